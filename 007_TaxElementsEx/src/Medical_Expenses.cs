/*
 * Scripts for the Medical_Expenses form. Each script reads fields through the CurrentContextCS it
 * receives and then does one of two things: it writes a single value with Context.Assign, keyed by
 * form, field and Context.CurrentMultiple(), or it builds a label with FormatLabel. The scripts
 * keep no state of their own and pass data only through context fields that other scripts here
 * assign. Per-row values (the RowNExp fields and the attendant, van and moving totals) feed
 * TotalExpPatient and TotalExpPatientON. Those feed the MedExAMedical variants and the
 * Total330/331 running totals. CUMULATIVE scripts add to what GetPrevious returns, and the two
 * Paint methods draw the English and French page layouts.
 */
using System;
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds static scripts only. Every input and output goes through the CurrentContextCS argument
    /// or, for painting, the IPrint surface and StringFormat passed in.
    /// </summary>
    internal sealed class Medical_Expenses
    {

        //  [USERENTRY:Medical_Expenses.medInst]
        public static void Medical_Expenses_medInst_Script(CurrentContextCS Context)
        {

            // medInst is the one-based counterpart of CurrentMultiple(): the first multiple (0)
            // stores 1 and the next stores 2. TPMClaimed tests medInst == 1, so only the first
            // multiple can ever carry that claim.
            decimal obj = Context.CurrentMultiple() + 1;
            Context.Assign("Medical_Expenses", "medInst", Context.CurrentMultiple(), obj);
        }

        // [CUMULATIVE] [USERENTRY:Medical_Expenses.Over18DepInstances]
        public static void Medical_Expenses_Over18DepInstances_Script(CurrentContextCS Context)
        {

            // On the first multiple (CurrentMultiple() == 0) the list starts from an empty string.
            // Every later multiple continues from the string GetPreviousStr returns, so the list
            // grows one multiple at a time.
            bool testIf3 = Context.CurrentMultiple() == 0m;
            string previousValue1261 = Context.GetPreviousStr("Medical_Expenses", "Over18DepInstances");
            string cumulativeValue = testIf3 ? "" : previousValue1261;

            // IsLine330Patient multiples are left out. Only multiples where that flag is false
            // have their MedDepInst merged into the list.
            bool isLine330Patient = Context.GetValueBool("Medical_Expenses", "IsLine330Patient");
            bool notPatient = !isLine330Patient;

            string over18DepInstancesValue = string.Empty;

            if (notPatient)
            {

                // MedDepInst is the number the MedDepInst script derives from the first two
                // characters of MedDep. InstanceString folds that number into the carried list.
                var medInstValue = Context.GetValue("Medical_Expenses", "MedDepInst");
                over18DepInstancesValue = Context.InstanceString(cumulativeValue, medInstValue);
            }

            // For an IsLine330Patient multiple the carried list is written back unchanged, so the
            // field still holds the running list and later multiples keep building on it.
            string finalValue = notPatient ? over18DepInstancesValue : cumulativeValue;
            Context.Assign("Medical_Expenses", "Over18DepInstances", Context.CurrentMultiple(), finalValue);
        }

        //  [USERENTRY:MedicalExpenses.seeScrLabel207]
        public static void Medical_Expenses_seeScrLabel207_Script(CurrentContextCS Context)
        {

            // The label text is only the TheYear system text, passed to FormatLabel as its single
            // argument.
            string obj = Context.GetSystemText("TheYear");

            Context.FormatLabel(obj);
        }

        // [CALCULATION:MedicalExpenses.FuncHomeReno]
        public static void Medical_Expenses_FuncHomeReno_Script(CurrentContextCS Context)
        {

            // Row function. The caller passes a row number as argument 0, such as "3", and the
            // concatenation yields the field name "METype3". The same pattern is used by every
            // Func script in this class.
            string arg0 = Context.ArgumentStr(0);

            string concatenateStr;
            concatenateStr = Context.Concatenate("METype", arg0);

            // The row's type is read as a number and compared with 4, so FuncHomeReno is true
            // exactly for rows whose type code is 4. Diag_HomeReno evaluates it for row arguments
            // "1" to "15" and sums the results.
            decimal getValueMETypeArgument = Context.GetValue("Medical_Expenses", concatenateStr);
            bool evalIfFunc9 = getValueMETypeArgument == Context.ToDouble("4");

            Context.Assign("Medical_Expenses", "FuncHomeReno", Context.CurrentMultiple(), evalIfFunc9);
        }

        // [CALCULATION:MedicalExpenses.IsLine330Patient]
        public static void Medical_Expenses_IsLine330Patient_Script(CurrentContextCS Context)
        {

            // The patient counts as an IsLine330Patient case in any of three ways, OR-ed together
            // at the end. The first is TPMClaimed. The second is SPMClaimed together with a
            // marital status below 3 or widowedInYear. The third is a selected dependant under 18
            // when neither claim flag is set.
            bool tpmClaimed = Context.GetValueBool("Medical_Expenses", "TPMClaimed");
            bool spmClaimed = Context.GetValueBool("Medical_Expenses", "SPMClaimed");
            decimal maritalStatus = Context.GetSystemValue("MaritalStatus");

            // Any marital status code below 3, or a set widowedInYear flag, makes singleOrWidowed
            // true. isSingle additionally needs SPMClaimed.
            bool singleStatus = maritalStatus < 3m;
            bool widowedInYear = Context.GetValueBool("T1_D_2", "widowedInYear");
            bool singleOrWidowed = singleStatus || widowedInYear;
            bool isSingle = singleOrWidowed && spmClaimed;

            // The dependant path applies only when neither TPMClaimed nor SPMClaimed is set and
            // MedDep is not blank. A spouse or taxpayer claim therefore always takes precedence
            // over the dependant test.
            bool notClaimingTp = !tpmClaimed;
            bool notClaimingSp = !spmClaimed;
            bool isNotSingle = notClaimingTp && notClaimingSp;

            string medDep = Context.GetValueStr("Medical_Expenses", "MedDep");
            bool medDepNotBlank = !Context.IfBlank(medDep);

            bool medDepAvailable = isNotSingle && medDepNotBlank;

            bool isMedDepCase = false;
            bool medDepCaseNotExist = false;
            if (medDepAvailable)
            {
                // MedDepInst is one-based while Dependant instances are indexed from 0, hence the
                // subtraction. For example, MedDepInst 3 reads Dependant instance 2.
                var medDepInst = Context.GetValue("Medical_Expenses", "MedDepInst");
                var dependantInst = medDepInst - 1;
                var less18Value = Context.GetValue("Dependant", dependantInst, "DepIsLessthan18");

                // Only an exact 1 in DepIsLessthan18 counts. Any other value, including 0 for an
                // older dependant, leaves the dependant path false.
                isMedDepCase = less18Value == 1m;
            }
            else
            {
                medDepCaseNotExist = false;
            }

            // When the dependant path does not apply, medDepResult is false, so the result then
            // rests on the two claim tests alone.
            bool medDepResult = medDepAvailable ? isMedDepCase : medDepCaseNotExist;
            // Example: with TPMClaimed false, SPMClaimed false, a chosen MedDep and
            // DepIsLessthan18 equal to 1, the result is true. The same dependant with 0 gives
            // false, and TPMClaimed true gives true regardless of the dependant.
            bool isLine330Patient = tpmClaimed || isSingle || medDepResult;

            Context.Assign("Medical_Expenses", "IsLine330Patient", Context.CurrentMultiple(), isLine330Patient);
        }


        // [CALCULATION:MedicalExpenses.IsPatientDisabled]
        public static void Medical_Expenses_IsPatientDisabled_Script(CurrentContextCS Context)
        {

            // Follows the same three-way structure as IsLine330Patient but tests disability. The
            // first test is TPMClaimed with the bDisabled system value. The second is SPMClaimed
            // with a marital status below 3 or widowedInYear, plus T1_D_SPDisabled equal to 1. The
            // third, when neither flag is set, is the selected dependant's DepDisabled1.
            bool tpmClaimed = Context.GetValueBool("Medical_Expenses", "TPMClaimed");
            bool spmClaimed = Context.GetValueBool("Medical_Expenses", "SPMClaimed");
            // bDisabled is a numeric system value. ToBool turns it into a flag before it is
            // combined with TPMClaimed.
            decimal resTpClaimedDisable = Context.GetSystemValue("bDisabled");
            bool tpClaimedAndDisabled = tpmClaimed && Context.ToBool(resTpClaimedDisable);
            decimal maritalStatus = Context.GetSystemValue("MaritalStatus");

            bool singleStatus = maritalStatus < 3m;
            bool widowedInYear = Context.GetValueBool("T1_D_2", "widowedInYear");
            bool singleOrWidowed = singleStatus || widowedInYear;
            decimal disabled1 = Context.GetValue("T1_D_2", "T1_D_SPDisabled");
            // Only the exact value 1 in T1_D_SPDisabled counts as disabled on the spouse path.
            bool spIsDisabled = disabled1 == 1m;
            bool spClaimedAndDisabled = singleOrWidowed && spmClaimed && spIsDisabled;

            bool notClaimingTPDisability = !tpmClaimed;
            bool notClaimingSpDisability = !spmClaimed;
            bool notClaimingDisability = notClaimingTPDisability && notClaimingSpDisability;
            string medDep = Context.GetValueStr("Medical_Expenses", "MedDep");
            bool medDepNotBlank = !Context.IfBlank(medDep);

            bool medDepValid = notClaimingDisability && medDepNotBlank;

            bool medDepIsLine330 = false;
            bool medDepAvailable = false;
            if (medDepValid)
            {

                // This uses the same one-based to zero-based conversion as the other scripts:
                // MedDepInst minus 1 picks the Dependant instance whose DepDisabled1 is read.
                var medDepInst = Context.GetValue("Medical_Expenses", "MedDepInst");
                var dependantInst = medDepInst - 1;
                var dependantDisable1 = Context.GetValueBool("Dependant", dependantInst, "DepDisabled1");

                medDepIsLine330 = Context.ToDouble(dependantDisable1) > 0m;
            }
            else
            {
                medDepAvailable = false;
            }

            // When the dependant path does not apply, medDepResult is false and only the two
            // claim-based tests remain.
            bool medDepResult = medDepValid ? medDepIsLine330 : medDepAvailable;
            // IsPatientDisabled gates every per-row amount in FuncAttnWithDisability,
            // FuncAttnNoDisability, FuncVanAdapt and FuncMoving. It also drives the
            // Diag_PatientNotDis checks, DonotClaimDis and the seeScrLabel369 text, so changing it
            // affects all of those.
            bool isPatientDisabled = tpClaimedAndDisabled || spClaimedAndDisabled || medDepResult;

            Context.Assign("Medical_Expenses", "IsPatientDisabled", Context.CurrentMultiple(), isPatientDisabled);
        }

        // [USERENTRY:Medical_Expenses.PrevTPMed]
        public static void Medical_Expenses_PrevTPMed_Script(CurrentContextCS Context)
        {

            // Running count of multiples whose TPMClaimed flag is set. Each multiple adds 1 when
            // it claims and 0 otherwise to the value GetPrevious returns.
            decimal prevTPMed = Context.GetPrevious("Medical_Expenses", "PrevTPMed");
            bool tpmClaimed = Context.GetValueBool("Medical_Expenses", "TPMClaimed");
            bool claimsTp = tpmClaimed == Context.ToBool(1m);
            // Example: a previous count of 1 and TPMClaimed true gives 2. Diag_SameDependantME
            // flags any TPMClaimed multiple whose PrevTPMed is not 1.
            decimal newTpsMmedCount = prevTPMed + Context.ToDouble(claimsTp);

            Context.Assign("Medical_Expenses", "PrevTPMed", Context.CurrentMultiple(), newTpsMmedCount);
        }

        // [CUMULATIVE] [USERENTRY:Medical_Expenses.PrevSPMed]
        public static void Medical_Expenses_PrevSPMed_Script(CurrentContextCS Context)
        {

            // Same running count as PrevTPMed, for SPMClaimed. Across three multiples where only
            // the second claims, the stored values are 0, then 1, then 1.
            decimal prevSPMed = Context.GetPrevious("Medical_Expenses", "PrevSPMed");
            bool spmClaimed = Context.GetValueBool("Medical_Expenses", "SPMClaimed");

            decimal newSPMedCount = prevSPMed + Context.ToDouble(spmClaimed);

            Context.Assign("Medical_Expenses", "PrevSPMed", Context.CurrentMultiple(), newSPMedCount);
        }

        // [USERENTRY:Medical_Expenses.MedDepInst]
        public static void Medical_Expenses_MedDepInst_Script(CurrentContextCS Context)
        {

            // MedDep holds the code chosen in the dependant combo box, and only its first two
            // characters are used.
            string medDep = Context.GetValueStr("Medical_Expenses", "MedDep");

            // LeftString keeps two characters. Numeric and Value then turn them into the number
            // stored in MedDepInst.
            string leftOfMedDep = Context.LeftString(medDep, 2m);

            string medDepInstanceStr = Context.Numeric(leftOfMedDep);

            // Other scripts subtract 1 from this number to index the Dependant form. A value of 0
            // therefore gives index -1, which seeCalc475 and MedExDepNI treat as no dependant.
            decimal medDepInstance = Context.Value(medDepInstanceStr);

            Context.Assign("Medical_Expenses", "MedDepInst", Context.CurrentMultiple(), medDepInstance);
        }

        // [CALCULATION:Medical_Expenses.seeCalc475]
        public static void Medical_Expenses_seeCalc475_Script(CurrentContextCS Context)
        {

            // Produces the patient's display name for this multiple. A dependant index of 0 or
            // more always wins. Otherwise SPMClaimed is checked before TPMClaimed, and when
            // neither is set the name is empty.
            decimal medDepInstance = Context.GetValue("Medical_Expenses", "MedDepInst");
            decimal dependantInstance = medDepInstance - 1m;

            string spouseFirstName = string.Empty;
            string tpFirstName = string.Empty;

            // Example: MedDepInst 2 gives index 1 and reads DepFName1 from Dependant instance 1.
            // MedDepInst 0 gives -1 and falls through to the claim flags.
            bool isValidDependant = dependantInstance >= 0m;

            string depFullName = string.Empty;
            string medLabelString = string.Empty;

            if (isValidDependant)
            {

                depFullName = Context.GetValueStr("Dependant", dependantInstance, "DepFName1");
            }
            else
            {

                // The spouse name takes priority: when SPMClaimed is set, the TPMClaimed branch is
                // never evaluated.
                bool spClaimed = Context.GetValueBool("Medical_Expenses", "SPMClaimed");
                if (spClaimed)
                {

                    spouseFirstName = Context.GetSystemText("SpName");
                }
                else
                {

                    bool tpClaimed = Context.GetValueBool("Medical_Expenses", "TPMClaimed");
                    if (tpClaimed)
                    {
                        tpFirstName = Context.GetSystemText("Firstnames");
                    }
                    // Inside this branch, medLabelString is the Firstnames text when TPMClaimed is
                    // set and an empty string otherwise.
                    medLabelString = tpClaimed ? tpFirstName : "";
                }
                // When SPMClaimed is true, this overwrites the inner result with SpName; otherwise
                // the value from the inner branch stands.
                medLabelString = spClaimed ? spouseFirstName : medLabelString;
            }

            // seeScrLabel369 reads the chosen name and builds its sentences around it.
            string finalStringToSet = isValidDependant ? depFullName : medLabelString;

            Context.Assign("Medical_Expenses", "seeCalc475", Context.CurrentMultiple(), finalStringToSet);
        }

        // [CUMULATIVE] [USERENTRY:Medical_Expenses.CountTpClaim]
        public static void Medical_Expenses_CountTpClaim_Script(CurrentContextCS Context)
        {

            // Counts multiples with TPMClaimed by reading the flag through GetRelatedValueBool
            // rather than GetValueBool. Each multiple adds 1 or 0 to the value GetPrevious
            // returns.
            decimal countOfTpClaimAsDecimal = Context.GetRelatedValueBool("Medical_Expenses", "TPMClaimed") ? 1m : 0m;
            decimal currentTpClaimCount = Context.GetPrevious("Medical_Expenses", "CountTpClaim");

            // Example: after three multiples, two of which have TPMClaimed set, the last one holds
            // 2.
            decimal newTpClaimTotal = countOfTpClaimAsDecimal + currentTpClaimCount;

            Context.Assign("Medical_Expenses", "CountTpClaim", Context.CurrentMultiple(), newTpClaimTotal);
            
        }

        // [USERENTRY:Medical_Expenses.MedDOD]
        public static void Medical_Expenses_MedDOD_Script(CurrentContextCS Context)
        {

            // Finds a date for the patient and reports whether its year equals the YOR system
            // value. Sources are tried in order: SPMClaimed first, then TPMClaimed, then the
            // selected dependant.
            decimal spDeceasedDate = 0m;
            decimal spDoD = 0m;
            decimal tpDeceasedDate = 0m;
            decimal depDoD = 0m;
            bool spClaimed = Context.GetValueBool("Medical_Expenses", "SPMClaimed");
            decimal tmpResult1728 = 0m;
            decimal tmpResult1730 = 0m;
            if (spClaimed)
            {
                // For SPMClaimed, a positive IsLinkedReturn value reads SpDeceasedDate from the
                // system values. Otherwise SpDoD comes from the T1_D_2 form.
                var isLinkedReturn = Context.GetSystemValue("IsLinkedReturn");
                if (isLinkedReturn > 0m)
                {

                    spDeceasedDate = Context.GetSystemValue("SpDeceasedDate");

                }
                else
                {

                    spDoD = Context.GetValue("T1_D_2", "SpDoD");
                }

                // The ternary repeats the IsLinkedReturn test, so tmpResult1728 holds whichever
                // date the branch just loaded.
                tmpResult1728 = isLinkedReturn > 0m ? spDeceasedDate : spDoD;

            }
            else
            {
                bool tpClaimed = Context.GetValueBool("Medical_Expenses", "TPMClaimed");
                if (tpClaimed == true)
                {

                    // With TPMClaimed set, the system DeceasedDate is used. With neither claim
                    // flag set, the dependant's DepDOD is read at index MedDepInst minus 1.
                    tpDeceasedDate = Context.GetSystemValue("DeceasedDate");

                }
                else
                {
                    decimal medDepInst = Context.GetValue("Medical_Expenses", "MedDepInst");
                    decimal dependantInst = medDepInst - 1m;
                    depDoD = Context.GetValue("Dependant", dependantInst, "DepDOD");
                }

                tmpResult1730 = tpClaimed ? tpDeceasedDate : depDoD;
            }

            // Only the date from the path actually taken reaches Year. The zero-initialised
            // placeholders for the other paths are discarded here.
            decimal tmpResult1731 = spClaimed ? tmpResult1728 : tmpResult1730;

            // Year extracts the year from the chosen date value. The comparison is an exact
            // equality, so any year other than YOR gives false.
            decimal dodYear = Context.Year(tmpResult1731);

            decimal yorYear = Context.GetSystemValue("YOR");
            bool isDod = dodYear == yorYear;

            // MedDOD is written as a bool. MaxONAttendant and MaxFedAttendant read it back as a
            // number and test for a value above 0 to choose their alternate attendant limits.
            Context.Assign("Medical_Expenses", "MedDOD", Context.CurrentMultiple(), isDod);
        }

        //  [USERENTRY:MedicalExpenses.seeScrLabel208]
        public static void Medical_Expenses_seeScrLabel208_Script(CurrentContextCS Context)
        {

            // The label shows the Firstnames system text unchanged.
            string firstnames = Context.GetSystemText("Firstnames");

            Context.FormatLabel(firstnames);
        }

        // [CALCULATION:Medical_Expenses.TPMClaimed]
        public static void Medical_Expenses_TPMClaimed_Script(CurrentContextCS Context)
        {

            // TPMClaimed is computed, not entered. It sums T4Sum.T4Boxes85, T4ASum_1.T4ABox135s
            // and, when MGHRorHACNo is set, HomeRenovation_1.TotalMEHRExpenses. The flag is true
            // when that sum is positive, and only on the multiple whose medInst is 1.
            decimal t4Boxes = Context.GetValue("T4Sum", "T4Boxes85");
            decimal t4aBoxes = Context.GetValue("T4ASum_1", "T4ABox135s");

            bool megCreditYesNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");
            decimal megCredit = 0m;
            // TotalMEHRExpenses is read only when MGHRorHACNo is set; otherwise it contributes 0
            // to the sum.
            if (megCreditYesNo)
            {
                megCredit = Context.GetValue("HomeRenovation_1", "TotalMEHRExpenses");
            }
            decimal totalMeg = megCreditYesNo ? megCredit : 0m;

            decimal totalT4 = t4Boxes + t4aBoxes + totalMeg;
            // Example: a T4 box of 120.00, a T4A box of 0 and no MEHR amount give 120.00, which is
            // above 0, so claimingTp is true.
            bool claimingTp = totalT4 > 0m;

            decimal medInstance = Context.GetValue("Medical_Expenses", "medInst");
            // medInst equals CurrentMultiple() + 1, so this test passes only on the first
            // multiple. Later multiples get false even when the slip amounts are positive.
            bool isLastInstance = medInstance == 1m;

            bool claimingAndFinalTpInstance = claimingTp && isLastInstance;

            Context.Assign("Medical_Expenses", "TPMClaimed", Context.CurrentMultiple(), claimingAndFinalTpInstance);
        }

        // [CALCULATION:Medical_Expenses.seeCalc302]
        public static void Medical_Expenses_seeCalc302_Script(CurrentContextCS Context)
        {

            // Date of birth for the patient, using the same priority as seeCalc475. SPMClaimed
            // reads spDOB, otherwise TPMClaimed reads DateofB, otherwise the dependant's DepDOB1
            // is read at index MedDepInst minus 1.
            decimal tpDOB = 0m;
            decimal depDob = 0m;
            bool claimingSpMed = Context.GetValueBool("Medical_Expenses", "SPMClaimed");
            decimal spDOB = 0m;
            decimal tmpResult1213 = 0m;
            if (claimingSpMed == true)
            {

                spDOB = Context.GetSystemValue("spDOB");

            }
            else
            {
                bool claimingTpMed = Context.GetValueBool("Medical_Expenses", "TPMClaimed");
                if (claimingTpMed == true)
                {

                    tpDOB = Context.GetSystemValue("DateofB");

                }
                else
                {
                    decimal medDepInst = Context.GetValue("Medical_Expenses", "MedDepInst");
                    decimal depInstance = medDepInst - 1m;
                    depDob = Context.GetValue("Dependant", depInstance, "DepDOB1");

                }

                // Within the non-spouse branch, the inner flag picks between the two dates just
                // loaded.
                tmpResult1213 = claimingTpMed ? tpDOB : depDob;
            }

            // The outer SPMClaimed test is applied last, so a spouse claim overrides every other
            // source.
            decimal tmpResult1215100 = claimingSpMed ? spDOB : tmpResult1213;

            Context.Assign("Medical_Expenses", "seeCalc302", Context.CurrentMultiple(), tmpResult1215100);
        }

        // [CUMULATIVE] [USERENTRY:Medical_Expenses.CountSpClaim]
        public static void Medical_Expenses_CountSpClaim_Script(CurrentContextCS Context)
        {

            // Same running count as CountTpClaim, for SPMClaimed read through GetRelatedValueBool.
            // Diag_SingleWithSp reads the result and needs it above 0.
            decimal countOfSpClaimAsDecimal = Context.GetRelatedValueBool("Medical_Expenses", "SPMClaimed") ? 1m : 0m;
            decimal currentSpClaimCount = Context.GetPrevious("Medical_Expenses", "CountSpClaim");

            decimal newSpClaimTotal = countOfSpClaimAsDecimal + currentSpClaimCount;

            Context.Assign("Medical_Expenses", "CountSpClaim", Context.CurrentMultiple(), newSpClaimTotal);
        }

        // [CALCULATION:Medical_Expenses.Diag_SingleWithSp]
        public static void Medical_Expenses_Diag_SingleWithSp_Script(CurrentContextCS Context)
        {

            // Stores 1 when the marital status code is above 3 and at least one multiple so far
            // has SPMClaimed; otherwise it stores 0. A status of exactly 3 fails this test and
            // also fails the below-3 tests used elsewhere.
            decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
            bool singleWithSp = maritalStatus > 3m;

            // CountSpClaim is cumulative, so this reads the count as it stands for the current
            // multiple.
            decimal countSpClaim = Context.GetValue("Medical_Expenses", "CountSpClaim");
            bool claimingSp = countSpClaim > 0m;

            decimal isSingleWithClaim = (singleWithSp && claimingSp) ? 1m : 0m;

            Context.Assign("Medical_Expenses", "Diag_SingleWithSp", Context.CurrentMultiple(), isSingleWithClaim);
        }

        // [CALCULATION:Medical_Expenses.MedExDepNI]
        public static void Medical_Expenses_MedExDepNI_Script(CurrentContextCS Context)
        {

            // Net income of the selected dependant, or 0 when MedDepInst minus 1 is negative. For
            // example, MedDepInst 0 gives -1, and the Dependant form is not read at all.
            decimal medInstCorrected = Context.GetValue("Medical_Expenses", "MedDepInst");
            decimal dependant = medInstCorrected - 1m;
            bool depIsValid = dependant >= 0m;
            decimal netIncomeDep1 = 0m;
            if (depIsValid == true)
            {

                netIncomeDep1 = Context.GetValue("Dependant", dependant, "DepNetIncome1");

            }

            // MedExAMedical, MedExAMedicalON, NTMedExAMedical and MedExAMedicalProv all take 3% of
            // this value as their income-based reduction.
            decimal netIncome = depIsValid ? netIncomeDep1 : 0m;

            Context.Assign("Medical_Expenses", "MedExDepNI", Context.CurrentMultiple(), netIncome);
        }

        // [CALCULATION:Medical_Expenses.MedExAMedicalON]
        public static void Medical_Expenses_MedExAMedicalON_Script(CurrentContextCS Context)
        {

            // Computes the ON amount for a multiple that is not an IsLine330Patient case. It takes
            // TotalExpPatientON, subtracts the smaller of KPONmedicalred and 3% of MedExDepNI
            // rounded to 2 places, floors the result at 0 and caps it at kPONmaxmedicaldep.
            decimal maxONMedicalDependant = Context.GetSystemValue("kPONmaxmedicaldep");
            bool patientIsSelected = Context.GetValueBool("Medical_Expenses", "IsLine330Patient");
            decimal totalExpPatientOn = 0m;
            // For an IsLine330Patient multiple the expense base is 0, so the result is 0 after the
            // floor.
            if (!patientIsSelected)
            {

                totalExpPatientOn = Context.GetValue("Medical_Expenses", "TotalExpPatientON");

            }
            decimal totalExpPatientOnIfSelected = patientIsSelected ? 0m : totalExpPatientOn;

            decimal musMedicalReductionON = Context.GetSystemValue("KPONmedicalred");
            decimal depNetIncome = Context.GetValue("Medical_Expenses", "MedExDepNI");

            // 3m / 100m is exact in decimal, so depNetProduct is precisely 3% of net income before
            // rounding.
            decimal depNetProduct = 3m / 100m * depNetIncome;
            decimal depNetProductRounded = Context.Round(depNetProduct, 2m);

            // Minimum keeps the smaller reduction. For example, with KPONmedicalred 2500 and 3% of
            // 30000 being 900.00, the reduction is 900.00.
            decimal greaterOfReduction = Context.Minimum(musMedicalReductionON, depNetProductRounded);

            decimal targetMedicalDependantOn = totalExpPatientOnIfSelected - greaterOfReduction;
            // Continuing the example, TotalExpPatientON 5000 less 900 is 4100. Maximum(0, …)
            // prevents a negative result when the reduction exceeds expenses, and Minimum then
            // caps 4100 at kPONmaxmedicaldep.
            decimal zeroOrPositiveValue = Context.Maximum(0m, targetMedicalDependantOn);
            decimal medExAmountToDependantON = Context.Minimum(maxONMedicalDependant, zeroOrPositiveValue);

            Context.Assign("Medical_Expenses", "MedExAMedicalON", Context.CurrentMultiple(), medExAmountToDependantON);
        }

        // [CALCULATION:Medical_Expenses.NoPatientSelected]
        public static void Medical_Expenses_NoPatientSelected_Script(CurrentContextCS Context)
        {

            // Flags expenses entered with no patient chosen. All of these must hold:
            // TotalExpPatient above 0, neither TPMClaimed nor SPMClaimed set, and MedDep either
            // blank or the literal "00".
            decimal totalExpPatient = Context.GetValue("Medical_Expenses", "TotalExpPatient");
            string medDependant = string.Empty;

            bool totalPatientExpouGreaterThanZero = totalExpPatient > 0m;
            bool noPatientSelected = false;
            if (totalPatientExpouGreaterThanZero == true)
            {
                bool tpClaimed = Context.GetValueBool("Medical_Expenses", "TPMClaimed");
                bool noTpClaimed = !tpClaimed;
                bool spClaimed = Context.GetValueBool("Medical_Expenses", "SPMClaimed");
                bool noSpClaimed = !spClaimed;
                medDependant = Context.GetValueStr("Medical_Expenses", "MedDep");
                bool medDependantIsBlank = Context.IfBlank(medDependant);
                bool medDependantIsEmpty = medDependant == "00";
                // A blank MedDep short-circuits to true. Otherwise only the exact string "00"
                // counts as having no dependant.
                bool medDependantTest = medDependantIsBlank ? true : medDependantIsEmpty;
                noPatientSelected = (noTpClaimed && noSpClaimed && medDependantTest);

            }

            // When TotalExpPatient is 0 or less, the flag is false and the claim fields are never
            // read.
            bool noPatientSelectedCheck = totalPatientExpouGreaterThanZero ? noPatientSelected : false;
            Context.Assign("Medical_Expenses", "NoPatientSelected", Context.CurrentMultiple(), noPatientSelectedCheck);
        }

        //  [USERENTRY:MedicalExpenses.seeScrLabel209]
        public static void Medical_Expenses_seeScrLabel209_Script(CurrentContextCS Context)
        {

            // The label text is the SpName system text when the marital status code is below 3 or
            // widowedInYear is set; otherwise it is the literal "Spouse".
            decimal marital = Context.GetSystemValue("MaritalStatus");
            bool maritalTest = marital < 3m;
            bool widowedInYear = Context.GetValueBool("T1_D_2", "widowedInYear");
            bool widowedYearOrTrue = maritalTest ? true : widowedInYear;

            string output = string.Empty;
            if (widowedYearOrTrue == true)
            {
                output = Context.GetSystemText("SpName");

            }
            string options = widowedYearOrTrue ? output : "Spouse";

            Context.FormatLabel(options);
        }

        // [CUMULATIVE] [USERENTRY:Medical_Expenses.DepInstancesOnMedicalFed]
        public static void Medical_Expenses_DepInstancesOnMedicalFed_Script(CurrentContextCS Context)
        {

            // Builds a list across multiples. It starts empty on the first multiple
            // (CurrentMultiple() == 0) and continues from GetPreviousStr afterwards.
            bool testIf5 = Context.CurrentMultiple() == 0m;
            string previousValue1300 = Context.GetPreviousStr("Medical_Expenses", "DepInstancesOnMedicalFed");
            string cumulativeValue = testIf5 ? "" : previousValue1300;

            bool hasMedicalClaim = Context.GetValueBool("Medical_Expenses", "TPMClaimed");
            bool hasSpClaim = Context.GetValueBool("Medical_Expenses", "SPMClaimed");
            bool hasTpOrSpMedicalClaim = Context.ToDouble(hasMedicalClaim) > 0m || (Context.ToDouble(hasSpClaim) > 0m);

            string foundDepInstance = string.Empty;

            if (hasTpOrSpMedicalClaim == false)
            {

                string medDependantCode = Context.GetValueStr("Medical_Expenses", "MedDep");
                // Without a claim flag, the first two characters of MedDep are the candidate
                // entry, as in the MedDepInst script.
                foundDepInstance = Context.LeftString(medDependantCode, 2m);
            }

            string isMedicalTpOrSpStr = hasTpOrSpMedicalClaim ? "999" : foundDepInstance;

            // An empty candidate (blank MedDep and no claim flag) has length 0, so nothing is
            // merged and the carried list is written back unchanged.
            decimal lengthOfInstValue = Context.Length(isMedicalTpOrSpStr);
            bool hasDepInst = lengthOfInstValue > 0m;
            string uniqueMedInstance = string.Empty;
            if (hasDepInst == true)
            {

                // Value turns the candidate into a number, so "999" becomes 999, before
                // InstanceString folds it into the carried list.
                decimal depInstanceOrZero = Context.Value(isMedicalTpOrSpStr);
                uniqueMedInstance = Context.InstanceString(cumulativeValue, depInstanceOrZero);
            }

            string stuffToAssign = hasDepInst ? uniqueMedInstance : cumulativeValue;

            Context.Assign("Medical_Expenses", "DepInstancesOnMedicalFed", Context.CurrentMultiple(), stuffToAssign);
        }

        // [CALCULATION:Medical_Expenses.Diag_SameDependantME]
        public static void Medical_Expenses_Diag_SameDependantME_Script(CurrentContextCS Context)
        {

            // Diagnostic checked only when the multiple has a positive curMedicalClaim. It is then
            // set by any of three tests. The first is a TPMClaimed multiple with PrevTPMed not
            // equal to 1. The second is a spouse claim, described below. The third is a chosen
            // dependant whose MedExpInstNo differs from this multiple's one-based number.
            decimal curMedicalClaim = 0m;

            curMedicalClaim = Context.GetValue("Medical_Expenses", "curMedicalClaim");

            bool sameDepMedExp = false;
            bool tpClaimedInPrev = false;
            bool spClaimedInPrev = false;
            string medDep1 = string.Empty;
            bool isCurMedClaim = curMedicalClaim > 0m;
            bool depMedInstNotEqual = false;

            if (isCurMedClaim == true)
            {

                bool tpClaimed = Context.GetValueBool("Medical_Expenses", "TPMClaimed");
                // Comparing with ToBool(1m) is the same as testing TPMClaimed for true.
                bool hasTpClaimed = tpClaimed == Context.ToBool(1m);

                if (hasTpClaimed == true)
                {
                    decimal prevTpClaimed = Context.GetValue("Medical_Expenses", "PrevTPMed");
                    // PrevTPMed counts TPMClaimed multiples up to this one. Any count other than 1
                    // sets the flag; for example, it is 2 when two multiples claim.
                    bool claimedTpinPrev = prevTpClaimed != 1m;
                    tpClaimedInPrev = claimedTpinPrev;

                }
                bool checkTpClaimed = hasTpClaimed ? tpClaimedInPrev : false;

                bool spClaimed = Context.GetValueBool("Medical_Expenses", "SPMClaimed");

                decimal spMaritalStatus = Context.GetSystemValue("MaritalStatus");
                bool singleStatus = spMaritalStatus < 3m;
                bool widowedInYear = Context.GetValueBool("T1_D_2", "widowedInYear");
                bool singleOrWidowed = singleStatus || widowedInYear;
                // isSingle needs SPMClaimed plus either a marital status below 3 or widowedInYear.
                bool isSingle = singleOrWidowed && spClaimed;

                if (isSingle == true)
                {

                    decimal prevSpClaimed = Context.GetValue("Medical_Expenses", "PrevSPMed");
                    bool claimedSpClaimed = prevSpClaimed != 1m;
                    spClaimedInPrev = claimedSpClaimed;
                }
                // When isSingle is true, the spouse test uses PrevSPMed != 1. When it is false,
                // the raw SPMClaimed flag is used instead. So a spouse claim with a marital status
                // of 3 or above and no widowedInYear sets the diagnostic directly.
                bool isSpClaimed = isSingle ? spClaimedInPrev : spClaimed;

                medDep1 = Context.GetValueStr("Medical_Expenses", "MedDep");
                bool medDepIsBlank = Context.IfBlank(medDep1);
                bool medDepNotBlank = !medDepIsBlank;

                bool medDepValid = medDepNotBlank;

                if (medDepValid == true)
                {
                    // MedExpInstNo is read from the Dependant instance at MedDepInst minus 1.
                    decimal medDepInst1 = Context.GetValue("Medical_Expenses", "MedDepInst");
                    decimal medDepInstCorrected = medDepInst1 - 1m;
                    decimal getmedexpinstno = Context.GetValue("Dependant", medDepInstCorrected, "MedExpInstNo");
                    // curMedicalClaim is reused here to hold this multiple's one-based number. The
                    // outer positive-claim test has already used its original value.
                    curMedicalClaim = Context.CurrentMultiple() + 1m;


                    // Example: on the first multiple (CurrentMultiple() 0, so the number is 1), a
                    // dependant whose MedExpInstNo is 2 gives a mismatch and sets the flag. A
                    // MedExpInstNo of 1 does not.
                    depMedInstNotEqual = getmedexpinstno != curMedicalClaim;

                }

                bool medDepResult = medDepValid ? depMedInstNotEqual : false;
                sameDepMedExp = checkTpClaimed || isSpClaimed || medDepResult;

            }
            // Without a positive curMedicalClaim, the diagnostic is false regardless of the flags.
            Context.Assign("Medical_Expenses", "Diag_SameDependantME", Context.CurrentMultiple(), isCurMedClaim ? sameDepMedExp : false);
        }

        // [CALCULATION:Medical_Expenses.MedExAMedical]
        public static void Medical_Expenses_MedExAMedical_Script(CurrentContextCS Context)
        {

            // Computes the federal amount for a multiple that is not an IsLine330Patient case. It
            // takes TotalExpPatient, subtracts the smaller of kMedicalReduction and 3% of
            // MedExDepNI, and floors the result at 0. Unlike the ON and NT variants, the 3% is not
            // rounded and there is no upper cap.
            bool patientIsSelected = Context.GetValueBool("Medical_Expenses", "IsLine330Patient");
            decimal totalExpPatient = 0m;
            if (!patientIsSelected)
            {

                totalExpPatient = Context.GetValue("Medical_Expenses", "TotalExpPatient");

            }

            decimal totalExpPatientIfSelected = patientIsSelected ? 0m : totalExpPatient;

            decimal kMedicalReduction = Context.GetSystemValue("kMedicalReduction");
            decimal depNetIncome = Context.GetValue("Medical_Expenses", "MedExDepNI");

            decimal depNetProduct = 3m / 100m * depNetIncome;

            decimal maxMedicalReduction = Context.Minimum(kMedicalReduction, depNetProduct);

            // Example: TotalExpPatient 3000 and MedExDepNI 20000 give a 3% reduction of 600.00. If
            // kMedicalReduction is larger, the result is 3000 − 600 = 2400. With expenses of 500
            // the difference is −100, and Maximum returns 0.
            decimal targetMedicalDependant = totalExpPatientIfSelected - maxMedicalReduction;
            decimal zeroOrPositiveValue = Context.Maximum(0m, targetMedicalDependant);

            Context.Assign("Medical_Expenses", "MedExAMedical", Context.CurrentMultiple(), zeroOrPositiveValue);
        }

        // [CALCULATION:Medical_Expenses.NTMedExAMedical]
        public static void Medical_Expenses_NTMedExAMedical_Script(CurrentContextCS Context)
        {

            // NT variant of MedExAMedical. The 3% reduction is rounded to 2 places and limited by
            // kPNTmedicalred, and the result is capped at kPNTmaxmedicaldep.
            decimal maxMedicalDependant = Context.GetSystemValue("kPNTmaxmedicaldep");
            bool patientIsSelected = Context.GetValueBool("Medical_Expenses", "IsLine330Patient");
            decimal totalExpPatient = 0m;

            if (!patientIsSelected)
            {
                totalExpPatient = Context.GetValue("Medical_Expenses", "TotalExpPatient");
            }

            decimal totalExpPatientIfSelected = patientIsSelected ? 0m : totalExpPatient;

            decimal medicalReduction = Context.GetSystemValue("kPNTmedicalred");
            decimal depNetIncome = Context.GetValue("Medical_Expenses", "MedExDepNI");
            // Example: MedExDepNI 12345.67 gives 370.3701, which is rounded to 370.37 before
            // Minimum compares it with kPNTmedicalred.
            decimal depNetProduct = 3m / 100m * depNetIncome;
            decimal depNetProductRounded = Context.Round(depNetProduct, 2m);
            decimal reductionResult6 = Context.Minimum(medicalReduction, depNetProductRounded);
            decimal amountAfterReduction = totalExpPatientIfSelected - reductionResult6;
            decimal zeroOrPositiveValue = Context.Maximum(0m, amountAfterReduction);
            // The cap is applied after the floor, so a non-negative limit keeps the result between
            // 0 and that limit.
            decimal medExTotalMedical = Context.Minimum(maxMedicalDependant, zeroOrPositiveValue);

            Context.Assign("Medical_Expenses", "NTMedExAMedical", Context.CurrentMultiple(), medExTotalMedical);
        }

        // [CALCULATION:Medical_Expenses.ChooseOnlyOne]
        public static void Medical_Expenses_ChooseOnlyOne_Script(CurrentContextCS Context)
        {

            // Counts how many patient choices are set among the related values: TPMClaimed,
            // SPMClaimed, and a MedDep that is neither blank nor "00". The flag is raised when two
            // or three are set; zero or one leaves it false.
            bool tpClaimed = Context.GetRelatedValueBool("Medical_Expenses", "TPMClaimed");
            bool spClaimed = Context.GetRelatedValueBool("Medical_Expenses", "SPMClaimed");
            string medDependant = Context.GetRelatedValueStr("Medical_Expenses", "MedDep");
            bool medDependantIsBlank = Context.IfBlank(medDependant);
            bool medDependantIsEmpty = medDependant == "00";
            bool medDependantTest = medDependantIsBlank ? true : medDependantIsEmpty;
            bool medDependantNotExist = !medDependantTest;

            // Example: TPMClaimed true and MedDep "02" give 1 + 0 + 1 = 2, so ChooseOnlyOne is
            // true. MedDep "00" with no claim flags gives 0 and false.
            decimal totalAssumedClaimed = Context.ToDouble(tpClaimed) + Context.ToDouble(spClaimed) + Context.ToDouble(medDependantNotExist);

            bool chooseOnlyOne = totalAssumedClaimed > 0m && totalAssumedClaimed != 1m;

            Context.Assign("Medical_Expenses", "ChooseOnlyOne", Context.CurrentMultiple(), chooseOnlyOne);
        }

        // [COMBOBOX:MedicalExpenses.MedDep]
        public static void Medical_Expenses_MedDep_ComboScript(CurrentContextCS Context)
        {

            // Builds the combo box content from the Dependant form. ValidDepInstances supplies the
            // entries and DepFullName the display text, and the resulting XML is assigned under
            // the form name MedicalExpenses, field MedDep.
            string likeMedDepInstance = Context.GetDynamicComboXml("Dependant", "ValidDepInstances", "DepFullName");

            Context.Assign("MedicalExpenses", "MedDep", Context.CurrentMultiple(), likeMedDepInstance);
        }

        // [CALCULATION:Medical_Expenses.MedExAMedicalProv]
        public static void Medical_Expenses_MedExAMedicalProv_Script(CurrentContextCS Context)
        {

            // Provincial amount. When the Province code is 11, the NTMedExAMedical result is
            // reused as is. For any other code, the reduction limit comes from
            // T1G.EffectiveProvMedRed instead of a system constant.
            decimal ptrResidenceProv = Context.GetSystemValue("Province");

            decimal totalExpPatient = 0m;
            bool ptRProvCase = ptrResidenceProv == 11m;
            decimal ntMedicalAmount = 0m;
            decimal totalMinFinalProvValue = 0m;


            if (ptRProvCase == true)
            {

                ntMedicalAmount = Context.GetValue("Medical_Expenses", "NTMedExAMedical");

            }
            else
            {
                bool patientIsSelected = Context.GetValueBool("Medical_Expenses", "IsLine330Patient");
                if (!patientIsSelected)
                {

                    totalExpPatient = Context.GetValue("Medical_Expenses", "TotalExpPatient");

                }

                // IsLine330Patient multiples contribute 0, as in the other MedExAMedical variants.
                decimal totalExpPatientProv = patientIsSelected ? 0m : totalExpPatient;

                decimal medProvCreditPart1 = Context.GetValue("T1G", "EffectiveProvMedRed");
                decimal depNetIncomeProdCost = Context.GetValue("Medical_Expenses", "MedExDepNI");

                // The 3% here is not rounded and no upper cap is applied; only the floor at 0
                // limits the result.
                decimal depNetIncomeProd3 = 3m / 100m * depNetIncomeProdCost;

                decimal medProvCreditPart3 = Context.Minimum(medProvCreditPart1, depNetIncomeProd3);

                decimal totalMinusProvCredit = totalExpPatientProv - medProvCreditPart3;
                totalMinFinalProvValue = Context.Maximum(0m, totalMinusProvCredit);
            }
            decimal finalAmountToProv = ptRProvCase ? ntMedicalAmount : totalMinFinalProvValue;

            Context.Assign("Medical_Expenses", "MedExAMedicalProv", Context.CurrentMultiple(), finalAmountToProv);
        }

        // [CALCULATION:Medical_Expenses.Diag_HomeReno]
        public static void Medical_Expenses_Diag_HomeReno_Script(CurrentContextCS Context)
        {

            // FuncHomeReno is evaluated for each row argument "1" to "15" and the results are
            // added. The sum is positive when at least one row returns a non-zero value, which
            // happens only for a row whose type is 4.
            decimal resultOfFuncHomeRenoArg1 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncHomeReno", "1");
            decimal resultOfFuncHomeRenoArg2 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncHomeReno", "2" );
            decimal resultOfFuncHomeRenoArg3 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncHomeReno", "3" );
            decimal resultOfFuncHomeRenoArg4 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncHomeReno", "4" );
            decimal resultOfFuncHomeRenoArg5 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncHomeReno", "5" );
            decimal resultOfFuncHomeRenoArg6 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncHomeReno", "6" );
            decimal resultOfFuncHomeRenoArg7 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncHomeReno", "7" );
            decimal resultOfFuncHomeRenoArg8 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncHomeReno", "8" );
            decimal resultOfFuncHomeRenoArg9 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncHomeReno", "9" );
            decimal resultOfFuncHomeRenoArg10 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncHomeReno", "10" );
            decimal resultOfFuncHomeRenoArg11 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncHomeReno", "11" );
            decimal resultOfFuncHomeRenoArg12 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncHomeReno", "12" );
            decimal resultOfFuncHomeRenoArg13 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncHomeReno", "13" );
            decimal resultOfFuncHomeRenoArg14 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncHomeReno", "14" );
            decimal resultOfFuncHomeRenoArg15 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncHomeReno", "15");
            decimal sumFuncHomeRenoResult = resultOfFuncHomeRenoArg1 + resultOfFuncHomeRenoArg2 + resultOfFuncHomeRenoArg3 + resultOfFuncHomeRenoArg4 + resultOfFuncHomeRenoArg5 + resultOfFuncHomeRenoArg6 + resultOfFuncHomeRenoArg7 + resultOfFuncHomeRenoArg8 + resultOfFuncHomeRenoArg9 + resultOfFuncHomeRenoArg10 + resultOfFuncHomeRenoArg11 + resultOfFuncHomeRenoArg12 + resultOfFuncHomeRenoArg13 + resultOfFuncHomeRenoArg14 + resultOfFuncHomeRenoArg15;
            // Any positive sum sets the diagnostic. When every row has another type, each function
            // returns false, the sum is 0 and the diagnostic stays false.
            bool diagSameDepMedExp = sumFuncHomeRenoResult > 0m;

            Context.Assign("Medical_Expenses", "Diag_HomeReno", Context.CurrentMultiple(), diagSameDepMedExp);
        }

        //  [USERENTRY:MedicalExpenses.seeScrLabel369]
        public static void Medical_Expenses_seeScrLabel369_Script(CurrentContextCS Context)
        {

            // Builds the label from IsPatientDisabled and the patient name held in seeCalc475.
            // Each text piece is prepared in an if/else and then chosen with a ternary on the same
            // flag, so the branch not taken only leaves its variable empty.
            bool patientIsDisabled = Context.GetValueBool("Medical_Expenses", "IsPatientDisabled");
            string seeCalc475_medDependants = Context.GetValueStr("Medical_Expenses", "seeCalc475");

            string yesDisabilityExpText = string.Empty;
            string noDisabilityExpText = string.Empty;
            if (patientIsDisabled == true)
            {

                string yesPatientIsDisabledText = "There are special rules when claiming the disability amount and attendant care as medical expenses.To claim these expenses ";
                string yesPatientIsDisabledText2 = "'s T2201 needs to be approved by CRA. You can choose one of the fillowing: ";

                // FormatText joins the intro, the name and the closing text with no separators, so
                // any spacing comes from the literals themselves.
                yesDisabilityExpText = Context.FormatText("{0}{1}{2}", yesPatientIsDisabledText, seeCalc475_medDependants, yesPatientIsDisabledText2);
            }
            else
            {

                string noDisabilityStr2 = " does not have disability (T2201) approved. Following medical expenses are not allowed.";

                // For a patient who is not disabled, the name is followed by a single sentence.
                // The four option strings below then list expense types, one per line, each
                // indented with leading spaces.
                noDisabilityExpText = Context.FormatText("{0}{1}", seeCalc475_medDependants, noDisabilityStr2);
            }

            string finalDataYesNoDis = patientIsDisabled ? yesDisabilityExpText : noDisabilityExpText;

            string option1 = string.Empty;
            string option1txt = string.Empty;

            if (patientIsDisabled == true)
            {
                string coreOption1 = "1) Choose :Attendant care/nursing (and claiming disability) To claim disability amount ";

                // The kDisabilityAmount and kAttendantcare system values are formatted by
                // DoubleToStr with 0 decimal places and inserted into the first option line.
                decimal getKattnVal1 = Context.GetSystemValue("kDisabilityAmount");
                string dbltostr1 = Context.DoubleToStr(getKattnVal1, 0m);

                string attnText2 = " and attendant care expenses maximum ";

                decimal getKNoneDis = Context.GetSystemValue("kAttendantcare");
                string getknondsTostr = Context.DoubleToStr(getKNoneDis, 0m);

                option1 = Context.FormatText("{0}{1}{2}{3}", coreOption1, dbltostr1, attnText2, getknondsTostr);
            }
            else
            {
                option1txt = "    Attendant care/nursing (and claiming disability)";
            }
            string finalOption1 = patientIsDisabled ? option1 : option1txt;

            string option2 = string.Empty;
            string option2txt = string.Empty;

            if (patientIsDisabled == true)
            {
                option2 = "2)Choose :Attendant care/nursing (not claiming disability) To claim attendant care expenses but not claim disability amount.";
            }
            else
            {
                option2txt = "    Attendant care/nursing (not claiming disability)";
            }
            string finalOption2 = patientIsDisabled ? option2 : option2txt;

            string option3 = string.Empty;
            string option3txt = string.Empty;

            if (patientIsDisabled == true)
            {
                option3 = "To decide which is more beneficial, read medical expenses guide rc4065";
            }
            else
            {
                option3txt = "    Van adaptation";
            }
            string finalOption3 = patientIsDisabled ? option3 : option3txt;

            string option4 = string.Empty;
            string option4txt = string.Empty;

            if (patientIsDisabled == true)
            {
                // For a disabled patient the fourth line is an empty string, so only three option
                // lines carry text.
                option4 = "";
            }
            else
            {
                option4txt = "    Moving expenses ";
            }
            string finalOption4 = patientIsDisabled ? option4 : option4txt;

            // FormatLabel receives five strings: the heading sentence followed by the four option
            // lines.
            Context.FormatLabel(finalDataYesNoDis, finalOption1, finalOption2, finalOption3, finalOption4);
        }

        // [CUMULATIVE] [USERENTRY:Medical_Expenses.ME_105]
        public static void Medical_Expenses_ME_105_Script(CurrentContextCS Context)
        {

            decimal me105SpResult = 0m;
            bool tpClaimed = Context.GetValueBool("Medical_Expenses", "TPMClaimed");
            decimal me105TpResult = 0m;
            decimal spClaimPartYes = 0m;
            // When TPMClaimed is set, ME_105 copies T1G.TPME_105.
            if (tpClaimed == true)
            {

                me105TpResult = Context.GetValue("T1G", "TPME_105");

            }
            else
            {
                bool spClaimed = Context.GetValueBool("Medical_Expenses", "SPMClaimed");
                if (spClaimed == true)
                {

                    me105SpResult = 0m;
                }
                spClaimPartYes = spClaimed ? me105SpResult : 0m;

            }

            decimal me105TpOrSpResult = tpClaimed ? me105TpResult : spClaimPartYes;

            Context.Assign("Medical_Expenses", "ME_105", Context.CurrentMultiple(), me105TpOrSpResult);
        }

        // [CALCULATION:MedicalExpenses.FuncU18andAtten]
        public static void Medical_Expenses_FuncU18andAtten_Script(CurrentContextCS Context)
        {

            // Row function summed by Error_U18andAtten over rows 1 to 15. It is true when the
            // chosen dependant is under 18 and the row's type is 7.
            bool tpClaimed = Context.GetValueBool("Medical_Expenses", "TPMClaimed");
            bool noTpClaim = !tpClaimed;

            decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
            bool singleStatus = maritalStatus < 3m;
            bool spClaimed = Context.GetValueBool("Medical_Expenses", "SPMClaimed");
            // Only a marital status below 3 combined with SPMClaimed is tested here; widowedInYear
            // is not read. A widowed spouse claim therefore does not block the dependant path in
            // this function.
            bool singleOrWidowed = singleStatus && spClaimed;
            bool isSingle = !singleOrWidowed;

            bool validTpClaim = noTpClaim && isSingle;

            string medDep = Context.GetValueStr("Medical_Expenses", "MedDep");
            bool medDepNotBlank = !Context.IfBlank(medDep);

            // The dependant path needs TPMClaimed false, the spouse combination above false, and a
            // non-blank MedDep.
            bool medDepValid = validTpClaim && medDepNotBlank;

            bool medDepIsLine330 = false;
            bool medDepAvailable = false;
            if (medDepValid == true)
            {

                var medDepInst = Context.GetValue("Medical_Expenses", "MedDepInst");
                var dependantInst = medDepInst - 1m;
                // The Dependant instance is MedDepInst minus 1, and its DepIsLessthan18 must equal
                // exactly 1.
                var dependantLine330 = Context.GetValue("Dependant", dependantInst, "DepIsLessthan18");

                medDepIsLine330 = dependantLine330 == 1m;
            }
            else
            {
                medDepAvailable = false;
            }

            bool medDepResult = medDepValid ? medDepIsLine330 : medDepAvailable;

            string arg0 = Context.ArgumentStr(0);
            string concatenateStr;
            // A row argument of "5" reads METype5, and the type is compared numerically with 7.
            concatenateStr = Context.Concatenate("METype", arg0);

            decimal getValueMETypeArgument = Context.GetValue("Medical_Expenses", concatenateStr);

            bool evalIfFunc9 = getValueMETypeArgument == Context.ToDouble("7");

            // Both parts must hold: a qualifying under-18 dependant and a type-7 row. Either alone
            // gives false.
            bool smIsLine330AndTakeCare = medDepResult && evalIfFunc9;

            Context.Assign("Medical_Expenses", "FuncU18andAtten", Context.CurrentMultiple(), smIsLine330AndTakeCare);
        }

        // [CALCULATION:MedicalExpenses.SanCalc4278]
        public static void Medical_Expenses_SanCalc4278_Script(CurrentContextCS Context)
        {

            // Chooses T1G.TPME_105 when TPMClaimed is set, otherwise T1G.SPME_105 when SPMClaimed
            // is set, otherwise 0, and writes the result to ME_105.
            decimal me105SpResult = 0m;
            bool tpClaimed = Context.GetValueBool("Medical_Expenses", "TPMClaimed");
            decimal me105TpResult = 0m;
            decimal spClaimPartYes = 0m;
            if (tpClaimed == true)
            {

                me105TpResult = Context.GetValue("T1G", "TPME_105");

            }
            else
            {
                bool spClaimed = Context.GetValueBool("Medical_Expenses", "SPMClaimed");
                if (spClaimed == true)
                {

                    me105SpResult = Context.GetValue("T1G", "SPME_105");

                }

                spClaimPartYes = spClaimed ? me105SpResult : 0m;

            }

            decimal me105TpOrSpResult = tpClaimed ? me105TpResult : spClaimPartYes;

            Context.Assign("Medical_Expenses", "ME_105", Context.CurrentMultiple(), me105TpOrSpResult);
        }

        // [CALCULATION:Medical_Expenses.Row1Exp]
        public static void Medical_Expenses_Row1Exp_Script(CurrentContextCS Context)
        {

            // Only row types "1", "2", "4", "8" and "9" pass their amount through here. Types 3,
            // 5, 6 and 7 are picked up instead by FuncAttnWithDisability, FuncVanAdapt, FuncMoving
            // and FuncAttnNoDisability. The type is compared as a string here but as a number in
            // those functions.
            string medInstance1 = Context.GetValueStr("Medical_Expenses", "METype1");
            bool yesToMedType = (medInstance1 == "1" || medInstance1 == "2" || medInstance1 == "4" || medInstance1 == "8" ||  medInstance1 == "9");

            decimal medExpGetMedExp1 = 0m;
            if (yesToMedType == true)
            {

                medExpGetMedExp1 = Context.GetValue("Medical_Expenses", "MEAmount1");

            }

            // Any other or blank type gives 0. Row1Exp through Row15Exp are summed into both
            // TotalExpPatient and TotalExpPatientON.
            decimal calculation127 = yesToMedType ? medExpGetMedExp1 : 0m;

            Context.Assign("Medical_Expenses", "Row1Exp", Context.CurrentMultiple(), calculation127);
        }

        // [CALCULATION:Medical_Expenses.Diag_PatientNotDis]
        public static void Medical_Expenses_Diag_PatientNotDis_Script(CurrentContextCS Context)
        {

            // Diagnostic for row 1. Types "3", "5", "6" and "7" need a disabled patient, so the
            // flag is set when one of them appears and IsPatientDisabled is false.
            string medInstance1 = Context.GetValueStr("Medical_Expenses", "METype1");

            bool noToMedType = medInstance1 == "3" || medInstance1 == "5" || medInstance1 == "6" || medInstance1 == "7";

            bool spClaimPartNoYesNoVal = false;
            if (noToMedType == true)
            {
                bool tpClaimed = Context.GetValueBool("Medical_Expenses", "IsPatientDisabled");
                spClaimPartNoYesNoVal = tpClaimed == false;

            }

            // For a row of any other type the diagnostic stays false, and IsPatientDisabled is not
            // read.
            bool patientDisabledCheck = noToMedType ? spClaimPartNoYesNoVal : false;

            Context.Assign("Medical_Expenses", "Diag_PatientNotDis", Context.CurrentMultiple(), patientDisabledCheck);
        }

        // [CALCULATION:Medical_Expenses.Error_U18andAtten]
        public static void Medical_Expenses_Error_U18andAtten_Script(CurrentContextCS Context)
        {

            // Runs FuncU18andAtten for rows 1 to 15 and sums the results. A positive sum raises
            // the error, so a single qualifying row is enough.
            decimal u18AttnSum1 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncU18andAtten", "1");
            decimal u18AttnSum2 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncU18andAtten", "2");
            decimal u18AttnSum3 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncU18andAtten", "3");
            decimal u18AttnSum4 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncU18andAtten", "4");
            decimal u18AttnSum5 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncU18andAtten", "5");
            decimal u18AttnSum6 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncU18andAtten", "6");
            decimal u18AttnSum7 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncU18andAtten", "7");
            decimal u18AttnSum8 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncU18andAtten", "8");
            decimal u18AttnSum9 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncU18andAtten", "9");
            decimal u18AttnSum10 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncU18andAtten", "10");
            decimal u18AttnSum11 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncU18andAtten", "11");
            decimal u18AttnSum12 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncU18andAtten", "12");
            decimal u18AttnSum13 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncU18andAtten", "13");
            decimal u18AttnSum14 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncU18andAtten", "14");
            decimal u18AttnSum15 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncU18andAtten", "15");
            decimal u18AttnTotal = u18AttnSum1 + u18AttnSum2 + u18AttnSum3 + u18AttnSum4 + u18AttnSum5 + u18AttnSum6 + u18AttnSum7 + u18AttnSum8 + u18AttnSum9 + u18AttnSum10 + u18AttnSum11 + u18AttnSum12 + u18AttnSum13 + u18AttnSum14 + u18AttnSum15;
            bool hasU18Attendant = u18AttnTotal > 0m;

            Context.Assign("Medical_Expenses", "Error_U18andAtten", Context.CurrentMultiple(), hasU18Attendant);
        }

        // [USERENTRY:Medical_Expenses.METype1]
        public static void Medical_Expenses_METype1_Script(CurrentContextCS Context)
        {

            // The default type for row 1 is the string "1", one of the types that Row1Exp passes
            // through.
            string metype = "1";

            Context.Assign("Medical_Expenses", "METype1", Context.CurrentMultiple(), metype);
        }

        // [CALCULATION:Medical_Expenses.NSFertRow1]
        public static void Medical_Expenses_NSFertRow1_Script(CurrentContextCS Context)
        {

            // Row 1's amount counts toward NSFertExp only when all of these hold: the type is "9",
            // the Province code is 2, and either TPMClaimed is set or SPMClaimed is set with a
            // marital status below 3.
            string metype = Context.GetValueStr("Medical_Expenses", "METype1");
            bool metypeCheck = metype == "9";
            decimal germountType = Context.GetSystemValue("Province");
            bool provTypeCheck = germountType == 2m;
            bool firstCondIsTrue = metypeCheck && provTypeCheck;

            bool tpClaimed = Context.GetValueBool("Medical_Expenses", "TPMClaimed");
            decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
            bool singleStatus = maritalStatus < 3m;
            bool spClaimed = Context.GetValueBool("Medical_Expenses", "SPMClaimed");
            bool singleOrWidowed = singleStatus && spClaimed;
            // widowedInYear is not consulted here, unlike in IsLine330Patient and TotalExpPatient.
            bool isSingle = tpClaimed || singleOrWidowed;

            bool overallCondition = firstCondIsTrue && isSingle;


            decimal fertMedInstance = 0m;
            if (overallCondition == true)
            {

                fertMedInstance = Context.GetValue("Medical_Expenses", "MEAmount1");

            }
            // Example: Province 2, type "9", TPMClaimed true and MEAmount1 450 give 450. The same
            // row with Province 3, or with type "1", gives 0.
            decimal fertMedInst = overallCondition ? fertMedInstance : 0m;

            Context.Assign("Medical_Expenses", "NSFertRow1", Context.CurrentMultiple(), fertMedInst);
        }

        // [CALCULATION:Medical_Expenses.Row2Exp]
        public static void Medical_Expenses_Row2Exp_Script(CurrentContextCS Context)
        {

            // Same type filter as Row1Exp, applied to METype2 and MEAmount2.
            string metype = Context.GetValueStr("Medical_Expenses", "METype2");
            bool claimed = (metype == "1" || metype == "2" || metype == "4" || metype == "8" || metype == "9");

            decimal row2Amount = 0m;
            if (claimed == true)
            {

                row2Amount = Context.GetValue("Medical_Expenses", "MEAmount2");

            }

            // Example: METype2 "8" with MEAmount2 75.50 gives 75.50. METype2 "3" gives 0 here
            // because FuncAttnWithDisability picks up that type.
            decimal amount = claimed ? row2Amount : 0m;

            Context.Assign("Medical_Expenses", "Row2Exp", Context.CurrentMultiple(), amount);
        }

        // [CALCULATION:Medical_Expenses.Diag_PatientNotDis2]
        public static void Medical_Expenses_Diag_PatientNotDis2_Script(CurrentContextCS Context)
        {

            // Row 2 checks only types "3", "5" and "6", whereas row 1's check also includes "7".
            // The same three-type list is used for rows 3 to 15.
            string medInstance2 = Context.GetValueStr("Medical_Expenses", "METype2");
            bool claimed = (medInstance2 == "3" || medInstance2 == "5" || medInstance2 == "6");

            bool claimSpMed = false;
            if (claimed == true)
            {

                bool patientDisabled = Context.GetValueBool("Medical_Expenses", "IsPatientDisabled");
                claimSpMed = patientDisabled == false;
            }

            // The result is true only for those types and only when IsPatientDisabled is false.
            bool claimedPatientDisabled = claimed ? claimSpMed : false;

            Context.Assign("Medical_Expenses", "Diag_PatientNotDis2", Context.CurrentMultiple(), claimedPatientDisabled);
        }

        // [USERENTRY:Medical_Expenses.METype2]
        public static void Medical_Expenses_METype2_Script(CurrentContextCS Context)
        {

            // The default type for row 2 is "1".
            string metype = "1";

            Context.Assign("Medical_Expenses", "METype2", Context.CurrentMultiple(), metype);
        }

        // [CALCULATION:Medical_Expenses.NSFertRow2]
        public static void Medical_Expenses_NSFertRow2_Script(CurrentContextCS Context)
        {

            // Same fertility test as NSFertRow1, reading METype2 and MEAmount2. The Province,
            // claim and marital status conditions are re-read for every row.
            string metype = Context.GetValueStr("Medical_Expenses", "METype2");
            bool metypeCheck = metype == "9";
            decimal germountType = Context.GetSystemValue("Province");
            bool provTypeCheck = germountType == 2m;
            bool firstCondIsTrue = metypeCheck && provTypeCheck;

            bool tpClaimed = Context.GetValueBool("Medical_Expenses", "TPMClaimed");
            decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
            bool singleStatus = maritalStatus < 3m;
            bool spClaimed = Context.GetValueBool("Medical_Expenses", "SPMClaimed");
            bool singleOrWidowed = singleStatus && spClaimed;
            bool isSingle = tpClaimed || singleOrWidowed;

            bool overallCondition = firstCondIsTrue && isSingle;


            decimal fertMedInstance = 0m;
            if (overallCondition == true)
            {

                fertMedInstance = Context.GetValue("Medical_Expenses", "MEAmount2");

            }
            decimal fertMedInst = overallCondition ? fertMedInstance : 0m;

            Context.Assign("Medical_Expenses", "NSFertRow2", Context.CurrentMultiple(), fertMedInst);
        }

        // [CALCULATION:Medical_Expenses.Row3Exp]
        public static void Medical_Expenses_Row3Exp_Script(CurrentContextCS Context)
        {

            // Row 3 filter: types 1, 2, 4, 8 and 9 keep MEAmount3, and every other type gives 0.
            string medInstance3 = Context.GetValueStr("Medical_Expenses", "METype3");
            bool claimMedInstance = (medInstance3 == "1" || medInstance3 == "2" || medInstance3 == "4" || medInstance3 == "8" || medInstance3 == "9");

            decimal medExpAmount3 = 0m;
            if (claimMedInstance == true)
            {

                medExpAmount3 = Context.GetValue("Medical_Expenses", "MEAmount3");

            }

            decimal medExpAmount = claimMedInstance ? medExpAmount3 : 0m;

            Context.Assign("Medical_Expenses", "Row3Exp", Context.CurrentMultiple(), medExpAmount);
        }

        // [CALCULATION:Medical_Expenses.Diag_PatientNotDis3]
        public static void Medical_Expenses_Diag_PatientNotDis3_Script(CurrentContextCS Context)
        {

            // Row 3 diagnostic: type 3, 5 or 6 without IsPatientDisabled sets it.
            string medInstance3 = Context.GetValueStr("Medical_Expenses", "METype3");
            bool inClaimType = medInstance3 == "3" || medInstance3 == "5" || medInstance3 == "6";

            bool medInstance3NotDisabled = false;
            if (inClaimType)
            {

                bool spClaimPartNoDisabledCheck = Context.GetValueBool("Medical_Expenses", "IsPatientDisabled");
                medInstance3NotDisabled = spClaimPartNoDisabledCheck == false;

            }

            bool diagPatientNotDis3 = inClaimType ? medInstance3NotDisabled : false;

            Context.Assign("Medical_Expenses", "Diag_PatientNotDis3", Context.CurrentMultiple(), diagPatientNotDis3);
        }

        // [USERENTRY:Medical_Expenses.METype3]
        public static void Medical_Expenses_METype3_Script(CurrentContextCS Context)
        {

            // The default type for row 3 is "1".
            string metype = "1";

            Context.Assign("Medical_Expenses", "METype3", Context.CurrentMultiple(), metype);
        }

        // [CALCULATION:Medical_Expenses.NSFertRow3]
        public static void Medical_Expenses_NSFertRow3_Script(CurrentContextCS Context)
        {

            // Row 3 fertility amount: type "9", Province code 2, and a TPMClaimed or qualifying
            // SPMClaimed patient must all hold before MEAmount3 is read.
            string medInstanceTypeName = Context.GetValueStr("Medical_Expenses", "METype3");
            bool medInstanceCheck = medInstanceTypeName == "9";
            decimal firstPartOfFertMedInst = Context.GetSystemValue("Province");
            bool provWithInstanceCheck = firstPartOfFertMedInst == 2m;
            bool yesCondition = medInstanceCheck && provWithInstanceCheck;

            bool tpClaimed = Context.GetValueBool("Medical_Expenses", "TPMClaimed");
            decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
            bool singleStatus = maritalStatus < 3m;
            bool spClaimed = Context.GetValueBool("Medical_Expenses", "SPMClaimed");
            bool singleOrWidowed = singleStatus && spClaimed;
            bool claimingTp = tpClaimed || singleOrWidowed;

            bool yesWithClaimingTp = yesCondition && claimingTp;

            decimal fertMedInstance = 0m;
            if (yesWithClaimingTp)
            {

                fertMedInstance = Context.GetValue("Medical_Expenses", "MEAmount3");

            }
            decimal wouldBeFertMedInst = yesWithClaimingTp ? fertMedInstance : 0m;

            Context.Assign("Medical_Expenses", "NSFertRow3", Context.CurrentMultiple(), wouldBeFertMedInst);
        }

        // [CALCULATION:Medical_Expenses.Row4Exp]
        public static void Medical_Expenses_Row4Exp_Script(CurrentContextCS Context)
        {

            // Row 4 filter. For example, METype4 "4" with MEAmount4 60 gives 60, while METype4 "6"
            // gives 0 because FuncMoving picks up that row.
            string medInstance4 = Context.GetValueStr("Medical_Expenses", "METype4");
            bool claimed = (medInstance4 == "1" || medInstance4 == "2" || medInstance4 == "4" || medInstance4 == "8" || medInstance4 == "9");

            decimal medInstanceRow4Amount = 0m;
            if (claimed == true)
            {

                medInstanceRow4Amount = Context.GetValue("Medical_Expenses", "MEAmount4");

            }

            decimal claimRow4Amount = claimed ? medInstanceRow4Amount : 0m;

            Context.Assign("Medical_Expenses", "Row4Exp", Context.CurrentMultiple(), claimRow4Amount);
        }

        // [CALCULATION:Medical_Expenses.Diag_PatientNotDis4]
        public static void Medical_Expenses_Diag_PatientNotDis4_Script(CurrentContextCS Context)
        {

            // Row 4 diagnostic, with the same three types and the IsPatientDisabled test.
            string medInstance4 = Context.GetValueStr("Medical_Expenses", "METype4");
            bool inClaimType = medInstance4 == "3" || medInstance4 == "5" || medInstance4 == "6";

            bool medInstance4NotDisabled = false;
            if (inClaimType)
            {

                bool spClaimPartNoDisabledCheck = Context.GetValueBool("Medical_Expenses", "IsPatientDisabled");
                medInstance4NotDisabled = spClaimPartNoDisabledCheck == false;

            }

            bool diagPatientNotDis4 = inClaimType ? medInstance4NotDisabled : false;

            Context.Assign("Medical_Expenses", "Diag_PatientNotDis4", Context.CurrentMultiple(), diagPatientNotDis4);
        }

        // [USERENTRY:Medical_Expenses.METype4]
        public static void Medical_Expenses_METype4_Script(CurrentContextCS Context)
        {

            string metype = "1";

            Context.Assign("Medical_Expenses", "METype1", Context.CurrentMultiple(), metype);
        }

        // [CALCULATION:Medical_Expenses.NSFertRow4]
        public static void Medical_Expenses_NSFertRow4_Script(CurrentContextCS Context)
        {

            // Row 4 fertility amount. MEAmount4 is read only when the type, Province and patient
            // conditions all hold; otherwise the row contributes 0 to NSFertExp.
            string medInstanceTypeName = Context.GetValueStr("Medical_Expenses", "METype4");
            bool medInstanceCheck = medInstanceTypeName == "9";
            decimal firstPartOfFertMedInst = Context.GetSystemValue("Province");
            bool provWithInstanceCheck = firstPartOfFertMedInst == 2m;
            bool yesCondition = medInstanceCheck && provWithInstanceCheck;

            bool tpClaimed = Context.GetValueBool("Medical_Expenses", "TPMClaimed");
            decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
            bool singleStatus = maritalStatus < 3m;
            bool spClaimed = Context.GetValueBool("Medical_Expenses", "SPMClaimed");
            bool singleOrWidowed = singleStatus && spClaimed;
            bool claimingTp = tpClaimed || singleOrWidowed;

            bool yesWithClaimingTp = yesCondition && claimingTp;

            decimal fertMedInstance = 0m;
            if (yesWithClaimingTp)
            {

                fertMedInstance = Context.GetValue("Medical_Expenses", "MEAmount4");

            }
            decimal wouldBeFertMedInst = yesWithClaimingTp ? fertMedInstance : 0m;

            Context.Assign("Medical_Expenses", "NSFertRow4", Context.CurrentMultiple(), wouldBeFertMedInst);
        }

        // [CALCULATION:Medical_Expenses.Row5Exp]
        public static void Medical_Expenses_Row5Exp_Script(CurrentContextCS Context)
        {

            // Row 5 filter on METype5 and MEAmount5.
            string medInstance5 = Context.GetValueStr("Medical_Expenses", "METype5");
            bool yesToMedType = medInstance5 == "1" || medInstance5 == "2" || medInstance5 == "4" || medInstance5 == "8" || medInstance5 == "9";

            decimal medInstRow5Amount = 0m;
            if (yesToMedType == true)
            {

                medInstRow5Amount = Context.GetValue("Medical_Expenses", "MEAmount5");

            }

            decimal ifTypeRow5Amount = yesToMedType ? medInstRow5Amount : 0m;

            Context.Assign("Medical_Expenses", "Row5Exp", Context.CurrentMultiple(), ifTypeRow5Amount);
        }

        // [CALCULATION:Medical_Expenses.Diag_PatientNotDis5]
        public static void Medical_Expenses_Diag_PatientNotDis5_Script(CurrentContextCS Context)
        {

            // Row 5 diagnostic: true for type 3, 5 or 6 when IsPatientDisabled is false.
            string medInstance5 = Context.GetValueStr("Medical_Expenses", "METype5");
            bool inMedType = medInstance5 == "3" || medInstance5 == "5" || medInstance5 == "6";

            bool spClaimPartNoYesNoVal = false;
            if (inMedType == true)
            {
                bool tpClaimed = Context.GetValueBool("Medical_Expenses", "IsPatientDisabled");
                spClaimPartNoYesNoVal = tpClaimed == false;

            }

            bool patientDisabledCheck = inMedType ? spClaimPartNoYesNoVal : false;

            Context.Assign("Medical_Expenses", "Diag_PatientNotDis5", Context.CurrentMultiple(), patientDisabledCheck);
        }

        // [USERENTRY:Medical_Expenses.METype5]
        public static void Medical_Expenses_METype5_Script(CurrentContextCS Context)
        {

            string metype = "1";

            Context.Assign("Medical_Expenses", "METype1", Context.CurrentMultiple(), metype);
        }

        // [CALCULATION:Medical_Expenses.NSFertRow5]
        public static void Medical_Expenses_NSFertRow5_Script(CurrentContextCS Context)
        {

            // Row 5 fertility amount under the same three conditions as the other NSFertRow
            // scripts.
            string medInstanceTypeName = Context.GetValueStr("Medical_Expenses", "METype5");
            bool metypeCheck = medInstanceTypeName == "9";
            decimal firstPartOfFertMedInst = Context.GetSystemValue("Province");
            bool provWithMetype = firstPartOfFertMedInst == 2m;
            bool yesCondition = metypeCheck && provWithMetype;

            bool tpClaimed = Context.GetValueBool("Medical_Expenses", "TPMClaimed");
            decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
            bool singleStatus = maritalStatus < 3m;
            bool spClaimed = Context.GetValueBool("Medical_Expenses", "SPMClaimed");
            bool singleOrWidowed = singleStatus && spClaimed;
            bool claimingTp = tpClaimed || singleOrWidowed;

            bool yesWithClaimingTp = yesCondition && claimingTp;

            decimal fertMedInstance = 0m;
            if (yesWithClaimingTp)
            {

                fertMedInstance = Context.GetValue("Medical_Expenses", "MEAmount5");

            }
            decimal wouldBeFertMedInst = yesWithClaimingTp ? fertMedInstance : 0m;

            Context.Assign("Medical_Expenses", "NSFertRow5", Context.CurrentMultiple(), wouldBeFertMedInst);
        }

        // [CALCULATION:Medical_Expenses.Row6Exp]
        public static void Medical_Expenses_Row6Exp_Script(CurrentContextCS Context)
        {

            // Row 6 filter. A type such as "5" yields 0 here; FuncVanAdapt takes that amount
            // instead, and only for a disabled patient.
            string medInstance6 = Context.GetValueStr("Medical_Expenses", "METype6");
            bool yesToMedType = medInstance6 == "1" || medInstance6 == "2" || medInstance6 == "4" || medInstance6 == "8" || medInstance6 == "9";

            decimal medInstanceRow6Amount = 0m;
            if (yesToMedType == true)
            {

                medInstanceRow6Amount = Context.GetValue("Medical_Expenses", "MEAmount6");

            }

            decimal ifTypeRow6Amount = yesToMedType ? medInstanceRow6Amount : 0m;

            Context.Assign("Medical_Expenses", "Row6Exp", Context.CurrentMultiple(), ifTypeRow6Amount);
        }

        // [CALCULATION:Medical_Expenses.Diag_PatientNotDi6]
        public static void Medical_Expenses_Diag_PatientNotDi6_Script(CurrentContextCS Context)
        {

            // Row 6 diagnostic, written to the field named Diag_PatientNotDi6.
            string medInstance6 = Context.GetValueStr("Medical_Expenses", "METype6");
            bool inMedType = medInstance6 == "3" || medInstance6 == "5" || medInstance6 == "6";

            bool spClaimPartNoYesNoVal = false;
            if (inMedType == true)
            {
                bool tpClaimed = Context.GetValueBool("Medical_Expenses", "IsPatientDisabled");
                spClaimPartNoYesNoVal = tpClaimed == false;

            }

            bool patientDisabledCheck = inMedType ? spClaimPartNoYesNoVal : false;

            Context.Assign("Medical_Expenses", "Diag_PatientNotDi6", Context.CurrentMultiple(), patientDisabledCheck);
        }

        // [USERENTRY:Medical_Expenses.METype6]
        public static void Medical_Expenses_METype6_Script(CurrentContextCS Context)
        {

            string metype = "1";

            Context.Assign("Medical_Expenses", "METype1", Context.CurrentMultiple(), metype);
        }

        // [CALCULATION:Medical_Expenses.NSFertRow6]
        public static void Medical_Expenses_NSFertRow6_Script(CurrentContextCS Context)
        {

            // Row 6 fertility amount. The Province comparison result is held in
            // firstPartOfFertMedInst before being combined with the type test.
            string metype = Context.GetValueStr("Medical_Expenses", "METype6");
            bool metypeCheck = metype == "9";
            decimal germountType = Context.GetSystemValue("Province");
            bool firstPartOfFertMedInst = germountType == 2m;
            bool yesCondition = metypeCheck && firstPartOfFertMedInst;

            bool tpClaimed = Context.GetValueBool("Medical_Expenses", "TPMClaimed");
            decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
            bool singleStatus = maritalStatus < 3m;
            bool spClaimed = Context.GetValueBool("Medical_Expenses", "SPMClaimed");
            bool singleOrWidowed = singleStatus && spClaimed;
            bool claimingTp = tpClaimed || singleOrWidowed;

            bool yesWithClaimingTp = yesCondition && claimingTp;

            decimal fertMedInstance = 0m;
            if (yesWithClaimingTp)
            {

                fertMedInstance = Context.GetValue("Medical_Expenses", "MEAmount6");

            }
            decimal wouldBeFertMedInst = yesWithClaimingTp ? fertMedInstance : 0m;

            Context.Assign("Medical_Expenses", "NSFertRow6", Context.CurrentMultiple(), wouldBeFertMedInst);
        }

        // [CALCULATION:Medical_Expenses.Row7Exp]
        public static void Medical_Expenses_Row7Exp_Script(CurrentContextCS Context)
        {

            // Row 7 filter on METype7 and MEAmount7.
            string medInstance7 = Context.GetValueStr("Medical_Expenses", "METype7");
            bool yesToMedType = medInstance7 == "1" || medInstance7 == "2" || medInstance7 == "4" || medInstance7 == "8" || medInstance7 == "9";

            decimal medInstanceRow7Amount = 0m;
            if (yesToMedType == true)
            {

                medInstanceRow7Amount = Context.GetValue("Medical_Expenses", "MEAmount7");

            }

            decimal ifTypeRow7Amount = yesToMedType ? medInstanceRow7Amount : 0m;

            Context.Assign("Medical_Expenses", "Row7Exp", Context.CurrentMultiple(), ifTypeRow7Amount);
        }

        // [CALCULATION:Medical_Expenses.Diag_PatientNotDis7]
        public static void Medical_Expenses_Diag_PatientNotDis7_Script(CurrentContextCS Context)
        {

            // Row 7 diagnostic. A type-5 row for a patient without IsPatientDisabled gives true.
            string medInstance7 = Context.GetValueStr("Medical_Expenses", "METype7");
            bool inMedYes = medInstance7 == "3" || medInstance7 == "5" || medInstance7 == "6";

            bool spClaimPartNoYesNoVal = false;
            if (inMedYes == true)
            {
                bool tpClaimed = Context.GetValueBool("Medical_Expenses", "IsPatientDisabled");
                spClaimPartNoYesNoVal = tpClaimed == false;

            }

            bool patientDisabledCheck = inMedYes ? spClaimPartNoYesNoVal : false;

            Context.Assign("Medical_Expenses", "Diag_PatientNotDis7", Context.CurrentMultiple(), patientDisabledCheck);
        }

        // [USERENTRY:Medical_Expenses.METype7]
        public static void Medical_Expenses_METype7_Script(CurrentContextCS Context)
        {

            string metype = "1";

            Context.Assign("Medical_Expenses", "METype1", Context.CurrentMultiple(), metype);
        }

        // [CALCULATION:Medical_Expenses.NSFertRow7]
        public static void Medical_Expenses_NSFertRow7_Script(CurrentContextCS Context)
        {

            // Row 7 fertility amount: type "9", Province code 2, and TPMClaimed or a qualifying
            // SPMClaimed patient.
            string metype = Context.GetValueStr("Medical_Expenses", "METype7");
            bool metypeCheck = metype == "9";
            decimal germountType = Context.GetSystemValue("Province");
            bool firstPartOfFertMedInst = germountType == 2m;
            bool yesCondition = metypeCheck && firstPartOfFertMedInst;

            bool tpClaimed = Context.GetValueBool("Medical_Expenses", "TPMClaimed");
            decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
            bool singleStatus = maritalStatus < 3m;
            bool spClaimed = Context.GetValueBool("Medical_Expenses", "SPMClaimed");
            bool singleOrWidowed = singleStatus && spClaimed;
            bool claimedTp = tpClaimed || singleOrWidowed;

            bool yesWithClaimingTp = yesCondition && claimedTp;


            decimal fertMedInstance = 0m;
            if (yesWithClaimingTp == true)
            {

                fertMedInstance = Context.GetValue("Medical_Expenses", "MEAmount7");

            }
            decimal checkForFertMedInst = yesWithClaimingTp ? fertMedInstance : 0m;

            Context.Assign("Medical_Expenses", "NSFertRow7", Context.CurrentMultiple(), checkForFertMedInst);
        }

        // [CALCULATION:Medical_Expenses.Row8Exp]
        public static void Medical_Expenses_Row8Exp_Script(CurrentContextCS Context)
        {

            // Row 8 filter. For example, METype8 "9" with MEAmount8 200 gives 200 here, and
            // NSFertRow8 may count the same amount again for the fertility total.
            string medInstance8 = Context.GetValueStr("Medical_Expenses", "METype8");
            bool claimed = (medInstance8 == "1" || medInstance8 == "2" || medInstance8 == "4" || medInstance8 == "8" || medInstance8 == "9");

            decimal medInstanceRow8Amount = 0m;
            if (claimed == true)
            {

                medInstanceRow8Amount = Context.GetValue("Medical_Expenses", "MEAmount8");

            }

            decimal claimRow8Amount = claimed ? medInstanceRow8Amount : 0m;

            Context.Assign("Medical_Expenses", "Row8Exp", Context.CurrentMultiple(), claimRow8Amount);
        }

        // [CALCULATION:Medical_Expenses.Diag_PatientNotDis8]
        public static void Medical_Expenses_Diag_PatientNotDis8_Script(CurrentContextCS Context)
        {

            // Row 8 diagnostic for types 3, 5 and 6.
            string metype = Context.GetValueStr("Medical_Expenses", "METype8");
            bool yesInType = metype == "3" || metype == "5" || metype == "6";

            bool patientNotDisCheck = false;
            if (yesInType == true)
            {
                bool tpClaimed = Context.GetValueBool("Medical_Expenses", "IsPatientDisabled");
                patientNotDisCheck = tpClaimed == false;

            }

            bool iftypePatientDisabled = yesInType ? patientNotDisCheck : false;

            Context.Assign("Medical_Expenses", "Diag_PatientNotDis8", Context.CurrentMultiple(), iftypePatientDisabled);
        }

        // [USERENTRY:Medical_Expenses.METype8]
        public static void Medical_Expenses_METype8_Script(CurrentContextCS Context)
        {

            string metype = "1";

            Context.Assign("Medical_Expenses", "METype1", Context.CurrentMultiple(), metype);
        }

        // [CALCULATION:Medical_Expenses.NSFertRow8]
        public static void Medical_Expenses_NSFertRow8_Script(CurrentContextCS Context)
        {

            // Row 8 fertility amount. condition1 combines the type and Province tests, and
            // claimedTp holds the patient test.
            string metype = Context.GetValueStr("Medical_Expenses", "METype8");
            bool metypeCheck = metype == "9";
            decimal province = Context.GetSystemValue("Province");
            bool provinceCheck = province == 2m;
            bool condition1 = metypeCheck && provinceCheck;

            bool tpClaimed = Context.GetValueBool("Medical_Expenses", "TPMClaimed");
            decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
            bool singleStatus = maritalStatus < 3m;
            bool spClaimed = Context.GetValueBool("Medical_Expenses", "SPMClaimed");
            bool singleOrWidowed = singleStatus && spClaimed;
            bool claimedTp = tpClaimed || singleOrWidowed;

            bool condition1AndClaimedTp = condition1 && claimedTp;


            decimal fertMedInstance = 0m;
            if (condition1AndClaimedTp == true)
            {

                fertMedInstance = Context.GetValue("Medical_Expenses", "MEAmount8");

            }
            decimal finalFertCheck = condition1AndClaimedTp ? fertMedInstance : 0m;

            Context.Assign("Medical_Expenses", "NSFertRow8", Context.CurrentMultiple(), finalFertCheck);
        }

        // [CALCULATION:Medical_Expenses.Row9Exp]
        public static void Medical_Expenses_Row9Exp_Script(CurrentContextCS Context)
        {

            // Row 9 filter on METype9 and MEAmount9.
            string metype = Context.GetValueStr("Medical_Expenses", "METype9");
            bool claimed = (metype == "1" || metype == "2" || metype == "4" || metype == "8" || metype == "9");

            decimal medInstanceAmount9 = 0m;
            if (claimed == true)
            {

                medInstanceAmount9 = Context.GetValue("Medical_Expenses", "MEAmount9");

            }

            decimal claimedResult = claimed ? medInstanceAmount9 : 0m;

            Context.Assign("Medical_Expenses", "Row9Exp", Context.CurrentMultiple(), claimedResult);
        }

        // [CALCULATION:Medical_Expenses.Diag_PatientNotDis9]
        public static void Medical_Expenses_Diag_PatientNotDis9_Script(CurrentContextCS Context)
        {

            // Row 9 diagnostic. It is false whenever IsPatientDisabled is set, even for types 3, 5
            // and 6.
            string metype = Context.GetValueStr("Medical_Expenses", "METype9");
            bool diagClaimed = metype == "3" || metype == "5" || metype == "6";

            bool patientNotDisCheck = false;
            if (diagClaimed == true)
            {
                bool tpClaimed = Context.GetValueBool("Medical_Expenses", "IsPatientDisabled");
                patientNotDisCheck = tpClaimed == false;

            }

            bool patientNotDis = diagClaimed ? patientNotDisCheck : false;

            Context.Assign("Medical_Expenses", "Diag_PatientNotDis9", Context.CurrentMultiple(), patientNotDis);
        }

        // [USERENTRY:Medical_Expenses.METype9]
        public static void Medical_Expenses_METype9_Script(CurrentContextCS Context)
        {

            string metype = "1";

            Context.Assign("Medical_Expenses", "METype1", Context.CurrentMultiple(), metype);
        }

        // [CALCULATION:Medical_Expenses.NSFertRow9]
        public static void Medical_Expenses_NSFertRow9_Script(CurrentContextCS Context)
        {

            // Row 9 fertility amount under the shared three-part condition.
            string metype = Context.GetValueStr("Medical_Expenses", "METype9");
            bool metypeIsClaimed = metype == "9";
            decimal prov = Context.GetSystemValue("Province");
            bool provCheck = prov == 2m;
            bool condition1 = metypeIsClaimed && provCheck;

            bool tpClaimed = Context.GetValueBool("Medical_Expenses", "TPMClaimed");
            decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
            bool singleStatus = maritalStatus < 3m;
            bool spClaimed = Context.GetValueBool("Medical_Expenses", "SPMClaimed");
            bool singleOrWidowed = singleStatus && spClaimed;
            bool claimedTp = tpClaimed || singleOrWidowed;

            bool condition1AndClaimedTp = condition1 && claimedTp;


            decimal fertMedInstance = 0m;
            if (condition1AndClaimedTp == true)
            {

                fertMedInstance = Context.GetValue("Medical_Expenses", "MEAmount9");

            }
            decimal finalFertCheck = condition1AndClaimedTp ? fertMedInstance : 0m;

            Context.Assign("Medical_Expenses", "NSFertRow9", Context.CurrentMultiple(), finalFertCheck);
        }

        // [CALCULATION:Medical_Expenses.Row10Exp]
        public static void Medical_Expenses_Row10Exp_Script(CurrentContextCS Context)
        {

            // Row 10 filter on METype10 and MEAmount10.
            string metype = Context.GetValueStr("Medical_Expenses", "METype10");
            bool yesToMedType = metype == "1" || metype == "2" || metype == "4" || metype == "8" || metype == "9";

            decimal medInstanceAmount10 = 0m;
            if (yesToMedType == true)
            {

                medInstanceAmount10 = Context.GetValue("Medical_Expenses", "MEAmount10");

            }

            decimal claimRow11 = yesToMedType ? medInstanceAmount10 : 0m;

            Context.Assign("Medical_Expenses", "Row10Exp", Context.CurrentMultiple(), claimRow11);
        }

        // [CALCULATION:Medical_Expenses.Diag_PatientNotDis10]
        public static void Medical_Expenses_Diag_PatientNotDis10_Script(CurrentContextCS Context)
        {

            // Row 10 diagnostic for types 3, 5 and 6.
            string metype = Context.GetValueStr("Medical_Expenses", "METype10");
            bool yesToMedType = metype == "3" || metype == "5" || metype == "6";

            bool spClaimPartNoYesNoVal = false;
            if (yesToMedType == true)
            {
                bool tpClaimed = Context.GetValueBool("Medical_Expenses", "IsPatientDisabled");
                spClaimPartNoYesNoVal = tpClaimed == false;

            }

            bool patientDisabledCheck = yesToMedType ? spClaimPartNoYesNoVal : false;

            Context.Assign("Medical_Expenses", "Diag_PatientNotDis10", Context.CurrentMultiple(), patientDisabledCheck);
        }

        // [USERENTRY:Medical_Expenses.METype10]
        public static void Medical_Expenses_METype10_Script(CurrentContextCS Context)
        {

            string metype = "1";

            Context.Assign("Medical_Expenses", "METype1", Context.CurrentMultiple(), metype);
        }

        // [CALCULATION:Medical_Expenses.NSFertRow10]
        public static void Medical_Expenses_NSFertRow10_Script(CurrentContextCS Context)
        {

            // Row 10 fertility amount. It is 0 unless the type is "9", the Province code is 2 and
            // the patient test passes.
            string metype = Context.GetValueStr("Medical_Expenses", "METype10");
            bool metypeCheck = metype == "9";
            decimal prov = Context.GetSystemValue("Province");
            bool provCheck = prov == 2m;
            bool condition1 = metypeCheck && provCheck;

            bool tpClaimed = Context.GetValueBool("Medical_Expenses", "TPMClaimed");
            decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
            bool singleStatus = maritalStatus < 3m;
            bool spClaimed = Context.GetValueBool("Medical_Expenses", "SPMClaimed");
            bool singleOrWidowed = singleStatus && spClaimed;
            bool claimedTp = tpClaimed || singleOrWidowed;

            bool condition1AndClaimedTp = condition1 && claimedTp;


            decimal fertMedInstance = 0m;
            if (condition1AndClaimedTp == true)
            {

                fertMedInstance = Context.GetValue("Medical_Expenses", "MEAmount10");

            }
            decimal finalFertCheck = condition1AndClaimedTp ? fertMedInstance : 0m;

            Context.Assign("Medical_Expenses", "NSFertRow10", Context.CurrentMultiple(), finalFertCheck);
        }

        // [CALCULATION:Medical_Expenses.Row11Exp]
        public static void Medical_Expenses_Row11Exp_Script(CurrentContextCS Context)
        {

            // Row 11 filter on METype11 and MEAmount11.
            string metype = Context.GetValueStr("Medical_Expenses", "METype11");
            bool yesToMedType = (metype == "1" || metype == "2" || metype == "4" || metype == "8" || metype == "9");

            decimal medInstanceMEAmount11 = 0m;
            if (yesToMedType == true)
            {

                medInstanceMEAmount11 = Context.GetValue("Medical_Expenses", "MEAmount11");

            }

            decimal result1595 = yesToMedType ? medInstanceMEAmount11 : 0m;

            Context.Assign("Medical_Expenses", "Row11Exp", Context.CurrentMultiple(), result1595);
        }

        // [CALCULATION:Medical_Expenses.Diag_PatientNotDis11]
        public static void Medical_Expenses_Diag_PatientNotDis11_Script(CurrentContextCS Context)
        {

            // Row 11 diagnostic for types 3, 5 and 6.
            string medInstance11 = Context.GetValueStr("Medical_Expenses", "METype11");
            bool yesToMedType = medInstance11 == "3" || medInstance11 == "5" || medInstance11 == "6";

            bool spClaimPartNoYesNoVal = false;
            if (yesToMedType == true)
            {
                bool tpClaimed = Context.GetValueBool("Medical_Expenses", "IsPatientDisabled");
                spClaimPartNoYesNoVal = tpClaimed == false;

            }

            bool patientDisabledCheck = yesToMedType ? spClaimPartNoYesNoVal : false;

            Context.Assign("Medical_Expenses", "Diag_PatientNotDis11", Context.CurrentMultiple(), patientDisabledCheck);
        }

        // [USERENTRY:Medical_Expenses.METype11]
        public static void Medical_Expenses_METype11_Script(CurrentContextCS Context)
        {

            string metype = "1";

            Context.Assign("Medical_Expenses", "METype1", Context.CurrentMultiple(), metype);
        }

        // [CALCULATION:Medical_Expenses.NSFertRow11]
        public static void Medical_Expenses_NSFertRow11_Script(CurrentContextCS Context)
        {

            // Row 11 fertility amount under the same conditions, reading MEAmount11.
            string metype = Context.GetValueStr("Medical_Expenses", "METype11");
            bool metypeCheck = metype == "9";
            decimal prov = Context.GetSystemValue("Province");
            bool prov9Check = prov == 2m;
            bool condition1 = metypeCheck && prov9Check;

            bool tpClaimed = Context.GetValueBool("Medical_Expenses", "TPMClaimed");
            decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
            bool singleStatus = maritalStatus < 3m;
            bool spClaimed = Context.GetValueBool("Medical_Expenses", "SPMClaimed");
            bool singleOrWidowed = singleStatus && spClaimed;
            bool claimedTp = tpClaimed || singleOrWidowed;

            bool condition1AndClaimedTp = condition1 && claimedTp;


            decimal fertMedInstance = 0m;
            if (condition1AndClaimedTp == true)
            {

                fertMedInstance = Context.GetValue("Medical_Expenses", "MEAmount11");

            }
            decimal finalFertCheck = condition1AndClaimedTp ? fertMedInstance : 0m;

            Context.Assign("Medical_Expenses", "NSFertRow11", Context.CurrentMultiple(), finalFertCheck);
        }

        // [CALCULATION:Medical_Expenses.Row12Exp]
        public static void Medical_Expenses_Row12Exp_Script(CurrentContextCS Context)
        {

            // Row 12 filter on METype12 and MEAmount12.
            string metype = Context.GetValueStr("Medical_Expenses", "METype12");
            bool yesToMedType = metype == "1" || metype == "2" || metype == "4" || metype == "8" || metype == "9";

            decimal medInstanceMEAmount12 = 0m;
            if (yesToMedType == true)
            {

                medInstanceMEAmount12 = Context.GetValue("Medical_Expenses", "MEAmount12");

            }

            decimal result1598 = yesToMedType ? medInstanceMEAmount12 : 0m;

            Context.Assign("Medical_Expenses", "Row12Exp", Context.CurrentMultiple(), result1598);
        }

        // [CALCULATION:Medical_Expenses.Diag_PatientNotDis12]
        public static void Medical_Expenses_Diag_PatientNotDis12_Script(CurrentContextCS Context)
        {

            // Row 12 diagnostic for types 3, 5 and 6.
            string metype = Context.GetValueStr("Medical_Expenses", "METype12");
            bool yesToMedType = metype == "3" || metype == "5" || metype == "6";

            bool spClaimPartNoYesNoVal = false;
            if (yesToMedType == true)
            {
                bool tpClaimed = Context.GetValueBool("Medical_Expenses", "IsPatientDisabled");
                spClaimPartNoYesNoVal = tpClaimed == false;

            }

            bool patientDisabledCheck = yesToMedType ? spClaimPartNoYesNoVal : false;

            Context.Assign("Medical_Expenses", "Diag_PatientNotDis12", Context.CurrentMultiple(), patientDisabledCheck);
        }

        // [USERENTRY:Medical_Expenses.METype12]
        public static void Medical_Expenses_METype12_Script(CurrentContextCS Context)
        {

            string metype = "1";

            Context.Assign("Medical_Expenses", "METype1", Context.CurrentMultiple(), metype);
        }

        // [CALCULATION:Medical_Expenses.NSFertRow12]
        public static void Medical_Expenses_NSFertRow12_Script(CurrentContextCS Context)
        {

            // Row 12 fertility amount. order1 combines the type and Province tests before the
            // patient test is applied.
            string metype = Context.GetValueStr("Medical_Expenses", "METype12");
            bool metypeCheck = metype == "9";
            decimal prov12 = Context.GetSystemValue("Province");
            bool prov12Check = prov12 == 2m;
            bool order1 = metypeCheck && prov12Check;

            bool tpClaimed = Context.GetValueBool("Medical_Expenses", "TPMClaimed");
            decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
            bool singleStatus = maritalStatus < 3m;
            bool spClaimed = Context.GetValueBool("Medical_Expenses", "SPMClaimed");
            bool singleOrWidowed = singleStatus && spClaimed;
            bool claimedTp = tpClaimed || singleOrWidowed;

            bool condition1AndClaimedTp = order1 && claimedTp;


            decimal fertMedInstance = 0m;
            if (condition1AndClaimedTp)
            {

                fertMedInstance = Context.GetValue("Medical_Expenses", "MEAmount12");

            }
            decimal finalFertCheck = condition1AndClaimedTp ? fertMedInstance : 0m;

            Context.Assign("Medical_Expenses", "NSFertRow12", Context.CurrentMultiple(), finalFertCheck);
        }

        // [CALCULATION:Medical_Expenses.Row13Exp]
        public static void Medical_Expenses_Row13Exp_Script(CurrentContextCS Context)
        {

            // Row 13 filter on METype13 and MEAmount13.
            string metype13 = Context.GetValueStr("Medical_Expenses", "METype13");
            bool yesToMedType13 = metype13 == "1" || metype13 == "2" || metype13 == "4" || metype13 == "8" || metype13 == "9";

            decimal medInstanceMEAmount13 = 0m;
            if (yesToMedType13 == true)
            {

                medInstanceMEAmount13 = Context.GetValue("Medical_Expenses", "MEAmount13");

            }

            decimal result1601 = yesToMedType13 ? medInstanceMEAmount13 : 0m;

            Context.Assign("Medical_Expenses", "Row13Exp", Context.CurrentMultiple(), result1601);
        }

        // [CALCULATION:Medical_Expenses.Diag_PatientNotDis13]
        public static void Medical_Expenses_Diag_PatientNotDis13_Script(CurrentContextCS Context)
        {

            // Row 13 diagnostic for types 3, 5 and 6.
            string metype13 = Context.GetValueStr("Medical_Expenses", "METype13");
            bool yesToMedType13 = metype13 == "3" || metype13 == "5" || metype13 == "6";

            bool spClaimPartNoYesNoVal = false;
            if (yesToMedType13 == true)
            {
                bool tpClaimed = Context.GetValueBool("Medical_Expenses", "IsPatientDisabled");
                spClaimPartNoYesNoVal = tpClaimed == false;

            }

            bool patientDisabledCheck = yesToMedType13 ? spClaimPartNoYesNoVal : false;

            Context.Assign("Medical_Expenses", "Diag_PatientNotDis13", Context.CurrentMultiple(), patientDisabledCheck);
        }

        // [USERENTRY:Medical_Expenses.METype13]
        public static void Medical_Expenses_METype13_Script(CurrentContextCS Context)
        {

            string metype13 = "1";

            Context.Assign("Medical_Expenses", "METype1", Context.CurrentMultiple(), metype13);
        }

        // [CALCULATION:Medical_Expenses.NSFertRow13]
        public static void Medical_Expenses_NSFertRow13_Script(CurrentContextCS Context)
        {

            // Row 13 fertility amount under the shared conditions.
            string metype13 = Context.GetValueStr("Medical_Expenses", "METype13");
            bool metype13Check = metype13 == "9";
            decimal prov13 = Context.GetSystemValue("Province");
            bool prov13Check = prov13 == 2m;
            bool condition1Order13 = metype13Check && prov13Check;

            bool tpClaimed = Context.GetValueBool("Medical_Expenses", "TPMClaimed");
            decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
            bool singleStatus = maritalStatus < 3m;
            bool spClaimed = Context.GetValueBool("Medical_Expenses", "SPMClaimed");
            bool singleOrWidowed = singleStatus && spClaimed;
            bool claimedTp = tpClaimed || singleOrWidowed;

            bool condition1AndClaimedTp = condition1Order13 && claimedTp;

            decimal fertMedInstance = 0m;
            if (condition1AndClaimedTp == true)
            {

                fertMedInstance = Context.GetValue("Medical_Expenses", "MEAmount13");

            }
            decimal finalFertCheck = condition1AndClaimedTp ? fertMedInstance : 0m;

            Context.Assign("Medical_Expenses", "NSFertRow13", Context.CurrentMultiple(), finalFertCheck);
        }

        // [CALCULATION:Medical_Expenses.Row14Exp]
        public static void Medical_Expenses_Row14Exp_Script(CurrentContextCS Context)
        {

            // Row 14 filter on METype14 and MEAmount14.
            string metype = Context.GetValueStr("Medical_Expenses", "METype14");
            bool yesToMedType = metype == "1" || metype == "2" || metype == "4" || metype == "8" || metype == "9";

            decimal medInstanceMEAmount14 = 0m;
            if (yesToMedType == true)
            {

                medInstanceMEAmount14 = Context.GetValue("Medical_Expenses", "MEAmount14");

            }

            decimal result1604 = yesToMedType ? medInstanceMEAmount14 : 0m;

            Context.Assign("Medical_Expenses", "Row14Exp", Context.CurrentMultiple(), result1604);
        }

        // [CALCULATION:Medical_Expenses.Diag_PatientNotDis14]
        public static void Medical_Expenses_Diag_PatientNotDis14_Script(CurrentContextCS Context)
        {

            // Row 14 diagnostic for types 3, 5 and 6.
            string metype = Context.GetValueStr("Medical_Expenses", "METype14");
            bool yesToMedType = metype == "3" || metype == "5" || metype == "6";

            bool spClaimPartNoYesNoVal = false;
            if (yesToMedType == true)
            {
                bool tpClaimed = Context.GetValueBool("Medical_Expenses", "IsPatientDisabled");
                spClaimPartNoYesNoVal = tpClaimed == false;

            }

            bool patientDisabledCheck = yesToMedType ? spClaimPartNoYesNoVal : false;

            Context.Assign("Medical_Expenses", "Diag_PatientNotDis14", Context.CurrentMultiple(), patientDisabledCheck);
        }

        // [USERENTRY:Medical_Expenses.METype14]
        public static void Medical_Expenses_METype14_Script(CurrentContextCS Context)
        {

            string metype = "1";

            Context.Assign("Medical_Expenses", "METype1", Context.CurrentMultiple(), metype);
        }

        // [CALCULATION:Medical_Expenses.NSFertRow14]
        public static void Medical_Expenses_NSFertRow14_Script(CurrentContextCS Context)
        {

            // Row 14 fertility amount under the shared conditions.
            string metype = Context.GetValueStr("Medical_Expenses", "METype14");
            bool metypeCheck = metype == "9";
            decimal prov = Context.GetSystemValue("Province");
            bool prov9Check = prov == 2m;
            bool condition = metypeCheck && prov9Check;

            bool tpClaimed = Context.GetValueBool("Medical_Expenses", "TPMClaimed");
            decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
            bool singleStatus = maritalStatus < 3m;
            bool spClaimed = Context.GetValueBool("Medical_Expenses", "SPMClaimed");
            bool singleOrWidowed = singleStatus && spClaimed;
            bool claimedTp = tpClaimed || singleOrWidowed;

            bool conditionBothCond = condition && claimedTp;


            decimal fertMedInstance = 0m;
            if (conditionBothCond == true)
            {

                fertMedInstance = Context.GetValue("Medical_Expenses", "MEAmount14");

            }
            decimal finalFertCheck = conditionBothCond ? fertMedInstance : 0m;

            Context.Assign("Medical_Expenses", "NSFertRow14", Context.CurrentMultiple(), finalFertCheck);
        }

        // [CALCULATION:Medical_Expenses.Row15Exp]
        public static void Medical_Expenses_Row15Exp_Script(CurrentContextCS Context)
        {

            // Row 15 filter on METype15 and MEAmount15, the last of the fifteen rows that
            // TotalExpPatient and TotalExpPatientON add up.
            string metype15 = Context.GetValueStr("Medical_Expenses", "METype15");
            bool claimed15 = (metype15 == "1" || metype15 == "2" || metype15 == "4" || metype15 == "8" || metype15 == "9");

            decimal medInstanceMEAmount15 = 0m;
            if (claimed15 == true)
            {

                medInstanceMEAmount15 = Context.GetValue("Medical_Expenses", "MEAmount15");

            }

            decimal resulopts = claimed15 ? medInstanceMEAmount15 : 0m;

            Context.Assign("Medical_Expenses", "Row15Exp", Context.CurrentMultiple(), resulopts);
        }

        // [CALCULATION:Medical_Expenses.Diag_PatientNotDis15]
        public static void Medical_Expenses_Diag_PatientNotDis15_Script(CurrentContextCS Context)
        {

            // Row 15 diagnostic for types 3, 5 and 6.
            string metype = Context.GetValueStr("Medical_Expenses", "METype15");
            bool yesToMedType = metype == "3" || metype == "5" || metype == "6";

            bool spClaimPartNoYesNoVal = false;
            if (yesToMedType == true)
            {
                bool tpClaimed = Context.GetValueBool("Medical_Expenses", "IsPatientDisabled");
                spClaimPartNoYesNoVal = tpClaimed == false;

            }

            bool patientDisabledCheck = yesToMedType ? spClaimPartNoYesNoVal : false;

            Context.Assign("Medical_Expenses", "Diag_PatientNotDis15", Context.CurrentMultiple(), patientDisabledCheck);
        }

        // [USERENTRY:Medical_Expenses.METype15]
        public static void Medical_Expenses_METype15_Script(CurrentContextCS Context)
        {

            string metype = "1";

            Context.Assign("Medical_Expenses", "METype1", Context.CurrentMultiple(), metype);
        }

        // [CALCULATION:Medical_Expenses.NSFertRow15]
        public static void Medical_Expenses_NSFertRow15_Script(CurrentContextCS Context)
        {

            // Row 15 fertility amount, the last of the fifteen values NSFertExp sums.
            string metype = Context.GetValueStr("Medical_Expenses", "METype15");
            bool metypeCheck = metype == "9";
            decimal prov = Context.GetSystemValue("Province");
            bool prov9Check = prov == 2m;
            bool condition1 = metypeCheck && prov9Check;

            bool tpClaimed = Context.GetValueBool("Medical_Expenses", "TPMClaimed");
            decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
            bool singleStatus = maritalStatus < 3m;
            bool spClaimed = Context.GetValueBool("Medical_Expenses", "SPMClaimed");
            bool singleOrWidowed = singleStatus && spClaimed;
            bool claimedTp = tpClaimed || singleOrWidowed;

            bool condition1AndClaimedTp = condition1 && claimedTp;


            decimal fertMedInstance = 0m;
            if (condition1AndClaimedTp == true)
            {

                fertMedInstance = Context.GetValue("Medical_Expenses", "MEAmount15");

            }
            decimal finalFertCheck = condition1AndClaimedTp ? fertMedInstance : 0m;

            Context.Assign("Medical_Expenses", "NSFertRow15", Context.CurrentMultiple(), finalFertCheck);
        }

        // [SANCALC:Medical_Expenses.sanCalc2490] [SANCALC:Medical_Expenses.sanCalc2490]
        public static void Medical_Expenses_sanCalc2490_Script(CurrentContextCS Context)
        {

            // Writes a fixed description to seeCalc645 on the T1_ADJ form, not to a
            // Medical_Expenses field.
            string expensesString = "Home renovation expenses as medical expenses";

            Context.Assign("T1_ADJ", "seeCalc645", Context.CurrentMultiple(), expensesString);
        }

        // [CALCULATION:Medical_Expenses.HomeReno]
        public static void Medical_Expenses_HomeReno_Script(CurrentContextCS Context)
        {

            // HomeRenovation_1.TotalMEHRExpenses is carried only when MGHRorHACNo and TPMClaimed
            // are both set. Because TPMClaimed needs medInst 1, at most the first multiple picks
            // the amount up.
            bool megCreditYesNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");

            bool tpClaimed = Context.GetValueBool("Medical_Expenses", "TPMClaimed");

            bool megEqualsTotal = megCreditYesNo && tpClaimed;

            decimal megCredit = 0m;
            if (megEqualsTotal)
            {

                megCredit = Context.GetValue("HomeRenovation_1", "TotalMEHRExpenses");

            }

            decimal totalMeg = megEqualsTotal ? megCredit : 0m;

            Context.Assign("Medical_Expenses", "HomeReno", Context.CurrentMultiple(), totalMeg);
        }

        // [CALCULATION:Medical_Expenses.HomeRenoExp]
        public static void Medical_Expenses_HomeRenoExp_Script(CurrentContextCS Context)
        {

            // The type is the constant "4", which is in the accepted list. claimed is therefore
            // always true, and HomeRenoExp always equals HomeReno.
            string metype = "4";
            bool claimed = (metype == "1" || metype == "2" || metype == "4" || metype == "8" || metype == "9");

            decimal medInstanceRank4 = 0m;
            if (claimed == true)
            {

                medInstanceRank4 = Context.GetValue("Medical_Expenses", "HomeReno");
            }

            decimal claimRank4 = claimed ? medInstanceRank4 : 0m;

            Context.Assign("Medical_Expenses", "HomeRenoExp", Context.CurrentMultiple(), claimRank4);
        }

        // [CUMULATIVE] [CALCULATION:Medical_Expenses.NSFertExp]
        public static void Medical_Expenses_NSFertExp_Script(CurrentContextCS Context)
        {

            // Running total: the previous NSFertExp plus this multiple's fifteen NSFertRow
            // amounts, plus inVitroFed when both the patient test and Province code 2 hold.
            decimal previousFertMedAmount = Context.GetPrevious("Medical_Expenses", "NSFertExp");

            decimal nsFert1 = Context.GetValue("Medical_Expenses", "NSFertRow1");
            decimal nsFert2 = Context.GetValue("Medical_Expenses", "NSFertRow2");
            decimal nsFert3 = Context.GetValue("Medical_Expenses", "NSFertRow3");
            decimal nsFert4 = Context.GetValue("Medical_Expenses", "NSFertRow4");
            decimal nsFert5 = Context.GetValue("Medical_Expenses", "NSFertRow5");
            decimal nsFert6 = Context.GetValue("Medical_Expenses", "NSFertRow6");
            decimal nsFert7 = Context.GetValue("Medical_Expenses", "NSFertRow7");
            decimal nsFert8 = Context.GetValue("Medical_Expenses", "NSFertRow8");
            decimal nsFert9 = Context.GetValue("Medical_Expenses", "NSFertRow9");
            decimal nsFert10 = Context.GetValue("Medical_Expenses", "NSFertRow10");
            decimal nsFert11 = Context.GetValue("Medical_Expenses", "NSFertRow11");
            decimal nsFert12 = Context.GetValue("Medical_Expenses", "NSFertRow12");
            decimal nsFert13 = Context.GetValue("Medical_Expenses", "NSFertRow13");
            decimal nsFert14 = Context.GetValue("Medical_Expenses", "NSFertRow14");
            decimal nsFert15 = Context.GetValue("Medical_Expenses", "NSFertRow15");
            // Each NSFertRow script has already applied its own type, Province and patient tests,
            // so summing them needs no further filtering.
            decimal totalNsFert = nsFert1 + nsFert2 + nsFert3 + nsFert4 + nsFert5 + nsFert6 + nsFert7 + nsFert8 + nsFert9 + nsFert10 + nsFert11 + nsFert12 + nsFert13 + nsFert14 + nsFert15;

            bool tpClaimed = Context.GetValueBool("Medical_Expenses", "TPMClaimed");
            decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
            bool singleStatus = maritalStatus < 3m;
            bool spClaimed = Context.GetValueBool("Medical_Expenses", "SPMClaimed");
            bool singleOrWidowed = singleStatus && spClaimed;
            bool claimingTruePattern = tpClaimed || singleOrWidowed;

            decimal prov = Context.GetSystemValue("Province");
            bool provCheck = prov == 2m;

            // The same patient test as the rows (TPMClaimed, or SPMClaimed with a marital status
            // below 3), combined with Province 2, gates the inVitroFed amount.
            bool condition2 = claimingTruePattern && provCheck;

            decimal inVitroFedAmount = 0m;
            if (condition2 == true)
            {

                inVitroFedAmount = Context.GetValue("Medical_Expenses", "inVitroFed");
            }

            decimal checkForInVitro = condition2 ? inVitroFedAmount : 0m;

            // Example: a previous total of 1000, rows summing to 300 and an inVitroFed of 200 with
            // both conditions met give 1500.
            decimal nsFert = previousFertMedAmount + totalNsFert + checkForInVitro;

            Context.Assign("Medical_Expenses", "NSFertExp", Context.CurrentMultiple(), nsFert);
        }

        // [CALCULATION:Medical_Expenses.curMedicalClaim]
        public static void Medical_Expenses_curMedicalClaim_Script(CurrentContextCS Context)
        {

            // Total of everything entered on this multiple, with no type or patient filtering. It
            // adds all fifteen MEAmount fields, the ten travel amounts and inVitroFed.
            // Diag_SameDependantME runs its checks only when this total is positive.
            decimal medExpRow1 = Context.GetValue("Medical_Expenses", "MEAmount1");
            decimal medExpRow2 = Context.GetValue("Medical_Expenses", "MEAmount2");
            decimal medExpRow3 = Context.GetValue("Medical_Expenses", "MEAmount3");
            decimal medExpRow4 = Context.GetValue("Medical_Expenses", "MEAmount4");
            decimal medExpRow5 = Context.GetValue("Medical_Expenses", "MEAmount5");
            decimal medExpRow6 = Context.GetValue("Medical_Expenses", "MEAmount6");
            decimal medExpRow7 = Context.GetValue("Medical_Expenses", "MEAmount7");
            decimal medExpRow8 = Context.GetValue("Medical_Expenses", "MEAmount8");
            decimal medExpRow9 = Context.GetValue("Medical_Expenses", "MEAmount9");
            decimal medExpRow10 = Context.GetValue("Medical_Expenses", "MEAmount10");
            decimal medExpRow11 = Context.GetValue("Medical_Expenses", "MEAmount11");
            decimal medExpRow12 = Context.GetValue("Medical_Expenses", "MEAmount12");
            decimal medExpRow13 = Context.GetValue("Medical_Expenses", "MEAmount13");
            decimal medExpRow14 = Context.GetValue("Medical_Expenses", "MEAmount14");
            decimal medExpRow15 = Context.GetValue("Medical_Expenses", "MEAmount15");
            decimal smeals80 = Context.GetValue("Medical_Expenses", "Smeals80");
            decimal svehicle80 = Context.GetValue("Medical_Expenses", "Svehicle80");
            decimal vehicledatils80 = Context.GetValue("Medical_Expenses", "Vehicledatils80");
            decimal detailMeals80 = Context.GetValue("Medical_Expenses", "DetailMeals80");
            decimal parking80 = Context.GetValue("Medical_Expenses", "Parking80");
            decimal lodging80 = Context.GetValue("Medical_Expenses", "Lodging80");
            decimal transport80 = Context.GetValue("Medical_Expenses", "Transport80");
            decimal transport40 = Context.GetValue("Medical_Expenses", "Transport40");
            decimal detail40 = Context.GetValue("Medical_Expenses", "detail40");
            decimal simplified40 = Context.GetValue("Medical_Expenses", "simplified40");
            decimal inVitroFed = Context.GetValue("Medical_Expenses", "inVitroFed");

            // Travel and fertility amounts are added here whether or not MovingDSimplifiedF or
            // MovingDetailedF is set.
            decimal totalMedicalExpPat2 = smeals80 + svehicle80 + vehicledatils80 + detailMeals80 + parking80 + lodging80 + transport80 + transport40 + detail40 + simplified40 + inVitroFed;
            decimal totalMedicalExp = medExpRow1 + medExpRow2 + medExpRow3 + medExpRow4 + medExpRow5 + medExpRow6 + medExpRow7 + medExpRow8 + medExpRow9 + medExpRow10 + medExpRow11 + medExpRow12 + medExpRow13 + medExpRow14 + medExpRow15 + totalMedicalExpPat2;


            Context.Assign("Medical_Expenses", "curMedicalClaim", Context.CurrentMultiple(), totalMedicalExp);
        }

        // [CALCULATION:Medical_Expenses.Error_SimplifiedKm40]
        public static void Medical_Expenses_Error_SimplifiedKm40_Script(CurrentContextCS Context)
        {

            // Range check for SimplifiedKm40, applied only when MovingDSimplifiedF is set. Values
            // strictly between 0 and 80 raise the error.
            bool simplifiedMethod = Context.GetValueBool("Medical_Expenses", "MovingDSimplifiedF");

            bool chceksFor40Km = false;
            bool simplifiedMethodTrue = false;
            decimal simplified40Km = 0m;
            if (simplifiedMethod == true)
            {

                simplified40Km = Context.GetValue("Medical_Expenses", "SimplifiedKm40");
                // Example: 50 gives true, while 0 and 80 give false, as does any entry when the
                // simplified flag is off.
                chceksFor40Km = simplified40Km > 0m && simplified40Km < 80m;

            }
            else
            {

                simplifiedMethodTrue = false;
            }

            bool error = simplifiedMethod ? chceksFor40Km : simplifiedMethodTrue;

            Context.Assign("Medical_Expenses", "Error_SimplifiedKm40", Context.CurrentMultiple(), error);
        }

        // [CALCULATION:Medical_Expenses.simplified40]
        public static void Medical_Expenses_simplified40_Script(CurrentContextCS Context)
        {

            // Distance multiplied by a per-unit rate. TravelExpProv on T1G is evaluated with the
            // POProvince text as its argument, and its result multiplies SimplifiedKm40.
            decimal simplified40 = Context.GetValue("Medical_Expenses", "SimplifiedKm40");

            string residenceProv = Context.GetSystemText("POProvince");
            var exceptionalClaimIf = Context.GetFunctionValueDouble("T1G", "TravelExpProv", residenceProv);

            // Example: 100 with a returned rate of 0.5 gives 50.00. No rounding is applied to the
            // product.
            decimal exceptionalClaim = simplified40 * exceptionalClaimIf;

            Context.Assign("Medical_Expenses", "simplified40", Context.CurrentMultiple(), exceptionalClaim);
        }

        // [CALCULATION:Medical_Expenses.Error_40KM]
        public static void Medical_Expenses_Error_40KM_Script(CurrentContextCS Context)
        {

            string medInstance2 = Context.GetValueStr("Medical_Expenses", "METype2");
            bool diagClaimed = medInstance2 == "3" || medInstance2 == "5" || medInstance2 == "6";

            bool patientNotDisabledCheck = false;
            if (diagClaimed == true)
            {

                bool iftypePatientDisabled = Context.GetValueBool("Medical_Expenses", "IsPatientDisabled");
                patientNotDisabledCheck = iftypePatientDisabled == false;
            }

            bool diagPatientNotDis2 = diagClaimed ? patientNotDisabledCheck : false;

            Context.Assign("Medical_Expenses", "Diag_PatientNotDis2", Context.CurrentMultiple(), diagPatientNotDis2);
        }

        // [CALCULATION:Medical_Expenses.Error_SimplifiedKm80]
        public static void Medical_Expenses_Error_SimplifiedKm80_Script(CurrentContextCS Context)
        {

            // Same check as Error_SimplifiedKm40, applied to SimplifiedKm80 with an upper bound of
            // 160. Values strictly between 0 and 160 raise the error, and 160 itself does not.
            bool simplifiedMethod = Context.GetValueBool("Medical_Expenses", "MovingDSimplifiedF");

            bool chceksFor40Km = false;
            bool simplifiedMethodTrue = false;
            decimal simplified40Km = 0m;
            if (simplifiedMethod == true)
            {

                simplified40Km = Context.GetValue("Medical_Expenses", "SimplifiedKm80");
                chceksFor40Km = simplified40Km > 0m && simplified40Km < 160m;

            }
            else
            {

                simplifiedMethodTrue = false;
            }

            bool error = simplifiedMethod ? chceksFor40Km : simplifiedMethodTrue;

            Context.Assign("Medical_Expenses", "Error_SimplifiedKm80", Context.CurrentMultiple(), error);
        }

        // [CALCULATION:Medical_Expenses.Smeals80]
        public static void Medical_Expenses_Smeals80_Script(CurrentContextCS Context)
        {

            // Meal count times a fixed rate of 23, rounded to 2 places. For example, 4 meals give
            // 92.00.
            decimal simMeals = Context.GetValue("Medical_Expenses", "MealsSimplified80");
            decimal rate = 23m;

            decimal totalAmount = simMeals * rate;
            decimal roundedAmount = Context.Round(totalAmount, 2m);

            Context.Assign("Medical_Expenses", "Smeals80", Context.CurrentMultiple(), roundedAmount);
        }

        // [CALCULATION:Medical_Expenses.Svehicle80]
        public static void Medical_Expenses_Svehicle80_Script(CurrentContextCS Context)
        {

            // SimplifiedKm80 times the TravelExpProv rate for the POProvince text, left unrounded
            // as in simplified40.
            decimal simplified80 = Context.GetValue("Medical_Expenses", "SimplifiedKm80");

            string residenceProv = Context.GetSystemText("POProvince");
            var exceptionalClaimIf = Context.GetFunctionValueDouble("T1G", "TravelExpProv", residenceProv);

            decimal exceptionalClaim = simplified80 * exceptionalClaimIf;

            Context.Assign("Medical_Expenses", "Svehicle80", Context.CurrentMultiple(), exceptionalClaim);
        }

        // [CALCULATION:Medical_Expenses.Error_sttendant]
        public static void Medical_Expenses_Error_sttendant_Script(CurrentContextCS Context)
        {

            // Raises an error when both attendant totals are positive at once: attnWDisExp, built
            // from type-7 rows, and attnWoutDisExp, built from type-3 rows.
            decimal span = Context.GetValue("Medical_Expenses", "attnWDisExp");
            bool spanGreaterThanZero = span > 0m;
            decimal noneSpan = Context.GetValue("Medical_Expenses", "attnWoutDisExp");
            bool noneSpanGreaterThanZero = noneSpan > 0m;

            bool error = spanGreaterThanZero && noneSpanGreaterThanZero;

            Context.Assign("Medical_Expenses", "Error_sttendant", Context.CurrentMultiple(), error);
        }

        // [CUMULATIVE] [CALCULATION:Medical_Expenses.TpSpFTExp]
        public static void Medical_Expenses_TpSpFTExp_Script(CurrentContextCS Context)
        {

            // Running total of inVitroFed over multiples where TPMClaimed is set, or where
            // SPMClaimed is set with a marital status below 3.
            decimal prevFarInVitro = Context.GetPrevious("Medical_Expenses", "TpSpFTExp");

            bool tpClaimed = Context.GetValueBool("Medical_Expenses", "TPMClaimed");
            decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
            bool singleStatus = maritalStatus < 3m;
            bool spClaimed = Context.GetValueBool("Medical_Expenses", "SPMClaimed");
            bool singleOrWidowed = singleStatus && spClaimed;

            bool overalTpClaim = tpClaimed || singleOrWidowed;

            decimal inVitroFedAmount = 0m;
            if (overalTpClaim == true)
            {

                inVitroFedAmount = Context.GetValue("Medical_Expenses", "inVitroFed");

            }

            // TotalInVitroExpProv takes the opposite multiples, so each multiple's inVitroFed
            // lands in exactly one of the two totals.
            decimal checkForInVitro = overalTpClaim ? inVitroFedAmount : 0m;

            decimal totalNsInVitro = prevFarInVitro +  checkForInVitro;

            Context.Assign("Medical_Expenses", "TpSpFTExp", Context.CurrentMultiple(), totalNsInVitro);
        }

        // [SANCALC:Medical_Expenses.SanCalc3421] [SANCALC:Medical_Expenses.SanCalc3421]
        public static void Medical_Expenses_SanCalc3421_Script(CurrentContextCS Context)
        {

            // Writes the literal "FTTC" to sanCalc44 on the ID form.
            string logicOrder33 = "FTTC";

            Context.Assign("ID", "sanCalc44", Context.CurrentMultiple(), logicOrder33);
        }

        // [CUMULATIVE] [CALCULATION:Medical_Expenses.TotalInVitroExpProv]
        public static void Medical_Expenses_TotalInVitroExpProv_Script(CurrentContextCS Context)
        {

            // Complement of TpSpFTExp: it adds inVitroFed only when the patient test is false.
            decimal prevTotalInVitroExp = Context.GetPrevious("Medical_Expenses", "TotalInVitroExpProv");

            bool tpClaimed = Context.GetValueBool("Medical_Expenses", "TPMClaimed");
            decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
            bool singleStatus = maritalStatus < 3m;
            bool spClaimed = Context.GetValueBool("Medical_Expenses", "SPMClaimed");
            bool singleOrWidowed = singleStatus && spClaimed;

            bool overalTpClaim = tpClaimed || singleOrWidowed;

            decimal inVitroFedAmount = 0m;
            if (overalTpClaim == false)
            {

                inVitroFedAmount = Context.GetValue("Medical_Expenses", "inVitroFed");

            }

            decimal checkForInVitro = overalTpClaim ? 0m : inVitroFedAmount;

            decimal totalNsInVitroExpProv = prevTotalInVitroExp + checkForInVitro;

            Context.Assign("Medical_Expenses", "TotalInVitroExpProv", Context.CurrentMultiple(), totalNsInVitroExpProv);
        }

        // [CUMULATIVE] [CALCULATION:Medical_Expenses.DonotClaimSPDis]
        public static void Medical_Expenses_DonotClaimSPDis_Script(CurrentContextCS Context)
        {

            // Sticky flag across multiples: once the previous value converts to true, it stays
            // true. Otherwise it becomes true when SPMClaimed and bSpDisabled hold and attnWDisExp
            // exceeds kDisabilityAmount plus FederalWorksheet_10.DisabilitySupplement.
            decimal prevDontClainSpDis = Context.GetPrevious("Medical_Expenses", "DonotClaimSPDis");
            bool spClaimed = Context.GetValueBool("Medical_Expenses", "SPMClaimed");
            decimal resSpDisabled = Context.GetSystemValue("bSpDisabled");
            bool spClaimedAndDisabled = spClaimed && Context.ToBool(resSpDisabled);
            decimal span = Context.GetValue("Medical_Expenses", "attnWDisExp");
            decimal kdisabilityAmount = Context.GetSystemValue("kDisabilityAmount");
            decimal fedworksheet1100 = Context.GetValue("FederalWorksheet_10", "DisabilitySupplement");
            // Example: a kDisabilityAmount of 9000 plus a supplement of 5000 gives 14000. An
            // attnWDisExp of 15000 exceeds it, and one of exactly 14000 does not.
            decimal op138 = kdisabilityAmount + fedworksheet1100;
            bool disabledAmountGreaterThanSp = span > op138;
            bool finalDontClaimSpDis = spClaimedAndDisabled && disabledAmountGreaterThanSp;
            // The previous value is read with GetPrevious and converted with ToBool, whereas
            // DonotClaimTPDis reads its previous value with GetPreviousBool.
            bool condForDontClaimSpDis = Context.ToBool(prevDontClainSpDis) || finalDontClaimSpDis;

            Context.Assign("Medical_Expenses", "DonotClaimSPDis", Context.CurrentMultiple(), condForDontClaimSpDis);
        }

        // [CUMULATIVE] [CALCULATION:Medical_Expenses.DonotClaimTPDis]
        public static void Medical_Expenses_DonotClaimTPDis_Script(CurrentContextCS Context)
        {

            // Same sticky rule, using TPMClaimed and the bDisabled system value.
            bool prevDonotClaimTPDis = Context.GetPreviousBool("Medical_Expenses", "DonotClaimTPDis");
            bool tpClaimed = Context.GetValueBool("Medical_Expenses", "TPMClaimed");
            decimal resTpDisabled = Context.GetSystemValue("bDisabled");
            bool tpClaimedAndDisabled = tpClaimed && Context.ToBool(resTpDisabled);
            decimal attnWDisExp = Context.GetValue("Medical_Expenses", "attnWDisExp");
            decimal kdisabilityAmount = Context.GetSystemValue("kDisabilityAmount");
            decimal fedworksheet1100 = Context.GetValue("FederalWorksheet_10", "DisabilitySupplement");
            decimal op138 = kdisabilityAmount + fedworksheet1100;
            bool disabledAmountGreaterThanSp = attnWDisExp > op138;
            bool finalDonotClaimTPDis = tpClaimedAndDisabled && disabledAmountGreaterThanSp;
            // prevDonotClaimTPDis ? true : … behaves as a logical OR of the previous and current
            // results.
            bool condForDontClaimTPDis = prevDonotClaimTPDis ? true : finalDonotClaimTPDis;

            Context.Assign("Medical_Expenses", "DonotClaimTPDis", Context.CurrentMultiple(), condForDontClaimTPDis);
        }

        // [CALCULATION:Medical_Expenses.DonotClaimDis]
        public static void Medical_Expenses_DonotClaimDis_Script(CurrentContextCS Context)
        {

            // True when the dependant path applies, IsPatientDisabled is set and attnWDisExp is
            // positive. The dependant path means TPMClaimed false, not SPMClaimed with a marital
            // status below 3, and MedDep not blank. Unlike the two cumulative flags above, no
            // comparison with kDisabilityAmount is made.
            bool tpClaimed = Context.GetValueBool("Medical_Expenses", "TPMClaimed");
            bool spClaimed1 = !tpClaimed;
            decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
            bool singleOrWidowed = maritalStatus < 3m;
            bool spClaimed = Context.GetValueBool("Medical_Expenses", "SPMClaimed");
            bool singleOrWidowed2 = singleOrWidowed && spClaimed;
            bool isSingle = !singleOrWidowed2;
            bool claimingAndSingle = spClaimed1 && isSingle;

            string medDep = Context.GetValueStr("Medical_Expenses", "MedDep");
            bool medDepNotBlank = !Context.IfBlank(medDep);

            bool claimingSingleWithDep = claimingAndSingle && medDepNotBlank;
            bool patientDisabled = Context.GetValueBool("Medical_Expenses", "IsPatientDisabled");
            decimal span = Context.GetValue("Medical_Expenses", "attnWDisExp");
            bool spanGreaterThanZero = span > 0m;

            bool dontClaimDisability = 
                claimingSingleWithDep && 
                patientDisabled && 
                spanGreaterThanZero;

            Context.Assign("Medical_Expenses", "DonotClaimDis", Context.CurrentMultiple(), dontClaimDisability);
        }

        // [CALCULATION:Medical_Expenses.attnWDisExp]
        public static void Medical_Expenses_attnWDisExp_Script(CurrentContextCS Context)
        {

            // Sums FuncAttnNoDisability over rows 1 to 15, which gives the type-7 amounts of a
            // disabled patient. No limit is applied.
            decimal attnWoutNSum1 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncAttnNoDisability", "1");
            decimal attnsWoutNSum2 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncAttnNoDisability", "2");
            decimal attnsWoutNSum3 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncAttnNoDisability", "3");
            decimal attnsWoutNSum4 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncAttnNoDisability", "4");
            decimal attnsWoutNSum5 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncAttnNoDisability", "5");
            decimal attnsWoutNSum6 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncAttnNoDisability", "6");
            decimal attnsWoutNSum7 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncAttnNoDisability", "7");
            decimal attnsWoutNSum8 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncAttnNoDisability", "8");
            decimal attnsWoutNSum9 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncAttnNoDisability", "9");
            decimal attnsWoutNSum10 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncAttnNoDisability", "10");
            decimal attnsWoutNSum11 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncAttnNoDisability", "11");
            decimal attnsWoutNSum12 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncAttnNoDisability", "12");
            decimal attnsWoutNSum13 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncAttnNoDisability", "13");
            decimal attnsWoutNSum14 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncAttnNoDisability", "14");
            decimal attnsWoutNSum15 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncAttnNoDisability", "15");
            decimal attnWoutNSum = attnWoutNSum1 + attnsWoutNSum2 + attnsWoutNSum3 + attnsWoutNSum4 + attnsWoutNSum5 + attnsWoutNSum6 + attnsWoutNSum7 + attnsWoutNSum8 + attnsWoutNSum9 + attnsWoutNSum10 + attnsWoutNSum11 + attnsWoutNSum12 + attnsWoutNSum13 + attnsWoutNSum14 + attnsWoutNSum15;

            Context.Assign("Medical_Expenses", "attnWDisExp", Context.CurrentMultiple(), attnWoutNSum);
        }

        // [CALCULATION:Medical_Expenses.FuncAttnNoDisability]
        public static void Medical_Expenses_FuncAttnNoDisability_Script(CurrentContextCS Context)
        {

            string arg0 = Context.ArgumentStr(0);

            string metypeStr;
            metypeStr = Context.Concatenate("METype", arg0);
            decimal metypeGetValue = Context.GetValue("Medical_Expenses", metypeStr);
            bool attnWTrue = metypeGetValue == Context.ToDouble("7");

            string attnEMStr0 = string.Empty;
            decimal attnEMGetvalue = 0m;
            decimal attnEMTrue = 0m;

            if (attnWTrue == true)
            {

                // MEAmount is addressed by the same row argument, so "12" reads MEAmount12.
                attnEMStr0 = Context.Concatenate("MEAmount", arg0);

                attnEMGetvalue = Context.GetValue("Medical_Expenses", attnEMStr0);

                bool attnDisabled = Context.GetValueBool("Medical_Expenses", "IsPatientDisabled");

                attnEMTrue = attnEMGetvalue * Context.ToDouble(attnDisabled);
            }

            // Rows of any other type return 0 without reading their amount.
            decimal resultAttnWIT = attnWTrue ? attnEMTrue : 0m;

            Context.Assign("Medical_Expenses", "FuncAttnNoDisability", Context.CurrentMultiple(), resultAttnWIT);
        }

        // [CALCULATION:Medical_Expenses.MaxONAttendant]
        public static void Medical_Expenses_MaxONAttendant_Script(CurrentContextCS Context)
        {

            // Attendant limit for the ON total: kPONattendantDead when MedDOD reads as positive,
            // kPONattendant otherwise.
            decimal medDOD = Context.GetValue("Medical_Expenses", "MedDOD");

            decimal zeroStatus = 0m;
            decimal ontarioMedicalCredit = 0m;
            if (medDOD > 0m)
            {
                zeroStatus = Context.GetSystemValue("kPONattendantDead");

            }
            else
            {

                ontarioMedicalCredit = Context.GetSystemValue("kPONattendant");

            }

            decimal isDodStatus = medDOD > 0m ? zeroStatus : ontarioMedicalCredit;

            Context.Assign("Medical_Expenses", "MaxONAttendant", Context.CurrentMultiple(), isDodStatus);
        }

        // [CALCULATION:Medical_Expenses.MaxFedAttendant]
        public static void Medical_Expenses_MaxFedAttendant_Script(CurrentContextCS Context)
        {

            // Federal attendant limit: kAttendantcaredead when MedDOD reads as positive,
            // kAttendantcare otherwise. attnWoutDisExp caps its sum with this value.
            decimal medDOD = Context.GetValue("Medical_Expenses", "MedDOD");

            decimal zeroStatus = 0m;
            decimal federalCredit = 0m;
            if (medDOD > 0m)
            {
                zeroStatus = Context.GetSystemValue("kAttendantcaredead");
            }
            else
            {

                federalCredit = Context.GetSystemValue("kAttendantcare");
            }

            decimal isDodStatus = medDOD > 0m ? zeroStatus : federalCredit;

            Context.Assign("Medical_Expenses", "MaxFedAttendant", Context.CurrentMultiple(), isDodStatus);
        }

        // [CALCULATION:Medical_Expenses.attnWoutDisExpON]
        public static void Medical_Expenses_attnWoutDisExpON_Script(CurrentContextCS Context)
        {

            // Sums the type-3 row amounts from FuncAttnWithDisability and caps them at
            // MaxONAttendant.
            decimal attnsWNSum1 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncAttnWithDisability", "1");
            decimal attnsWNSum2 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncAttnWithDisability", "2");
            decimal attnsWNSum3 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncAttnWithDisability", "3");
            decimal attnsWNSum4 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncAttnWithDisability", "4");
            decimal attnsWNSum5 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncAttnWithDisability", "5");
            decimal attnsWNSum6 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncAttnWithDisability", "6");
            decimal attnsWNSum7 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncAttnWithDisability", "7");
            decimal attnsWNSum8 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncAttnWithDisability", "8");
            decimal attnsWNSum9 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncAttnWithDisability", "9");
            decimal attnsWNSum10 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncAttnWithDisability", "10");
            decimal attnsWNSum11 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncAttnWithDisability", "11");
            decimal attnsWNSum12 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncAttnWithDisability", "12");
            decimal attnsWNSum13 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncAttnWithDisability", "13");
            decimal attnsWNSum14 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncAttnWithDisability", "14");
            decimal attnsWNSum15 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncAttnWithDisability", "15");
            decimal attnWNones = attnsWNSum1 + attnsWNSum2 + attnsWNSum3 + attnsWNSum4 + attnsWNSum5 + attnsWNSum6 + attnsWNSum7 + attnsWNSum8 + attnsWNSum9 + attnsWNSum10 + attnsWNSum11 + attnsWNSum12 + attnsWNSum13 + attnsWNSum14 + attnsWNSum15;
            decimal maxONAttendantAssigned = Context.GetValue("Medical_Expenses", "MaxONAttendant");

            // Example: rows summing to 12000 with a MaxONAttendant of 10000 give 10000, while a
            // sum of 8000 stays 8000.
            decimal attnWNon = Context.Minimum(attnWNones, maxONAttendantAssigned);

            Context.Assign("Medical_Expenses", "attnWoutDisExpON", Context.CurrentMultiple(), attnWNon);
        }

        // [CALCULATION:Medical_Expenses.attnWoutDisExp]
        public static void Medical_Expenses_attnWoutDisExp_Script(CurrentContextCS Context)
        {

            // Same sum as attnWoutDisExpON, capped with the federal limit MaxFedAttendant.
            decimal attnsWNSum11 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncAttnWithDisability", "1");
            decimal attnsWNSum21 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncAttnWithDisability", "2");
            decimal attnsWNSum31 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncAttnWithDisability", "3");
            decimal attnsWNSum41 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncAttnWithDisability", "4");
            decimal attnsWNSum51 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncAttnWithDisability", "5");
            decimal attnsWNSum61 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncAttnWithDisability", "6");
            decimal attnsWNSum71 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncAttnWithDisability", "7");
            decimal attnsWNSum81 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncAttnWithDisability", "8");
            decimal attnsWNSum91 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncAttnWithDisability", "9");
            decimal attnsWNSum101 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncAttnWithDisability", "10");
            decimal attnsWNSum111 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncAttnWithDisability", "11");
            decimal attnsWNSum121 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncAttnWithDisability", "12");
            decimal attnsWNSum131 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncAttnWithDisability", "13");
            decimal attnsWNSum141 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncAttnWithDisability", "14");
            decimal attnsWNSum151 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncAttnWithDisability", "15");
            decimal attnWNone = attnsWNSum11 + attnsWNSum21 + attnsWNSum31 + attnsWNSum41 + attnsWNSum51 + attnsWNSum61 + attnsWNSum71 + attnsWNSum81 + attnsWNSum91 + attnsWNSum101 + attnsWNSum111 + attnsWNSum121 + attnsWNSum131 + attnsWNSum141 + attnsWNSum151;
            decimal maxFedAttendantAssigned = Context.GetValue("Medical_Expenses", "MaxFedAttendant");

            decimal attnWNf = Context.Minimum(attnWNone, maxFedAttendantAssigned);

            Context.Assign("Medical_Expenses", "attnWoutDisExp", Context.CurrentMultiple(), attnWNf);
        }

        // [CALCULATION:Medical_Expenses.FuncAttnWithDisability]
        public static void Medical_Expenses_FuncAttnWithDisability_Script(CurrentContextCS Context)
        {

            string arg0 = Context.ArgumentStr(0);

            string attnWstr;
            attnWstr = Context.Concatenate("METype", arg0);
            decimal metypeTest = Context.GetValue("Medical_Expenses", attnWstr);
            bool attnWTrue = metypeTest == Context.ToDouble("3");

            string attnWsum0 = string.Empty;
            decimal attnWsum1 = 0m;
            decimal attnWsum2 = 0m;

            if (attnWTrue == true)
            {

                attnWsum0 = Context.Concatenate("MEAmount", arg0);

                attnWsum1 = Context.GetValue("Medical_Expenses", attnWsum0);

                bool attnDisabled = Context.GetValueBool("Medical_Expenses", "IsPatientDisabled");

                attnWsum2 = attnWsum1 * Context.ToDouble(attnDisabled);
            }

            decimal resultAttnWIT = attnWTrue ? attnWsum2 : 0m;

            Context.Assign("Medical_Expenses", "FuncAttnWithDisability", Context.CurrentMultiple(), resultAttnWIT);
        }

        // [CALCULATION:Medical_Expenses.TotaVanAdaptON]
        public static void Medical_Expenses_TotaVanAdaptON_Script(CurrentContextCS Context)
        {

            // Van total for ON: 20% of the summed type-5 row amounts, limited to kPONvan.
            decimal vanSum1 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncVanAdapt", "1");
            decimal vanSum2 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncVanAdapt", "2");
            decimal vanSum3 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncVanAdapt", "3");
            decimal vanSum4 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncVanAdapt", "4");
            decimal vanSum5 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncVanAdapt", "5");
            decimal vanSum6 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncVanAdapt", "6");
            decimal vanSum7 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncVanAdapt", "7");
            decimal vanSum8 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncVanAdapt", "8");
            decimal vanSum9 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncVanAdapt", "9");
            decimal vanSum10 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncVanAdapt", "10");
            decimal vanSum11 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncVanAdapt", "11");
            decimal vanSum12 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncVanAdapt", "12");
            decimal vanSum13 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncVanAdapt", "13");
            decimal vanSum14 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncVanAdapt", "14");
            decimal vanSum15 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncVanAdapt", "15");
            decimal vanExpSum = vanSum1 + vanSum2 + vanSum3 + vanSum4 + vanSum5 + vanSum6 + vanSum7 + vanSum8 + vanSum9 + vanSum10 + vanSum11 + vanSum12 + vanSum13 + vanSum14 + vanSum15;
            // Example: rows summing to 10000 give 2000, which is kept if kPONvan is larger.
            decimal vanReportline22 = vanExpSum * 0.2m;
            decimal kPONthis = Context.GetSystemValue("kPONvan");

            decimal totalAmount = Context.Minimum(vanReportline22, kPONthis);

            Context.Assign("Medical_Expenses", "TotaVanAdaptON", Context.CurrentMultiple(), totalAmount);
        }

        // [CALCULATION:Medical_Expenses.TotaVanAdapt]
        public static void Medical_Expenses_TotaVanAdapt_Script(CurrentContextCS Context)
        {

            // Same 20% computation, with the kmedicalvan limit.
            decimal vanExpSum1 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncVanAdapt", "1");
            decimal vanExpSum2 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncVanAdapt", "2");
            decimal vanExpSum3 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncVanAdapt", "3");
            decimal vanExpSum4 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncVanAdapt", "4");
            decimal vanExpSum5 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncVanAdapt", "5");
            decimal vanExpSum6 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncVanAdapt", "6");
            decimal vanExpSum7 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncVanAdapt", "7");
            decimal vanExpSum8 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncVanAdapt", "8");
            decimal vanExpSum9 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncVanAdapt", "9");
            decimal vanExpSum10 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncVanAdapt", "10");
            decimal vanExpSum11 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncVanAdapt", "11");
            decimal vanExpSum12 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncVanAdapt", "12");
            decimal vanExpSum13 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncVanAdapt", "13");
            decimal vanExpSum14 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncVanAdapt", "14");
            decimal vanExpSum15 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncVanAdapt", "15");
            decimal vanExpSum = vanExpSum1 + vanExpSum2 + vanExpSum3 + vanExpSum4 + vanExpSum5 + vanExpSum6 + vanExpSum7 + vanExpSum8 + vanExpSum9 + vanExpSum10 + vanExpSum11 + vanExpSum12 + vanExpSum13 + vanExpSum14 + vanExpSum15;
            decimal vanReportline22 = vanExpSum * 0.2m;
            decimal kVan = Context.GetSystemValue("kmedicalvan");

            decimal totalAmount = Context.Minimum(vanReportline22, kVan);

            Context.Assign("Medical_Expenses", "TotaVanAdapt", Context.CurrentMultiple(), totalAmount);
        }

        // [CALCULATION:Medical_Expenses.FuncVanAdapt]
        public static void Medical_Expenses_FuncVanAdapt_Script(CurrentContextCS Context)
        {

            // Row function for type 5. It returns MEAmount{n}, zeroed when IsPatientDisabled is
            // false.
            string arg0 = Context.ArgumentStr(0);

            string metypeVan;
            metypeVan = Context.Concatenate("METype", arg0);

            decimal metypeGetValue = Context.GetValue("Medical_Expenses", metypeVan);
            bool metypeTypePatientTrue = metypeGetValue == Context.ToDouble("5");
            decimal attnWsum1 = 0m;
            decimal attnWsum2 = 0m;

            if (metypeTypePatientTrue == true)
            {

                string vanampString = Context.Concatenate("MEAmount", arg0);

                attnWsum1 = Context.GetValue("Medical_Expenses", vanampString);

                bool attnDisabled = Context.GetValueBool("Medical_Expenses", "IsPatientDisabled");

                attnWsum2 = attnWsum1 * Context.ToDouble(attnDisabled);
            }

            decimal resultAttnWIT = metypeTypePatientTrue ? attnWsum2 : 0m;

            Context.Assign("Medical_Expenses", "FuncVanAdapt", Context.CurrentMultiple(), resultAttnWIT);
        }

        // [CALCULATION:Medical_Expenses.TotMovingExpON]
        public static void Medical_Expenses_TotMovingExpON_Script(CurrentContextCS Context)
        {

            // Moving total for ON: the type-6 row amounts are summed in full and limited to
            // kPONmoving. Unlike the van totals, no percentage is taken.
            decimal movingSum1 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncMoving", "1");
            decimal movingSum2 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncMoving", "2");
            decimal movingSum3 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncMoving", "3");
            decimal movingSum4 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncMoving", "4");
            decimal movingSum5 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncMoving", "5");
            decimal movingSum6 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncMoving", "6");
            decimal movingSum7 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncMoving", "7");
            decimal movingSum8 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncMoving", "8");
            decimal movingSum9 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncMoving", "9");
            decimal movingSum10 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncMoving", "10");
            decimal movingSum11 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncMoving", "11");
            decimal movingSum12 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncMoving", "12");
            decimal movingSum13 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncMoving", "13");
            decimal movingSum14 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncMoving", "14");
            decimal movingSum15 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncMoving", "15");
            decimal additionSum = movingSum1 + movingSum2 + movingSum3 + movingSum4 + movingSum5 + movingSum6 + movingSum7 + movingSum8 + movingSum9 + movingSum10 + movingSum11 + movingSum12 + movingSum13 + movingSum14 + movingSum15;
            decimal kPONthis = Context.GetSystemValue("kPONmoving");

            decimal totalExp = Context.Minimum(additionSum, kPONthis);

            Context.Assign("Medical_Expenses", "TotMovingExpON", Context.CurrentMultiple(), totalExp);
        }

        // [CALCULATION:Medical_Expenses.TotMovingExp]
        public static void Medical_Expenses_TotMovingExp_Script(CurrentContextCS Context)
        {

            // Same sum, limited by kMedicalmoving.
            decimal movingSum1 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncMoving", "1");
            decimal movingSum2 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncMoving", "2");
            decimal movingSum3 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncMoving", "3");
            decimal movingSum4 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncMoving", "4");
            decimal movingSum5 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncMoving", "5");
            decimal movingSum6 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncMoving", "6");
            decimal movingSum7 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncMoving", "7");
            decimal movingSum8 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncMoving", "8");
            decimal movingSum9 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncMoving", "9");
            decimal movingSum10 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncMoving", "10");
            decimal movingSum11 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncMoving", "11");
            decimal movingSum12 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncMoving", "12");
            decimal movingSum13 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncMoving", "13");
            decimal movingSum14 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncMoving", "14");
            decimal movingSum15 = Context.GetFunctionValueDouble("Medical_Expenses", "FuncMoving", "15");
            decimal additionSum = movingSum1 + movingSum2 + movingSum3 + movingSum4 + movingSum5 + movingSum6 + movingSum7 + movingSum8 + movingSum9 + movingSum10 + movingSum11 + movingSum12 + movingSum13 + movingSum14 + movingSum15;
            decimal kMedicalmoving = Context.GetSystemValue("kMedicalmoving");

            decimal exp = Context.Minimum(additionSum, kMedicalmoving);

            Context.Assign("Medical_Expenses", "TotMovingExp", Context.CurrentMultiple(), exp);
        }

        // [CALCULATION:Medical_Expenses.FuncMoving]
        public static void Medical_Expenses_FuncMoving_Script(CurrentContextCS Context)
        {

            // Row function for type 6, with the same zeroing when IsPatientDisabled is false.
            string arg0 = Context.ArgumentStr(0);

            string metypeMov;
            metypeMov = Context.Concatenate("METype", arg0);

            decimal metypeGetVal = Context.GetValue("Medical_Expenses", metypeMov);
            bool metypeMovTrue = metypeGetVal == Context.ToDouble("6");
            decimal attnWsum1 = 0m;
            decimal attnWsum2 = 0m;

            if (metypeMovTrue == true)
            {

                string movAmtString = Context.Concatenate("MEAmount", arg0);

                attnWsum1 =  Context.GetValue("Medical_Expenses", movAmtString);

                bool attnDisabled = Context.GetValueBool("Medical_Expenses", "IsPatientDisabled");

                attnWsum2 = attnWsum1 * Context.ToDouble(attnDisabled);
            }

            decimal resultAttnWIT = metypeMovTrue ? attnWsum2 : 0m;

            Context.Assign("Medical_Expenses", "FuncMoving", Context.CurrentMultiple(), resultAttnWIT);
        }

        // [USERENTRY:MedicalExpenses.seeScrLabel210]
        public static void Medical_Expenses_seeScrLabel210_Script(CurrentContextCS Context)
        {

            // The label shows the TheYear system text.
            string obj = Context.GetSystemText("TheYear");

            Context.FormatLabel(obj);
        }

        // [CALCULATION:Medical_Expenses.TotalExpPatientON]
        public static void Medical_Expenses_TotalExpPatientON_Script(CurrentContextCS Context)
        {

            // ON patient total. It adds the uncapped attnWDisExp, the ON-capped type-3, van and
            // moving totals, all ten travel amounts, inVitroFed for a qualifying patient, and
            // Row1Exp through Row15Exp.
            decimal attnWDisExp = Context.GetValue("Medical_Expenses", "attnWDisExp");
            decimal attnWoutDisExpON = Context.GetValue("Medical_Expenses", "attnWoutDisExpON");
            decimal totaVanAdaptON = Context.GetValue("Medical_Expenses", "TotaVanAdaptON");
            decimal totaMovingExpON = Context.GetValue("Medical_Expenses", "TotMovingExpON");
            decimal typeInAtt2 = attnWDisExp + attnWoutDisExpON + totaVanAdaptON + totaMovingExpON;

            decimal smeals80 = Context.GetValue("Medical_Expenses", "Smeals80");
            decimal svehicle80 = Context.GetValue("Medical_Expenses", "Svehicle80");
            decimal vehicledatils80 = Context.GetValue("Medical_Expenses", "Vehicledatils80");
            decimal detailMeals80 = Context.GetValue("Medical_Expenses", "DetailMeals80");
            decimal parking80 = Context.GetValue("Medical_Expenses", "Parking80");
            decimal lodging80 = Context.GetValue("Medical_Expenses", "Lodging80");
            decimal transport80 = Context.GetValue("Medical_Expenses", "Transport80");
            decimal transport40 = Context.GetValue("Medical_Expenses", "Transport40");
            decimal detail40 = Context.GetValue("Medical_Expenses", "detail40");
            decimal simplified40 = Context.GetValue("Medical_Expenses", "simplified40");

            // Travel amounts here are added whether or not MovingDSimplifiedF or MovingDetailedF
            // is set; TotalExpPatient gates them by those flags.
            decimal stotalMedical = smeals80 + svehicle80 + vehicledatils80 + detailMeals80 + parking80 + lodging80 + transport80 + transport40 + detail40 + simplified40;
            // Total populated without FarTotalExp

            bool claimedTpMed = Context.GetValueBool("Medical_Expenses", "TPMClaimed");

            // The inVitroFed gate uses a marital status below 3 with SPMClaimed but not
            // widowedInYear, while TotalExpPatient also accepts widowedInYear.
            decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
            bool singleOrWidowed = maritalStatus < 3m;

            bool claimedSpMed = Context.GetValueBool("Medical_Expenses", "SPMClaimed");
            bool singleOrWidowed2 = singleOrWidowed && claimedSpMed;

            bool tpClaimed = claimedTpMed || singleOrWidowed2;
            decimal farTotalExp = 0m;
            if (tpClaimed)
            {

                farTotalExp = Context.GetValue("Medical_Expenses", "inVitroFed");
            }
            decimal sumUpFertCosts = tpClaimed ? farTotalExp : 0m;

            decimal medExpRow1 = Context.GetValue("Medical_Expenses", "Row1Exp");
            decimal medExpRow2 = Context.GetValue("Medical_Expenses", "Row2Exp");
            decimal medExpRow3 = Context.GetValue("Medical_Expenses", "Row3Exp");
            decimal medExpRow4 = Context.GetValue("Medical_Expenses", "Row4Exp");
            decimal medExpRow5 = Context.GetValue("Medical_Expenses", "Row5Exp");
            decimal medExpRow6 = Context.GetValue("Medical_Expenses", "Row6Exp");
            decimal medExpRow7 = Context.GetValue("Medical_Expenses", "Row7Exp");
            decimal medExpRow8 = Context.GetValue("Medical_Expenses", "Row8Exp");
            decimal medExpRow9 = Context.GetValue("Medical_Expenses", "Row9Exp");
            decimal medExpRow10 = Context.GetValue("Medical_Expenses", "Row10Exp");
            decimal medExpRow11 = Context.GetValue("Medical_Expenses", "Row11Exp");
            decimal medExpRow12 = Context.GetValue("Medical_Expenses", "Row12Exp");
            decimal medExpRow13 = Context.GetValue("Medical_Expenses", "Row13Exp");
            decimal medExpRow14 = Context.GetValue("Medical_Expenses", "Row14Exp");
            decimal medExpRow15 = Context.GetValue("Medical_Expenses", "Row15Exp");

            decimal totalDataOutPat = sumUpFertCosts + medExpRow1 + medExpRow2 + medExpRow3 + medExpRow4 + medExpRow5 + medExpRow6 + medExpRow7 + medExpRow8 + medExpRow9 + medExpRow10 + medExpRow11 + medExpRow12 + medExpRow13 + medExpRow14 + medExpRow15;

            // Total330ExpON adds this total for IsLine330Patient multiples, and MedExAMedicalON
            // uses it for the others.
            decimal typeInAtt = typeInAtt2 + stotalMedical + totalDataOutPat;

            Context.Assign("Medical_Expenses", "TotalExpPatientON", Context.CurrentMultiple(), typeInAtt);
        }

        // [CALCULATION:Medical_Expenses.TotalExpPatient]
        public static void Medical_Expenses_TotalExpPatient_Script(CurrentContextCS Context)
        {
            // Federal patient total. It adds both attendant totals, the federal van and moving
            // totals, travel amounts chosen by method, inVitroFed for a qualifying patient, and
            // the fifteen RowNExp amounts.
            decimal attnWDisExp = Context.GetValue("Medical_Expenses", "attnWDisExp");
            decimal attnWoutDisExp = Context.GetValue("Medical_Expenses", "attnWoutDisExp");
            decimal totaVanAdapt = Context.GetValue("Medical_Expenses", "TotaVanAdapt");
            decimal totaMovingExp = Context.GetValue("Medical_Expenses", "TotMovingExp");
            decimal typeInAtt = attnWDisExp + attnWoutDisExp + totaVanAdapt + totaMovingExp;

            // Transport, parking and lodging amounts count under either method. The simplified and
            // detailed groups depend on their own flags.
            decimal parking80 = Context.GetValue("Medical_Expenses", "Parking80");
            decimal lodging80 = Context.GetValue("Medical_Expenses", "Lodging80");
            decimal transport80 = Context.GetValue("Medical_Expenses", "Transport80");
            decimal transport40 = Context.GetValue("Medical_Expenses", "Transport40");

            bool movingDSimplified = Context.GetValueBool("Medical_Expenses", "MovingDSimplifiedF");

            decimal smeals80 = Context.GetValue("Medical_Expenses", "Smeals80");
            decimal svehicle80 = Context.GetValue("Medical_Expenses", "Svehicle80");
            decimal simplified40 = Context.GetValue("Medical_Expenses", "simplified40");

            // Smeals80, Svehicle80 and simplified40 count only when MovingDSimplifiedF is set. If
            // both method flags are set, both groups are added.
            decimal simSum = movingDSimplified ? smeals80 + svehicle80 + simplified40 : 0m;

            bool movingDDetailed = Context.GetValueBool("Medical_Expenses", "MovingDetailedF");

            decimal vehicledatils80 = Context.GetValue("Medical_Expenses", "Vehicledatils80");
            decimal detailMeals80 = Context.GetValue("Medical_Expenses", "DetailMeals80");
            decimal detail40 = Context.GetValue("Medical_Expenses", "detail40");

            decimal detailSum = movingDDetailed ? vehicledatils80 + detailMeals80 + detail40 : 0m;
            decimal stotalMedical = parking80 + lodging80 + transport80 + transport40 + simSum + detailSum;

            bool claimTpMed = Context.GetValueBool("Medical_Expenses", "TPMClaimed");

            decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
            bool singleStatus = maritalStatus < 3m;
            bool widowedInYear = Context.GetValueBool("T1_D_2", "widowedInYear");
            // Here widowedInYear also qualifies the SPMClaimed path for inVitroFed.
            bool singleOrWidowed = singleStatus || widowedInYear;

            bool spClaimed = Context.GetValueBool("Medical_Expenses", "SPMClaimed");
            bool spClaimedAndSingleOrWidowed = singleOrWidowed && spClaimed;

            bool tpClaimed = claimTpMed || spClaimedAndSingleOrWidowed;
            decimal farTotalExp = 0m;
            if (tpClaimed)
            {

                farTotalExp = Context.GetValue("Medical_Expenses", "inVitroFed");

            }
            decimal sumUpFertCosts = tpClaimed ? farTotalExp : 0m;

            decimal medExpRow1 = Context.GetValue("Medical_Expenses", "Row1Exp");
            decimal medExpRow2 = Context.GetValue("Medical_Expenses", "Row2Exp");
            decimal medExpRow3 = Context.GetValue("Medical_Expenses", "Row3Exp");
            decimal medExpRow4 = Context.GetValue("Medical_Expenses", "Row4Exp");
            decimal medExpRow5 = Context.GetValue("Medical_Expenses", "Row5Exp");
            decimal medExpRow6 = Context.GetValue("Medical_Expenses", "Row6Exp");
            decimal medExpRow7 = Context.GetValue("Medical_Expenses", "Row7Exp");
            decimal medExpRow8 = Context.GetValue("Medical_Expenses", "Row8Exp");
            decimal medExpRow9 = Context.GetValue("Medical_Expenses", "Row9Exp");
            decimal medExpRow10 = Context.GetValue("Medical_Expenses", "Row10Exp");
            decimal medExpRow11 = Context.GetValue("Medical_Expenses", "Row11Exp");
            decimal medExpRow12 = Context.GetValue("Medical_Expenses", "Row12Exp");
            decimal medExpRow13 = Context.GetValue("Medical_Expenses", "Row13Exp");
            decimal medExpRow14 = Context.GetValue("Medical_Expenses", "Row14Exp");
            decimal medExpRow15 = Context.GetValue("Medical_Expenses", "Row15Exp");

            decimal totalDataOutPat = sumUpFertCosts + medExpRow1 + medExpRow2 + medExpRow3 + medExpRow4 + medExpRow5 + medExpRow6 + medExpRow7 + medExpRow8 + medExpRow9 + medExpRow10 + medExpRow11 + medExpRow12 + medExpRow13 + medExpRow14 + medExpRow15;

            // Example: attendant, van and moving totals of 1000, travel of 200, rows of 800 and no
            // fertility amount give 2000. MedExAMedical, NTMedExAMedical, MedExAMedicalProv,
            // NoPatientSelected, PrintMedical and Total330Exp all read this value.
            decimal typeInAtts = typeInAtt + stotalMedical + totalDataOutPat;

            Context.Assign("Medical_Expenses", "TotalExpPatient", Context.CurrentMultiple(), typeInAtts);
        }

        // [CUMULATIVE] [CALCULATION:Medical_Expenses.NTTotal331Exp]
        public static void Medical_Expenses_NTTotal331Exp_Script(CurrentContextCS Context)
        {

            // Running total of NTMedExAMedical over multiples that are not IsLine330Patient cases;
            // patient multiples add 0.
            decimal nTMedExpPatientPrev = Context.GetPrevious("Medical_Expenses", "NTTotal331Exp");
            bool patientIsSelected = Context.GetValueBool("Medical_Expenses", "IsLine330Patient");

            decimal totalExpPatientVal = 0m;

            if (patientIsSelected == false)
            {

                totalExpPatientVal = Context.GetValue("Medical_Expenses", "NTMedExAMedical");
            }
            decimal NTMedExpPatient = !patientIsSelected ? totalExpPatientVal : 0m;
            decimal NTMedExpPatientTotal = nTMedExpPatientPrev + NTMedExpPatient;

            Context.Assign("Medical_Expenses", "NTTotal331Exp", Context.CurrentMultiple(), NTMedExpPatientTotal);
        }

        /* [CALCULATION:Medical_Expenses.LinkTotalMEHRExpenses]*/
        public static void Medical_Expenses_LinkTotalMEHRExpenses_Script(CurrentContextCS Context)
        {

            // Links the home renovation amount into this form: TotalMEHRExpenses when MGHRorHACNo
            // is set, else 0. Total330Exp and Total330ExpON add it once, on the first multiple.
            bool megCreditYesNo = Context.GetValueBool("HomeRenovation_1", "MGHRorHACNo");

            decimal megCredit = 0m;
            if (megCreditYesNo)
            {

                megCredit = Context.GetValue("HomeRenovation_1", "TotalMEHRExpenses");

            }

            decimal totalMeg = megCreditYesNo ? megCredit : 0m;

            Context.Assign("Medical_Expenses", "LinkTotalMEHRExpenses", Context.CurrentMultiple(), totalMeg);
        }

        // [CUMULATIVE] [CALCULATION:Medical_Expenses.Total331ExpProv]
        public static void Medical_Expenses_Total331ExpProv_Script(CurrentContextCS Context)
        {

            // Running total of MedExAMedicalProv over multiples that are not IsLine330Patient
            // cases.
            decimal total331PrevValue = Context.GetPrevious("Medical_Expenses", "Total331ExpProv");

            bool patientIsSelected = Context.GetValueBool("Medical_Expenses", "IsLine330Patient");

            decimal totalExpPatientOdProv = 0m;

            if (patientIsSelected == false)
            {

                totalExpPatientOdProv = Context.GetValue("Medical_Expenses", "MedExAMedicalProv");

            }

            decimal totalMedExPatientProv = patientIsSelected ? 0m : totalExpPatientOdProv;
            decimal totalMedExPatientOnProv = total331PrevValue + totalMedExPatientProv;

            Context.Assign("Medical_Expenses", "Total331ExpProv", Context.CurrentMultiple(), totalMedExPatientOnProv);
        }

        // [CUMULATIVE] [CALCULATION:Medical_Expenses.Total330ExpON]
        public static void Medical_Expenses_Total330ExpON_Script(CurrentContextCS Context)
        {

            // Running total of TotalExpPatientON for IsLine330Patient multiples. On the first
            // multiple only (CurrentMultiple() 0), it also adds T4Boxes85 + T4ABox135s +
            // LinkTotalMEHRExpenses.
            decimal expPatientOnPrevVal = Context.GetPrevious("Medical_Expenses", "Total330ExpON");
            bool patientIsSelected = Context.GetValueBool("Medical_Expenses", "IsLine330Patient");

            decimal finalPatientExpON = 0m;
            if (patientIsSelected == true)
            {

                finalPatientExpON = Context.GetValue("Medical_Expenses", "TotalExpPatientON");

            }
            decimal medExpPatientOnVar = patientIsSelected ? finalPatientExpON : 0m;

            decimal obj;
            // The slip amounts are read only on the first multiple. Later multiples use 0, so the
            // amounts are counted once in the running total.
            if (!(Context.CurrentMultiple() == 0m))
            {

                obj = 0m;
            }
            else
            {

                decimal t4BoxValues = Context.GetValue("T4Sum", "T4Boxes85");
                decimal t4aBoxValues = Context.GetValue("T4ASum_1", "T4ABox135s");
                decimal megValues = Context.GetValue("Medical_Expenses", "LinkTotalMEHRExpenses");

                obj = t4BoxValues + t4aBoxValues + megValues;
            }

            // The same first-multiple test is applied again in the ternary, so obj only counts on
            // multiple 0.
            decimal firstInstanceCheckON = Context.CurrentMultiple() == 0m ? obj: 0m;

            // Example: a first multiple with a patient total of 2000 and a slip sum of 300 gives
            // 2300. A second multiple that is not an IsLine330Patient case keeps 2300.
            decimal finalExpPatientOn = expPatientOnPrevVal + medExpPatientOnVar + firstInstanceCheckON;
            Context.Assign("Medical_Expenses", "Total330ExpON", Context.CurrentMultiple(), finalExpPatientOn);
        }

        // [CUMULATIVE] [CALCULATION:Medical_Expenses.Total331ExpON]
        public static void Medical_Expenses_Total331ExpON_Script(CurrentContextCS Context)
        {

            // Running total of MedExAMedicalON over multiples that are not IsLine330Patient cases;
            // patient multiples add 0.
            decimal obj = Context.GetPrevious("Medical_Expenses", "Total331ExpON");
            bool isLine330Patient = Context.GetValueBool("Medical_Expenses", "IsLine330Patient");

            decimal medExAMedicalOn = 0m;
            if (isLine330Patient == false)
            {

                medExAMedicalOn = Context.GetValue("Medical_Expenses", "MedExAMedicalON");
            }

            decimal total331ExpOn = isLine330Patient ? 0m : medExAMedicalOn;
            decimal sumOf331 = obj + total331ExpOn;

            Context.Assign("Medical_Expenses", "Total331ExpON", Context.CurrentMultiple(), sumOf331);
        }

        // [CUMULATIVE] [CALCULATION:Medical_Expenses.Total330Exp]
        public static void Medical_Expenses_Total330Exp_Script(CurrentContextCS Context)
        {

            // Federal counterpart of Total330ExpON. It adds TotalExpPatient for IsLine330Patient
            // multiples, plus LinkTotalMEHRExpenses, T4Boxes85 and T4ABox135s on the first
            // multiple only.
            decimal expPatientPrevVal = Context.GetPrevious("Medical_Expenses", "Total330Exp");
            bool patientIsSelected = Context.GetValueBool("Medical_Expenses", "IsLine330Patient");

            decimal medExpPatientFinal = 0m;
            if (patientIsSelected == true)
            {

                medExpPatientFinal = Context.GetValue("Medical_Expenses", "TotalExpPatient");

            }
            decimal medExpPatientVar = patientIsSelected ? medExpPatientFinal : 0m;

            decimal logic176;
            if (!(Context.CurrentMultiple() == 0m))
            {

                logic176 = 0m;

            }
            else
            {
                decimal megValues = Context.GetValue("Medical_Expenses", "LinkTotalMEHRExpenses");
                decimal t4BoxValues = Context.GetValue("T4Sum", "T4Boxes85");
                decimal t4aBoxValues = Context.GetValue("T4ASum_1", "T4ABox135s");

                logic176 = megValues + t4BoxValues + t4aBoxValues;

            }

            decimal firstInstanceCheck = Context.CurrentMultiple() == 0m ? logic176 : 0m;

            decimal exsPatientOn = expPatientPrevVal + medExpPatientVar + firstInstanceCheck;

            Context.Assign("Medical_Expenses", "Total330Exp", Context.CurrentMultiple(), exsPatientOn);
        }

        // [CUMULATIVE] [CALCULATION:Medical_Expenses.Total331Exp]
        public static void Medical_Expenses_Total331Exp_Script(CurrentContextCS Context)
        {

            // Running total of MedExAMedical over multiples that are not IsLine330Patient cases.
            decimal obj1 = Context.GetPrevious("Medical_Expenses", "Total331Exp");
            bool isLine330Patient = Context.GetValueBool("Medical_Expenses", "IsLine330Patient");

            decimal medExAMedical = 0m;
            if (isLine330Patient == false)
            {

                medExAMedical = Context.GetValue("Medical_Expenses", "MedExAMedical");
            }

            decimal total331Exp = isLine330Patient ? 0m : medExAMedical;
            decimal goesThrogh331 = obj1 + total331Exp;

            Context.Assign("Medical_Expenses", "Total331Exp", Context.CurrentMultiple(), goesThrogh331);
        }

        // [CALCULATION:Medical_Expenses.PrintMedical]
        public static void Medical_Expenses_PrintMedical_Script(CurrentContextCS Context)
        {

            // The page counts as printable when TotalExpPatient is positive; a zero or negative
            // total gives false.
            decimal totalExpPatient = Context.GetValue("Medical_Expenses", "TotalExpPatient");

            bool patientClaim = totalExpPatient > 0m;


            Context.Assign("Medical_Expenses", "PrintMedical", Context.CurrentMultiple(), patientClaim);
        }

        // [PAINTING:Medical_Expenses.Paint]
        public static void Medical_Expenses_Paint(IPrint g, System.Drawing.StringFormat sf)
        {
            // Draws the English page. StringFormat alignment persists across calls, so each
            // DrawString uses the alignment most recently set, and reordering these lines changes
            // how labels are aligned.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Medical Expenses", TaxFonts.Font1, Brushes.Navy, new RectangleF(48, 24, 724, 31), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("(Note: use separate page for each family member, one page per family member)", TaxFonts.Font20, Brushes.Black, new RectangleF(48, 63, 720, 18), sf, false);
            g.DrawString("Select patient for whom these expenses are claimed.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 105, 460, 16), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Name", TaxFonts.Font4, Brushes.Black, new RectangleF(484, 105, 114, 16), sf, false);
            g.DrawString("Date of Birth", TaxFonts.Font4, Brushes.Black, new RectangleF(555, 129, 114, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Name of dependant:", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 179, 123, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Expense type", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 412, 216, 16), sf, false);
            g.DrawString("Payment to", TaxFonts.Font4, Brushes.Navy, new RectangleF(295, 412, 145, 16), sf, false);
            g.DrawString("Description", TaxFonts.Font4, Brushes.Navy, new RectangleF(450, 412, 221, 16), sf, false);
            g.DrawString("Amount", TaxFonts.Font4, Brushes.Navy, new RectangleF(681, 412, 81, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Employee paid private health plans according to your T4 and T4A Slips", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 436, 400, 16), sf, false);
            // The entry fields form a grid. Columns sit at x 297, 452 and 680, and rows run every
            // 24 units from y 460 to 796, giving 15 rows, the same count as MEAmount1 to
            // MEAmount15. The field at y 436 is a single description box on the slip row.
            g.FillUserEntryField(452, 436, 221, 16);
            g.FillUserEntryField(297, 460, 145, 16);
            g.FillUserEntryField(452, 460, 221, 16);
            g.FillUserEntryField(680, 460, 81, 16);
            g.FillUserEntryField(297, 484, 145, 16);
            g.FillUserEntryField(452, 484, 221, 16);
            g.FillUserEntryField(680, 484, 81, 16);
            g.FillUserEntryField(297, 508, 145, 16);
            g.FillUserEntryField(452, 508, 221, 16);
            g.FillUserEntryField(680, 508, 81, 16);
            g.FillUserEntryField(297, 532, 145, 16);
            g.FillUserEntryField(452, 532, 221, 16);
            g.FillUserEntryField(680, 532, 81, 16);
            g.FillUserEntryField(297, 556, 145, 16);
            g.FillUserEntryField(452, 556, 221, 16);
            g.FillUserEntryField(680, 556, 81, 16);
            g.FillUserEntryField(297, 580, 145, 16);
            g.FillUserEntryField(452, 580, 221, 16);
            g.FillUserEntryField(680, 580, 81, 16);
            g.FillUserEntryField(297, 604, 145, 16);
            g.FillUserEntryField(452, 604, 221, 16);
            g.FillUserEntryField(680, 604, 81, 16);
            g.FillUserEntryField(297, 628, 145, 16);
            g.FillUserEntryField(452, 628, 221, 16);
            g.FillUserEntryField(680, 628, 81, 16);
            g.FillUserEntryField(297, 652, 145, 16);
            g.FillUserEntryField(452, 652, 221, 16);
            g.FillUserEntryField(680, 652, 81, 16);
            g.FillUserEntryField(297, 676, 145, 16);
            g.FillUserEntryField(452, 676, 221, 16);
            g.FillUserEntryField(680, 676, 81, 16);
            g.FillUserEntryField(297, 700, 145, 16);
            g.FillUserEntryField(452, 700, 221, 16);
            g.FillUserEntryField(680, 700, 81, 16);
            g.FillUserEntryField(297, 722, 145, 16);
            g.FillUserEntryField(452, 724, 221, 16);
            g.FillUserEntryField(680, 724, 81, 16);
            g.FillUserEntryField(297, 748, 145, 16);
            g.FillUserEntryField(452, 748, 221, 16);
            g.FillUserEntryField(680, 748, 81, 16);
            g.FillUserEntryField(297, 771, 145, 16);
            g.FillUserEntryField(452, 772, 221, 16);
            g.FillUserEntryField(680, 772, 81, 16);
            g.FillUserEntryField(297, 796, 145, 16);
            g.FillUserEntryField(452, 796, 221, 16);
            g.FillUserEntryField(680, 796, 81, 16);
            sf.Alignment = StringAlignment.Far;
            // Headings for the two travel methods are right-aligned, and their 32-unit-high boxes
            // leave room for the embedded line break.
            g.DrawString("Detailed\n(I have receipts)", TaxFonts.Font4, Brushes.Black, new RectangleF(468, 880, 100, 32), sf, false);
            g.DrawString("Simplified\n(I don't have receipts)", TaxFonts.Font4, Brushes.Black, new RectangleF(596, 880, 149, 32), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Which method you want to choose to claim travel expenses? . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 887, 410, 16), sf, false);
            // DrawRectangle draws a titled box around each section, in order: the 40 km block, the
            // 80 km block, the fertility block and the summary block.
            g.DrawRectangle(48, 927, 720, 125, 2, 0, "Expenses for medical services not available in your area at least 40 km away (one way)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
            g.DrawString("Expenses paid to a transport company", TaxFonts.Font4, Brushes.Black, new RectangleF(64, 951, 600, 16), sf, true);
            g.FillUserEntryField(680, 951, 81, 16);
            g.DrawString("Vehicle use expenses", TaxFonts.Font4, Brushes.Navy, new RectangleF(64, 975, 516, 16), sf, false);
            g.DrawString("I have receipts", TaxFonts.Font4, Brushes.Black, new RectangleF(82, 999, 580, 16), sf, true);
            g.FillUserEntryField(680, 999, 81, 16);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Number of kilometers", TaxFonts.Font4, Brushes.Black, new RectangleF(463, 1022, 125, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("I don't have receipts", TaxFonts.Font4, Brushes.Black, new RectangleF(82, 1023, 380, 16), sf, true);
            g.FillUserEntryField(592, 1023, 81, 16);
            g.DrawRectangle(48, 1067, 720, 275, 2, 0, "Expenses for medical services not available in your area at least 80 km away (one way)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
            g.DrawString("Expenses paid to a transport company", TaxFonts.Font4, Brushes.Black, new RectangleF(64, 1102, 600, 16), sf, true);
            g.FillUserEntryField(680, 1102, 81, 16);
            g.DrawString("Lodging expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(64, 1126, 600, 16), sf, true);
            g.FillUserEntryField(680, 1126, 81, 16);
            g.DrawString("Parking expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(64, 1150, 600, 16), sf, true);
            g.FillUserEntryField(680, 1150, 81, 16);
            g.DrawString("Vehicle use expenses", TaxFonts.Font4, Brushes.Navy, new RectangleF(68, 1174, 516, 16), sf, false);
            g.DrawString("I have receipts", TaxFonts.Font4, Brushes.Black, new RectangleF(82, 1198, 464, 16), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Meals expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(147, 1222, 439, 16), sf, false);
            g.FillUserEntryField(592, 1222, 81, 16);
            g.DrawString("Vehicle expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(147, 1246, 439, 16), sf, false);
            g.FillUserEntryField(592, 1246, 81, 16);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("I don't have receipts", TaxFonts.Font4, Brushes.Black, new RectangleF(82, 1270, 464, 16), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Number of meals", TaxFonts.Font4, Brushes.Black, new RectangleF(147, 1294, 439, 16), sf, false);
            g.FillUserEntryField(592, 1294, 81, 16);
            g.DrawString("Number of kilometers", TaxFonts.Font4, Brushes.Black, new RectangleF(147, 1318, 439, 16), sf, false);
            g.FillUserEntryField(592, 1318, 81, 16);
            g.DrawRectangle(48, 1355, 720, 79, 2, 0, "Fertility Treatment Tax Credit/ In vitro fertilization", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Eligible medical expenses for fertility treatment", TaxFonts.Font4, Brushes.Black, new RectangleF(64, 1380, 590, 16), sf, true);
            g.FillUserEntryField(683, 1380, 81, 16);
            g.DrawString("Click here to see the provincial claim", TaxFonts.Font6, Brushes.Navy, new RectangleF(64, 1401, 590, 19), sf, true);
            g.DrawRectangle(48, 1443, 724, 150, 2, 0, "Summary of medical expenses", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
            g.DrawString("Attendant care / nursing expenses no disability", TaxFonts.Font4, Brushes.Black, new RectangleF(64, 1468, 600, 16), sf, true);
            g.DrawString("Attendant care / nursing expenses with disability", TaxFonts.Font4, Brushes.Black, new RectangleF(64, 1492, 600, 16), sf, true);
            g.DrawString("Van adaptation expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(64, 1516, 600, 16), sf, true);
            g.DrawString("Moving expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(64, 1540, 600, 16), sf, true);
            // Rule lines sit under the name and date of birth fields, then under each entry field.
            // The fields are 16 units high, so each line sits 15 units below its field's top.
            g.DrawLine(TaxPens.Regular, 609, 120, 764, 120);
            g.DrawLine(TaxPens.Regular, 680, 144, 759, 144);
            g.DrawLine(TaxPens.Regular, 452, 451, 673, 451);
            g.DrawLine(TaxPens.Regular, 679, 451, 760, 451);
            g.DrawLine(TaxPens.Regular, 680, 475, 761, 475);
            g.DrawLine(TaxPens.Regular, 680, 499, 761, 499);
            g.DrawLine(TaxPens.Regular, 680, 523, 761, 523);
            g.DrawLine(TaxPens.Regular, 680, 547, 761, 547);
            g.DrawLine(TaxPens.Regular, 680, 571, 761, 571);
            g.DrawLine(TaxPens.Regular, 680, 595, 761, 595);
            g.DrawLine(TaxPens.Regular, 680, 619, 761, 619);
            g.DrawLine(TaxPens.Regular, 680, 643, 761, 643);
            g.DrawLine(TaxPens.Regular, 680, 667, 761, 667);
            g.DrawLine(TaxPens.Regular, 680, 691, 761, 691);
            g.DrawLine(TaxPens.Regular, 680, 715, 761, 715);
            g.DrawLine(TaxPens.Regular, 680, 739, 761, 739);
            g.DrawLine(TaxPens.Regular, 680, 763, 761, 763);
            g.DrawLine(TaxPens.Regular, 680, 787, 761, 787);
            g.DrawLine(TaxPens.Regular, 680, 811, 761, 811);
            g.DrawLine(TaxPens.Regular, 680, 835, 761, 835);
            // A vertical line at x 742 to 743 runs through the amount column from y 436 to 836.
            g.DrawLine(TaxPens.Regular, 742, 436, 743, 836);
            g.DrawLine(TaxPens.Regular, 297, 475, 442, 475);
            g.DrawLine(TaxPens.Regular, 452, 475, 673, 475);
            g.DrawLine(TaxPens.Regular, 297, 499, 442, 499);
            g.DrawLine(TaxPens.Regular, 452, 499, 673, 499);
            g.DrawLine(TaxPens.Regular, 297, 523, 442, 523);
            g.DrawLine(TaxPens.Regular, 452, 523, 673, 523);
            g.DrawLine(TaxPens.Regular, 297, 547, 442, 547);
            g.DrawLine(TaxPens.Regular, 452, 547, 673, 547);
            g.DrawLine(TaxPens.Regular, 297, 571, 442, 571);
            g.DrawLine(TaxPens.Regular, 452, 571, 673, 571);
            g.DrawLine(TaxPens.Regular, 297, 595, 442, 595);
            g.DrawLine(TaxPens.Regular, 452, 595, 673, 595);
            g.DrawLine(TaxPens.Regular, 297, 619, 442, 619);
            g.DrawLine(TaxPens.Regular, 452, 619, 673, 619);
            g.DrawLine(TaxPens.Regular, 297, 643, 442, 643);
            g.DrawLine(TaxPens.Regular, 452, 643, 673, 643);
            g.DrawLine(TaxPens.Regular, 297, 667, 442, 667);
            g.DrawLine(TaxPens.Regular, 452, 667, 673, 667);
            g.DrawLine(TaxPens.Regular, 297, 691, 442, 691);
            g.DrawLine(TaxPens.Regular, 452, 691, 673, 691);
            g.DrawLine(TaxPens.Regular, 297, 715, 442, 715);
            g.DrawLine(TaxPens.Regular, 452, 715, 673, 715);
            g.DrawLine(TaxPens.Regular, 297, 737, 442, 737);
            g.DrawLine(TaxPens.Regular, 452, 739, 673, 739);
            g.DrawLine(TaxPens.Regular, 297, 763, 442, 763);
            g.DrawLine(TaxPens.Regular, 452, 763, 673, 763);
            g.DrawLine(TaxPens.Regular, 297, 786, 442, 786);
            g.DrawLine(TaxPens.Regular, 452, 787, 673, 787);
            g.DrawLine(TaxPens.Regular, 297, 811, 442, 811);
            g.DrawLine(TaxPens.Regular, 452, 811, 673, 811);
            // Lines for the travel, fertility and summary blocks follow the same pattern: a
            // horizontal line under each amount field and a vertical divider at x 743, or 746 for
            // the fertility field.
            g.DrawLine(TaxPens.Regular, 680, 966, 761, 966);
            g.DrawLine(TaxPens.Regular, 743, 951, 743, 967);
            g.DrawLine(TaxPens.Regular, 680, 1014, 761, 1014);
            g.DrawLine(TaxPens.Regular, 680, 1038, 761, 1038);
            g.DrawLine(TaxPens.Regular, 743, 999, 743, 1039);
            g.DrawLine(TaxPens.Regular, 592, 1038, 673, 1038);
            g.DrawLine(TaxPens.Regular, 680, 1117, 761, 1117);
            g.DrawLine(TaxPens.Regular, 680, 1141, 761, 1141);
            g.DrawLine(TaxPens.Regular, 680, 1165, 761, 1165);
            g.DrawLine(TaxPens.Regular, 743, 1102, 743, 1166);
            g.DrawLine(TaxPens.Regular, 592, 1237, 673, 1237);
            g.DrawLine(TaxPens.Regular, 592, 1261, 673, 1261);
            g.DrawLine(TaxPens.Regular, 655, 1222, 655, 1262);
            g.DrawLine(TaxPens.Regular, 592, 1309, 673, 1309);
            g.DrawLine(TaxPens.Regular, 680, 1309, 761, 1309);
            g.DrawLine(TaxPens.Regular, 680, 1333, 761, 1333);
            g.DrawLine(TaxPens.Regular, 743, 1294, 743, 1334);
            g.DrawLine(TaxPens.Regular, 592, 1333, 673, 1333);
            g.DrawLine(TaxPens.Regular, 683, 1395, 764, 1395);
            g.DrawLine(TaxPens.Regular, 746, 1380, 746, 1396);
            g.DrawLine(TaxPens.Regular, 680, 1483, 761, 1483);
            g.DrawLine(TaxPens.Regular, 680, 1507, 761, 1507);
            g.DrawLine(TaxPens.Regular, 680, 1531, 761, 1531);
            g.DrawLine(TaxPens.Regular, 680, 1555, 761, 1555);
            g.DrawLine(TaxPens.Regular, 743, 1468, 743, 1556);
            g.DrawLine(TaxPens.Regular, 680, 1579, 761, 1579);
            g.DrawLine(TaxPens.Regular, 743, 1564, 743, 1580);
        }

        /* [PAINTING:Medical_Expenses.PaintFr]*/
        public static void Medical_Expenses_PaintFr(IPrint g, System.Drawing.StringFormat sf)
        {
            // French page using the same coordinates as Medical_Expenses_Paint, so both languages
            // place labels over the same entry fields; only the texts and a few box sizes differ.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("FRAIS MEDICAUX", TaxFonts.Font1, Brushes.Navy, new RectangleF(48, 24, 724, 31), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("(Remarque: utilisez une page distincte pour chaque membre de la famille, une page par membre de la famille)", TaxFonts.Font20, Brushes.Black, new RectangleF(48, 63, 720, 18), sf, false);
            g.DrawString("Sélectionnez le patient pour lequel ces dépenses sont réclamées", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 105, 460, 16), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Nom", TaxFonts.Font4, Brushes.Black, new RectangleF(484, 105, 114, 16), sf, false);
            g.DrawString("Date de naissance", TaxFonts.Font4, Brushes.Black, new RectangleF(555, 129, 114, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Nom de la personne à charge", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 179, 170, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Type de dépense", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 412, 216, 16), sf, false);
            g.DrawString("Paiement fait à", TaxFonts.Font4, Brushes.Navy, new RectangleF(295, 412, 145, 16), sf, false);
            g.DrawString("Description", TaxFonts.Font4, Brushes.Navy, new RectangleF(450, 412, 221, 16), sf, false);
            g.DrawString("Montant payé", TaxFonts.Font4, Brushes.Navy, new RectangleF(681, 412, 81, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Régimes de soins privés payés par l'employé selon vos T4 et T4A", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 436, 400, 16), sf, false);
            // Same 15-row grid of entry fields as the English page.
            g.FillUserEntryField(452, 436, 221, 16);
            g.FillUserEntryField(297, 460, 145, 16);
            g.FillUserEntryField(452, 460, 221, 16);
            g.FillUserEntryField(680, 460, 81, 16);
            g.FillUserEntryField(297, 484, 145, 16);
            g.FillUserEntryField(452, 484, 221, 16);
            g.FillUserEntryField(680, 484, 81, 16);
            g.FillUserEntryField(297, 508, 145, 16);
            g.FillUserEntryField(452, 508, 221, 16);
            g.FillUserEntryField(680, 508, 81, 16);
            g.FillUserEntryField(297, 532, 145, 16);
            g.FillUserEntryField(452, 532, 221, 16);
            g.FillUserEntryField(680, 532, 81, 16);
            g.FillUserEntryField(297, 556, 145, 16);
            g.FillUserEntryField(452, 556, 221, 16);
            g.FillUserEntryField(680, 556, 81, 16);
            g.FillUserEntryField(297, 580, 145, 16);
            g.FillUserEntryField(452, 580, 221, 16);
            g.FillUserEntryField(680, 580, 81, 16);
            g.FillUserEntryField(297, 604, 145, 16);
            g.FillUserEntryField(452, 604, 221, 16);
            g.FillUserEntryField(680, 604, 81, 16);
            g.FillUserEntryField(297, 628, 145, 16);
            g.FillUserEntryField(452, 628, 221, 16);
            g.FillUserEntryField(680, 628, 81, 16);
            g.FillUserEntryField(297, 652, 145, 16);
            g.FillUserEntryField(452, 652, 221, 16);
            g.FillUserEntryField(680, 652, 81, 16);
            g.FillUserEntryField(297, 676, 145, 16);
            g.FillUserEntryField(452, 676, 221, 16);
            g.FillUserEntryField(680, 676, 81, 16);
            g.FillUserEntryField(297, 700, 145, 16);
            g.FillUserEntryField(452, 700, 221, 16);
            g.FillUserEntryField(680, 700, 81, 16);
            g.FillUserEntryField(297, 724, 145, 16);
            g.FillUserEntryField(452, 724, 221, 16);
            g.FillUserEntryField(680, 724, 81, 16);
            g.FillUserEntryField(297, 748, 145, 16);
            g.FillUserEntryField(452, 748, 221, 16);
            g.FillUserEntryField(680, 748, 81, 16);
            g.FillUserEntryField(297, 771, 145, 16);
            g.FillUserEntryField(452, 772, 221, 16);
            g.FillUserEntryField(680, 772, 81, 16);
            g.FillUserEntryField(297, 796, 145, 16);
            g.FillUserEntryField(452, 796, 221, 16);
            g.FillUserEntryField(680, 796, 81, 16);
            sf.Alignment = StringAlignment.Far;
            // Method headings. The simplified heading uses a 16-unit box here instead of the
            // English page's 32.
            g.DrawString("Détaillée avec reçus", TaxFonts.Font4, Brushes.Black, new RectangleF(468, 880, 100, 32), sf, false);
            g.DrawString("Simplifiée (sans reçus)", TaxFonts.Font4, Brushes.Black, new RectangleF(596, 880, 149, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Quelle méthode voulez-vous choisir pour réclamer des frais de déplacement?", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 887, 400, 32), sf, false);
            // Section boxes as on the English page, except that the 80 km box is 285 units tall
            // here instead of 275.
            g.DrawRectangle(48, 927, 720, 125, 2, 0, "Soins médicaux non disponibles dans votre région à au moins 40 km (aller simple)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
            g.DrawString("Frais payés à une compagnie de transport", TaxFonts.Font4, Brushes.Black, new RectangleF(64, 951, 600, 16), sf, true);
            g.FillUserEntryField(680, 951, 81, 16);
            g.DrawString("Frais d'utilisation du véhicule\n\n\n\n\n\n\n\nFrais d'utilisation du véhicule", TaxFonts.Font4, Brushes.Navy, new RectangleF(64, 975, 516, 16), sf, false);
            g.DrawString("J'ai des reçus", TaxFonts.Font4, Brushes.Black, new RectangleF(82, 999, 580, 16), sf, true);
            g.FillUserEntryField(680, 999, 81, 16);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Nbre de KM", TaxFonts.Font4, Brushes.Black, new RectangleF(463, 1022, 100, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Pas de reçus", TaxFonts.Font4, Brushes.Black, new RectangleF(82, 1023, 420, 16), sf, true);
            g.FillUserEntryField(592, 1023, 81, 16);
            g.DrawRectangle(48, 1067, 720, 285, 2, 0, "Soins médicaux non disponibles dans votre région à au moins 80 km (aller simple)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
            g.DrawString("Frais payés à une compagnie de transport", TaxFonts.Font4, Brushes.Black, new RectangleF(64, 1102, 600, 16), sf, true);
            g.FillUserEntryField(680, 1102, 81, 16);
            g.DrawString("Frais d'hébergement", TaxFonts.Font4, Brushes.Black, new RectangleF(64, 1126, 600, 16), sf, true);
            g.FillUserEntryField(680, 1126, 81, 16);
            g.DrawString("Frais de stationnement", TaxFonts.Font4, Brushes.Black, new RectangleF(64, 1150, 600, 16), sf, true);
            g.FillUserEntryField(680, 1150, 81, 16);
            g.DrawString("Frais d'utilisation du véhicule", TaxFonts.Font4, Brushes.Navy, new RectangleF(68, 1174, 516, 16), sf, false);
            g.DrawString("J'ai des reçus", TaxFonts.Font4, Brushes.Black, new RectangleF(82, 1198, 464, 16), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Frais de repas", TaxFonts.Font4, Brushes.Black, new RectangleF(147, 1222, 439, 16), sf, false);
            g.FillUserEntryField(592, 1222, 81, 16);
            g.DrawString("Frais de véhicule", TaxFonts.Font4, Brushes.Black, new RectangleF(147, 1246, 439, 16), sf, false);
            g.FillUserEntryField(592, 1246, 81, 16);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Pas de reçus", TaxFonts.Font4, Brushes.Black, new RectangleF(82, 1270, 464, 16), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Nbre de repas", TaxFonts.Font4, Brushes.Black, new RectangleF(147, 1294, 439, 16), sf, false);
            g.FillUserEntryField(592, 1294, 81, 16);
            g.DrawString("Nbre de KM", TaxFonts.Font4, Brushes.Black, new RectangleF(147, 1318, 439, 16), sf, false);
            g.FillUserEntryField(592, 1318, 81, 16);
            g.DrawRectangle(48, 1355, 720, 79, 2, 0, "Crédit d’impôt pour traitements de fertilité / Fécondation in vitro", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Frais payés pour une fécondation in vitro", TaxFonts.Font4, Brushes.Black, new RectangleF(64, 1380, 590, 16), sf, true);
            g.FillUserEntryField(683, 1380, 81, 16);
            g.DrawString("Cliquez ici pour voir la demande provinciale.", TaxFonts.Font6, Brushes.Navy, new RectangleF(64, 1401, 590, 19), sf, true);
            g.DrawRectangle(48, 1443, 724, 150, 2, 0, "Sommaire des frais médicaux", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
            g.DrawString("Frais de préposé aux soins / soins infirmiers sans réclamé le crédit pour handicapé", TaxFonts.Font4, Brushes.Black, new RectangleF(64, 1468, 600, 16), sf, true);
            g.DrawString("Frais de préposé aux soins /soins infirmiers avec le crédit pour handicapé", TaxFonts.Font4, Brushes.Black, new RectangleF(64, 1492, 600, 16), sf, true);
            g.DrawString("Dépenses pour véhicle adapté", TaxFonts.Font4, Brushes.Black, new RectangleF(64, 1516, 600, 16), sf, true);
            g.DrawString("Dépenses de déménagement", TaxFonts.Font4, Brushes.Black, new RectangleF(64, 1540, 600, 16), sf, true);
            // Rule lines repeat the English page's coordinates, with a few row lines offset by a
            // unit or two.
            g.DrawLine(TaxPens.Regular, 609, 120, 764, 120);
            g.DrawLine(TaxPens.Regular, 680, 144, 759, 144);
            g.DrawLine(TaxPens.Regular, 452, 451, 673, 451);
            g.DrawLine(TaxPens.Regular, 679, 451, 760, 451);
            g.DrawLine(TaxPens.Regular, 680, 475, 761, 475);
            g.DrawLine(TaxPens.Regular, 680, 499, 761, 499);
            g.DrawLine(TaxPens.Regular, 680, 523, 761, 523);
            g.DrawLine(TaxPens.Regular, 680, 547, 761, 547);
            g.DrawLine(TaxPens.Regular, 680, 571, 761, 571);
            g.DrawLine(TaxPens.Regular, 680, 595, 761, 595);
            g.DrawLine(TaxPens.Regular, 680, 619, 761, 619);
            g.DrawLine(TaxPens.Regular, 680, 643, 761, 643);
            g.DrawLine(TaxPens.Regular, 680, 667, 761, 667);
            g.DrawLine(TaxPens.Regular, 680, 691, 761, 691);
            g.DrawLine(TaxPens.Regular, 680, 715, 761, 715);
            g.DrawLine(TaxPens.Regular, 680, 739, 761, 739);
            g.DrawLine(TaxPens.Regular, 680, 763, 761, 763);
            g.DrawLine(TaxPens.Regular, 680, 787, 761, 787);
            g.DrawLine(TaxPens.Regular, 680, 811, 761, 811);
            g.DrawLine(TaxPens.Regular, 680, 835, 761, 835);
            g.DrawLine(TaxPens.Regular, 742, 436, 743, 836);
            g.DrawLine(TaxPens.Regular, 297, 475, 442, 475);
            g.DrawLine(TaxPens.Regular, 452, 475, 673, 475);
            g.DrawLine(TaxPens.Regular, 297, 499, 442, 499);
            g.DrawLine(TaxPens.Regular, 452, 499, 673, 499);
            g.DrawLine(TaxPens.Regular, 297, 523, 442, 523);
            g.DrawLine(TaxPens.Regular, 452, 523, 673, 523);
            g.DrawLine(TaxPens.Regular, 297, 547, 442, 547);
            g.DrawLine(TaxPens.Regular, 452, 547, 673, 547);
            g.DrawLine(TaxPens.Regular, 297, 571, 442, 571);
            g.DrawLine(TaxPens.Regular, 452, 571, 673, 571);
            g.DrawLine(TaxPens.Regular, 297, 595, 442, 595);
            g.DrawLine(TaxPens.Regular, 452, 595, 673, 595);
            g.DrawLine(TaxPens.Regular, 297, 619, 442, 619);
            g.DrawLine(TaxPens.Regular, 452, 619, 673, 619);
            g.DrawLine(TaxPens.Regular, 297, 643, 442, 643);
            g.DrawLine(TaxPens.Regular, 452, 643, 673, 643);
            g.DrawLine(TaxPens.Regular, 297, 667, 442, 667);
            g.DrawLine(TaxPens.Regular, 452, 667, 673, 667);
            g.DrawLine(TaxPens.Regular, 297, 691, 442, 691);
            g.DrawLine(TaxPens.Regular, 452, 691, 673, 691);
            g.DrawLine(TaxPens.Regular, 297, 715, 442, 715);
            g.DrawLine(TaxPens.Regular, 452, 715, 673, 715);
            g.DrawLine(TaxPens.Regular, 297, 739, 442, 739);
            g.DrawLine(TaxPens.Regular, 452, 739, 673, 739);
            g.DrawLine(TaxPens.Regular, 297, 763, 442, 763);
            g.DrawLine(TaxPens.Regular, 452, 763, 673, 763);
            g.DrawLine(TaxPens.Regular, 297, 786, 442, 786);
            g.DrawLine(TaxPens.Regular, 452, 787, 673, 787);
            g.DrawLine(TaxPens.Regular, 297, 811, 442, 811);
            g.DrawLine(TaxPens.Regular, 452, 811, 673, 811);
            g.DrawLine(TaxPens.Regular, 680, 966, 761, 966);
            g.DrawLine(TaxPens.Regular, 743, 951, 743, 967);
            g.DrawLine(TaxPens.Regular, 680, 1014, 761, 1014);
            g.DrawLine(TaxPens.Regular, 680, 1038, 761, 1038);
            g.DrawLine(TaxPens.Regular, 743, 999, 743, 1039);
            g.DrawLine(TaxPens.Regular, 592, 1038, 673, 1038);
            g.DrawLine(TaxPens.Regular, 680, 1117, 761, 1117);
            g.DrawLine(TaxPens.Regular, 680, 1141, 761, 1141);
            g.DrawLine(TaxPens.Regular, 680, 1165, 761, 1165);
            g.DrawLine(TaxPens.Regular, 743, 1102, 743, 1166);
            g.DrawLine(TaxPens.Regular, 592, 1237, 673, 1237);
            g.DrawLine(TaxPens.Regular, 592, 1261, 673, 1261);
            g.DrawLine(TaxPens.Regular, 655, 1222, 655, 1262);
            g.DrawLine(TaxPens.Regular, 592, 1309, 673, 1309);
            g.DrawLine(TaxPens.Regular, 680, 1309, 761, 1309);
            g.DrawLine(TaxPens.Regular, 680, 1333, 761, 1333);
            g.DrawLine(TaxPens.Regular, 743, 1294, 743, 1334);
            g.DrawLine(TaxPens.Regular, 592, 1333, 673, 1333);
            g.DrawLine(TaxPens.Regular, 683, 1395, 764, 1395);
            g.DrawLine(TaxPens.Regular, 746, 1380, 746, 1396);
            g.DrawLine(TaxPens.Regular, 680, 1483, 761, 1483);
            g.DrawLine(TaxPens.Regular, 680, 1507, 761, 1507);
            g.DrawLine(TaxPens.Regular, 680, 1531, 761, 1531);
            g.DrawLine(TaxPens.Regular, 680, 1555, 761, 1555);
            g.DrawLine(TaxPens.Regular, 743, 1468, 743, 1556);
            g.DrawLine(TaxPens.Regular, 680, 1579, 761, 1579);
            g.DrawLine(TaxPens.Regular, 743, 1564, 743, 1580);
        }
    }
}
