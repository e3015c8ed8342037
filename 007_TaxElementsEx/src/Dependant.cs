using System;
using System.Data;
using System.Windows.Forms;

using ScriptInterface;
using TaxElements;


namespace TaxElementsEx
{
    internal sealed partial class Dependant
    {
        #region MedExpInstNo
        /// <summary>
        /// The stored dependant numbers are 1-based, so the 0-based multiple is shifted before
        /// comparing.
        /// </summary>
        public static void Dependant_MedExpInstNo_Script(CurrentContextCS Context)
        {
            // Get the current multiple value (adding 1 because multiples start at 0)
            decimal currentIndex = Context.CurrentMultiple() + 1;

            // Get the current system value for Province
            decimal province = Context.GetSystemValue("Province");

            // Check if province's value is 13 (Quebec)
            bool isQuebec = province == 13;

            decimal quebecExpenses = 0;
            decimal otherExpenses = 0;

            // Sum the medical expenses of this dependant, from the Quebec or the federal list
            if (isQuebec) quebecExpenses = Context.SumAllCondionally("MedicalExpenses", "QmedInst", "QMedDepInst", "=", currentIndex);
            else otherExpenses = Context.SumAllCondionally("Medical_Expenses", "medInst", "MedDepInst", "=", currentIndex);

            // Only the list for the current province is summed. The other total stays 0.
            decimal result = (isQuebec) ? quebecExpenses : otherExpenses;

            // Assign the result to 'Dependant' with tag 'MedExpInstNo'
            Context.Assign("Dependant", "MedExpInstNo", Context.CurrentMultiple(), result);
        }
        #endregion

        #region DepNo1
        /// <summary>
        /// Running count down the list: each entry is one more than the value of the entry before
        /// it.
        /// </summary>
        public static void Dependant_DepNo1_Script(CurrentContextCS Context)
        {
            // Get previous value of "Dependant" tag "DepNo1"
            decimal value = Context.GetPrevious("Dependant", "DepNo1");

            // Increment the value
            decimal incrementedValue = value + 1;

            // Assign the result to "Dependant" tag "DepNo1"
            Context.Assign("Dependant", "DepNo1", Context.CurrentMultiple(), incrementedValue);
        }
        #endregion

        #region Dependant_300
        public static void Dependant_Dependant_300_Script(CurrentContextCS Context)
        {
            // Get the current system value for province
            decimal province = Context.GetSystemValue("Province");
            // Check if the province equals 13 (Quebec)
            bool isQuebec = (province == 13);
            string page = "Dep10";

            // Include the page for Quebec
            bool result = Context.IncludePage(isQuebec, page);

            // Assign the result to Dependant_300
            Context.Assign("Dependant", "Dependant_300", Context.CurrentMultiple(), result);
        }
        #endregion

        #region DepAgeDisplayed
        /// <summary>
        /// Age is the year difference only, so the birthday within the year is ignored. A missing
        /// birth date gives 0.
        /// </summary>
        public static void Dependant_DepAgeDisplayed_Script(CurrentContextCS Context)
        {
            // Get Dependant's Date of Birth
            decimal dob = Context.GetValue("Dependant", "DepDOB1");

            // Check if Dependant's Date of Birth was entered 
            bool hasDOB = dob > 0;

            // Initial age set to zero
            decimal age = 0;

            // If Date of Birth was entered, calculate age by getting the Year where the return is being completed and subtract the year portion of DOB
            if (hasDOB)
            {
                // Get the year from YOR System Value
                decimal yor = Context.GetSystemValue("YOR");

                // Get year from DOB
                decimal dobYear = Context.Year(dob);

                // Calculate age as the diff between the two
                age = yor - dobYear;
            }
            // Use the calculated age only when a Date of Birth was entered
            decimal result = hasDOB ? age : 0;

            // Assign the age to the DepAgeDisplayed tag at the current location index
            Context.Assign("Dependant", "DepAgeDisplayed", Context.CurrentMultiple(), result);
        }
        #endregion

        #region IsParent
        /// <summary>
        /// True when the relation code is one of the ten listed codes, 9–16, 20 or 21.
        /// </summary>
        public static void Dependant_IsParent_Script(CurrentContextCS Context)
        {
            // Get the Dependant's relationship to the taxpayer
            string relation = Context.GetValueStr("Dependant", "DepLien1");
            // Convert 'relation' to decimal to make data comparison possible
            decimal relationCode = Context.Value(relation);

            // Determine if this relation is in the first group of parent codes
            bool isNaturalParent = (relationCode == 15 || relationCode == 21 || relationCode == 9 || relationCode == 13 || relationCode == 11);
            // Determine if this relation is in the second group of parent codes
            bool isStepParent = (relationCode == 16 || relationCode == 14 || relationCode == 10 || relationCode == 12 || relationCode == 20);
            // Determine if the dependant's relation code is in either group
            bool isParent = (isNaturalParent || isStepParent);

            // Assign result to Dependant's "IsParent" tag
            Context.Assign("Dependant", "IsParent", Context.CurrentMultiple(), isParent);
        }
        #endregion

        #region FutureKid
        /// <summary>
        /// True only for a complete entry whose birth year is after the return year. An incomplete
        /// entry is never a future kid.
        /// </summary>
        public static void Dependant_FutureKid_Script(CurrentContextCS Context)
        {
            // Get the Dependant's birth date
            decimal dob = Context.GetValue("Dependant", "DepDOB1");
            // Get the Dependant's first name
            string fname = Context.GetValueStr("Dependant", "DepFName1");
            // Get the Dependant's last name
            string surname = Context.GetValueStr("Dependant", "DepSurname1");
            // Concatenate first and last names
            string name = Context.Concatenate(fname, surname);
            // Get the Dependant's lien, or the relationship the dependant has to the user
            string lien = Context.GetValueStr("Dependant", "DepLien1");

            // Count the filled fields among name, birth date and relationship
            decimal count = Context.Count("Dependant", name, dob, lien);
            // Instance where Dependant has a name, a Date of birth and a relationship
            bool hasNamesAndBirth = (count == 3);

            bool ageKid = false;
            bool isKid = false;

            // If all fields are filled, check whether the birth year is after the year of return
            if (hasNamesAndBirth)
            {
                // Get the birth year from dob
                decimal dobYear = Context.Year(dob);
                // Get the year from YOR System Value
                decimal yor = Context.GetSystemValue("YOR");
                ageKid = dobYear > yor;
            }
            else
            {
                isKid = false;
            }

            // Apply the result
            bool result = (hasNamesAndBirth) ? ageKid : isKid;
            // Assign the result to the tag FutureKid at the current location index
            Context.Assign("Dependant", "FutureKid", Context.CurrentMultiple(), result);
        }
        #endregion

        #region DepIsSenior
        /// <summary>
        /// All three of these must hold: age 65 or more by year, a birth date entered, and a
        /// relation of 9, 10, 20 or 21.
        /// </summary>
        public static void Dependant_DepIsSenior_Script(CurrentContextCS Context)
        {
            // Get the Dependant's birth date
            decimal dob = Context.GetValue("Dependant", "DepDOB1");
            // Get the Year of Return found in the System Values for this given return
            decimal yor = Context.GetSystemValue("YOR");
            // Get just the year portion from the Date of Birth entered for Dependant
            decimal dobYear = Context.Year(dob);
            // Calc the difference between Year of Return and Dependant's Birthday year
            decimal ageDiff = yor - dobYear;

            // Check that the dependant is 65 or older
            bool depSenior = (ageDiff >= 65);
            // Determine if the dependant has entered a Date of Birth
            bool hasDOB = (dob > 0);

            // Instance where this dependant is a senior
            bool seniorInstance = (depSenior) ? hasDOB : false;

            // Get the dependant's relation to the main taxpayer, aka lien
            string dependentLien = Context.GetValueStr("Dependant", "DepLien1");

            // Instance where the dependant's relation is one of the qualifying codes
            bool depLien = (dependentLien == "9" || dependentLien == "10" || dependentLien == "20" || dependentLien == "21");

            // Final boolean if both instances are met
            bool isEligibleSenior = (seniorInstance) ? depLien : false;

            // Assign the result to the DepIsSenior tag at the current location index
            Context.Assign("Dependant", "DepIsSenior", Context.CurrentMultiple(), isEligibleSenior);
        }
        #endregion

        #region DepIsLessthanOrEqualto18
        /// <summary>
        /// The age test uses year difference below 19, so a dependant turning 18 during the return
        /// year still counts.
        /// </summary>
        public static void Dependant_DepIsLessthanOrEqualto18_Script(CurrentContextCS Context)
        {
            // Initialize Date of Birth variable
            decimal dob = 0;
            // Check whether the dependant is a future kid
            decimal future = Context.GetValue("Dependant", "FutureKid");
            // Result used when the dependant is a future kid
            bool futureKidbehaviour = false;
            bool instance = false;

            // FutureKid must be worked out first. Every age flag below returns false for a future
            // kid.
            if (future <= 0)
            {
                // Get the dependant's date of birth from Dependant Information page
                dob = Context.GetValue("Dependant", "DepDOB1");
                // Get the year where the return is being filed
                decimal yor = Context.GetSystemValue("YOR");
                // Get 'Year' from the date of birth
                decimal dobYear = Context.Year(dob);
                // Determine if the dependant is 18 or younger
                bool behaviour = (yor - dobYear < 19);
                // Determine if the dependant has entered a Date of Birth
                bool hasDOB = (dob > 0);
                // Instance where 18 or younger and date of birth entered
                instance = behaviour && hasDOB;
            }
            // Combined both instances of behaviour
            bool isKid = (future > 0) ? futureKidbehaviour : instance;

            // Assign the result of the check to the DepIsLessthanOrEqualto18 tag at the current location index
            Context.Assign("Dependant", "DepIsLessthanOrEqualto18", Context.CurrentMultiple(), isKid);
        }
        #endregion

        #region DepRelationshipCode
        /// <summary>
        /// Maps the relation code to a group number. The first match wins: 19→8, 11/12/15/16→7,
        /// 18→6, 17→5, 13/14→4, 9/10/20/21→3, 5–8→2, 1–4→1, and any other code →0.
        /// </summary>
        public static void Dependant_DepRelationshipCode_Script(CurrentContextCS Context)
        {
            // Get the dependant's relation to the main taxpayer, aka 'lien'
            string relation = Context.GetValueStr("Dependant", "DepLien1");

            // Convert the relation to a decimal for easier identification
            decimal relationCode = Context.Value(relation);


            // Each level falls back to the value from the level below it, so an unmatched code
            // ends as 0.
            decimal relationValue1 = 0, relationValue2 = 0, relationValue3 = 0, relationValue4 = 0, relationValue5 = 0, relationValue6 = 0;

            // Map the relation code to a relationship group
            bool behaviourRelation1 = (relationCode == 19);
            decimal clonedBehaviourRelation1 = 0;
            if (!behaviourRelation1)
            {
                // Series of instances to identify a dependant's relation to the main taxpayer / use
                bool behaviourRelation2 = (relationCode == 11 || relationCode == 12 || relationCode == 15 || relationCode == 16);

                if (!behaviourRelation2)
                {
                    bool behaviourRelation3 = (relationCode == 18);

                    if (!behaviourRelation3)
                    {
                        bool behaviourRelation4 = (relationCode == 17);

                        if (!behaviourRelation4)
                        {
                            bool behaviourRelation5 = (relationCode == 13 || relationCode == 14);
                            if (!behaviourRelation5)
                            {
                                bool behaviourRelation6 = (relationCode == 9 || relationCode == 10 || relationCode == 20 || relationCode == 21);

                                if (!behaviourRelation6)
                                {
                                    bool behaviourRelation7 = (relationCode == 5 || relationCode == 6 || relationCode == 7 || relationCode == 8);

                                    if (!behaviourRelation7)
                                    {
                                        bool behaviourRelation8 = (relationCode == 1 || relationCode == 2 || relationCode == 3 || relationCode == 4);
                                        relationValue1 = (behaviourRelation8) ? 1 : 0;
                                    }
                                    relationValue2 = (behaviourRelation7) ? 2 : relationValue1;
                                }
                                relationValue3 = (behaviourRelation6) ? 3 : relationValue2;
                            }
                            relationValue4 = (behaviourRelation5) ? 4 : relationValue3;
                        }
                        relationValue5 = (behaviourRelation4) ? 5 : relationValue4;
                    }
                    relationValue6 = (behaviourRelation3) ? 6 : relationValue5;
                }
                clonedBehaviourRelation1 = (behaviourRelation2) ? 7 : relationValue6;
            }
            decimal result = (behaviourRelation1) ? 8 : clonedBehaviourRelation1;

            // Assign the relationship group to the tag "DepRelationshipCode"
            Context.Assign("Dependant", "DepRelationshipCode", Context.CurrentMultiple(), result);
        }
        #endregion

        #region DepIsUnder6
        /// <summary>
        /// Age by year difference: born six calendar years before the return year counts as 6 or
        /// younger.
        /// </summary>
        public static void Dependant_DepIsUnder6_Script(CurrentContextCS Context)
        {
            // Initialize Date of Birth variable
            decimal dob = 0;

            // Check whether the dependant is a future kid
            decimal future = Context.GetValue("Dependant", "FutureKid");
            // Result used when the dependant is a future kid
            bool futureKidbehaviour = false;
            bool instance = false;

            if (future <= 0)
            {
                // Get the dependant's date of birth from Dependant Information page
                dob = Context.GetValue("Dependant", "DepDOB1");
                // Get the year where the return is being filed
                decimal yor = Context.GetSystemValue("YOR");
                // Get 'Year' from the date of birth
                decimal dobYear = Context.Year(dob);
                // Determine if the dependant is 6 or younger
                bool behaviour = (yor - dobYear <= 6);
                // Determine if the dependant has entered a Date of Birth
                bool hasDOB = (dob > 0);
                // Instance where 6 or younger and date of birth entered
                instance = behaviour && hasDOB;
            }
            // Combined both instances of behaviour
            bool isKid = (future > 0) ? futureKidbehaviour : instance;

            // Assign the result of the check to the DepIsUnder6 tag at the current location index
            Context.Assign("Dependant", "DepIsUnder6", Context.CurrentMultiple(), isKid);
        }
        #endregion

        #region DepFamily1
        /// <summary>
        /// Counts the dependant in the family only when name, relation and birth date are all
        /// present. A future kid is excluded.
        /// </summary>
        public static void Dependant_DepFamily1_Script(CurrentContextCS Context)
        {
            // Check whether the dependant is a future kid
            decimal future = Context.GetValue("Dependant", "FutureKid");
            bool depfamily1 = false;

            if (!(future > 0))
            {
                // Get the dependant's first name
                string fname = Context.GetValueStr("Dependant", "DepFName1");
                // Get the dependant's last name
                string surname = Context.GetValueStr("Dependant", "DepSurname1");
                // Concatenate first and last names
                string name = Context.Concatenate(fname, surname);
                // Check if the name is blank
                bool namesAre = Context.IfBlank(name);
                // Get the dependant's lien, or the relationship the dependant has to the taxpayer
                string relationCode = Context.GetValueStr("Dependant", "DepLien1");
                // Check if the relationship is blank
                bool relationIs = Context.IfBlank(relationCode);
                // Get the birthday input value for the Dependant
                decimal birthday = Context.GetValue("Dependant", "DepDOB1");
                // Determine if no birthday was entered
                bool birthdayIs = (birthday == 0);
                // Determine if any of the required values is missing
                bool nothingIsEntered = (namesAre || relationIs || birthdayIs);
                // The dependant is part of the family when nothing is missing
                depfamily1 = !nothingIsEntered;
            }
            // A future kid is not counted
            bool fkBehaviour = (future > 0) ? false : depfamily1;

            // Assign the result to DepFamily1
            Context.Assign("Dependant", "DepFamily1", Context.CurrentMultiple(), fkBehaviour);
        }
        #endregion

        #region isChild
        /// <summary>
        /// True for relation codes 1–8 and 18.
        /// </summary>
        public static void Dependant_isChild_Script(CurrentContextCS Context)
        {
            // Get the dependant's lien, or the relationship the dependant has to the taxpayer
            string relationCode = Context.GetValueStr("Dependant", "DepLien1");
            // Convert the value stored in 'DepLien1' to a decimal so it becomes easier to identify
            decimal convertedRelationCode = Context.Value(relationCode);
            // Determine if this relation is in the first group of child codes
            bool isNaturalChild = (convertedRelationCode == 1 || convertedRelationCode == 5 || convertedRelationCode == 18 || convertedRelationCode == 3 || convertedRelationCode == 7);
            // Determine if this relation is in the second group of child codes
            bool isAdoptedChild = (convertedRelationCode == 2 || convertedRelationCode == 8 || convertedRelationCode == 6 || convertedRelationCode == 4);
            // Determine if the dependant's relation code is in either group
            bool resultCode = (isNaturalChild || isAdoptedChild);

            // Assign the check to the tag isChild inside of 'Dependant'
            Context.Assign("Dependant", "isChild", Context.CurrentMultiple(), resultCode);
        }
        #endregion

        #region DepInLieu
        /// <summary>
        /// IsEligible must also be set, whatever the qualifiers give. A future kid never qualifies.
        /// </summary>
        public static void Dependant_DepInLieu_Script(CurrentContextCS Context)
        {
            // Check whether the dependant is a future kid
            decimal future = Context.GetValue("Dependant", "FutureKid");
            // Result used when the dependant is a future kid
            bool futureKidbehaviour = false;
            bool declaredRelation = false;

            if (!(future > 0))
            {
                // Get the dependant's relationship group
                decimal relation = Context.GetValue("Dependant", "DepRelationshipCode");
                // Get the Date of Birth entered for the dependant
                decimal dob = Context.GetValue("Dependant", "DepDOB1");
                // Determines if a Date of Birth was entered
                bool hasDob = dob > 0;
                // Get the year where the return is being filed
                decimal yor = Context.GetSystemValue("YOR");
                decimal dobYear = yor - dob;
                bool dobMoreThanYear = (dobYear < 18);
                // Determine if the dependant is under 18 and has a valid DOB value
                bool under18 = hasDob && dobMoreThanYear;
                // Determine if the Dependant was declared disabled by the taxpayer
                bool disabled = Context.GetValueBool("Dependant", "DepDisabled1");
                bool ifTrue = (under18 || disabled);
                // Determine if the dependant was entered as eligible for a FCA credit
                bool fcaBehaviour = Context.GetValueBool("Dependant", "FCACheck");
                bool dobOrFca = (ifTrue || fcaBehaviour);
                // Determine if the dependant is declared as relation '3'
                bool main = (relation == 3);
                // Determine if the dependant is declared as relation '7'
                bool extra = (relation == 7);
                // Any of the qualifiers is enough
                declaredRelation = (dobOrFca || main || extra);
            }
            // Future kids are forced to false before the eligibility check is applied.
            bool qualifies = (future > 0) ? futureKidbehaviour : declaredRelation;
            // Determine if the dependant is eligible
            decimal isEligible = Context.GetValue("Dependant", "IsEligible");
            // Both the qualifiers and the eligibility must be met
            bool relationAndFormat = qualifies && Context.ToBool(isEligible);

            // Assign the result to the tag 'DepInLieu'
            Context.Assign("Dependant", "DepInLieu", Context.CurrentMultiple(), relationAndFormat);
        }
        #endregion

        #region Dependant_314
        public static void Dependant_Dependant_314_Script(CurrentContextCS Context)
        {
            // Get the TheYear system text
            string theYear = Context.GetSystemText("TheYear");
            // Format the label with the year
            Context.FormatLabel(theYear);
        }
        #endregion

        #region DepLived1
        public static void Dependant_DepLived1_Script(CurrentContextCS Context)
        {
            Context.Assign("Dependant", "DepLived1", Context.CurrentMultiple(), 1);
        }
        #endregion

        #region InLieu
        /// <summary>
        /// Keeps the 1-based position of the one dependant picked for this amount, carried down the
        /// list. Neither a previous pick nor a qualifying current entry gives 0. A previous pick
        /// with a non-qualifying current entry keeps the previous pick. A qualifying current entry
        /// with no previous pick takes this position.
        /// </summary>
        public static void Dependant_InLieu_Script(CurrentContextCS Context)
        {
            // Get the previous value of the 'InLieu' tag
            decimal previousInLieu = Context.GetPrevious("Dependant", "InLieu");
            decimal depInLieu = Context.GetValue("Dependant", "DepInLieu");
            bool noPrevious = !(previousInLieu > 0);
            bool noCurrent = !(depInLieu > 0);

            decimal incremental = 0;
            decimal valueIsValue = 0;
            decimal checkValue = 0;
            decimal combinedValue = 0;

            // Neither a previous nor a current value
            bool cInitial = noPrevious && noCurrent;

            decimal combinedInLieu = 0;

            // The branches below only resolve cases where at least one of the two values is set.
            if (!cInitial)
            {
                bool check = Context.ToBool(previousInLieu) && noCurrent;
                if (!check)
                {
                    // Gets the current location of multiple from the dependant being listed
                    decimal currentIndex = Context.CurrentMultiple() + 1;

                    // Use the current position when this dependant qualifies, otherwise keep the previous value
                    incremental = (depInLieu > 0) ? currentIndex : previousInLieu;

                    // Only the current entry qualifies, so the current position is used without
                    // comparing incomes.
                    bool currentOnly = Context.ToBool(depInLieu) && noPrevious;
                    if (!currentOnly)
                    {
                        bool doubleCheck = Context.ToBool(previousInLieu) && Context.ToBool(depInLieu);
                        if (doubleCheck)
                        {
                            // Both the previous pick and this dependant qualify, so the previous
                            // dependant's ETS_Income is compared with this one's DepTosiAdjInkm.
                            // For example, with previous pick 2, this position 3, incomes 5000 and
                            // 8000, the pick stays 2. With equal incomes it moves to 3.
                            decimal incomeValue = Context.GetPrevious("Dependant", "ETS_Income");
                            decimal adjustedIncome = Context.GetValue("Dependant", "DepTosiAdjInkm");

                            valueIsValue = incomeValue < adjustedIncome ? previousInLieu : incremental;
                        }
                        checkValue = (doubleCheck) ? valueIsValue : previousInLieu;
                    }
                    combinedValue = (currentOnly) ? incremental : checkValue;
                }
                combinedInLieu = (check) ? previousInLieu : combinedValue;
            }
            // An empty chain stays 0 so later dependants see no previous pick.
            decimal zeroInLieu = (cInitial) ? 0 : combinedInLieu;
            Context.Assign("Dependant", "InLieu", Context.CurrentMultiple(), zeroInLieu);
        }
        #endregion

        #region SaskLieuKid
        /// <summary>
        /// Gives 1 only when the dependant is shown and DepEligible1 is set, otherwise 0. Always 0
        /// for a future kid.
        /// </summary>
        public static void Dependant_SaskLieuKid_Script(CurrentContextCS Context)
        {
            decimal dob = 0;

            // Check whether the dependant is a future kid
            decimal future = Context.GetValue("Dependant", "FutureKid");

            decimal result = 0;

            if (!(future > 0))
            {
                // Get the dependant's date of birth from Dependant Information page
                dob = Context.GetValue("Dependant", "DepDOB1");
                bool hasDob = dob > 0;

                bool canClaimed = Context.GetValueBool("Dependant", "NotClaimedEligible1");
                bool nc = !canClaimed;
                // The two negations cancel, so onlySpouse equals NotClaimedEligible1.
                bool onlySpouse = !nc;

                decimal callSpouseBehaviour = Context.GetValue("Dependant", "SK428_46");
                // SK428_46 is read here, so it must be worked out before this value.
                bool callSpousalBehaviour = onlySpouse || Context.ToBool(callSpouseBehaviour);
                bool noAge = hasDob && callSpousalBehaviour;

                // Get the year where the return is being filed
                decimal yor = Context.GetSystemValue("YOR");
                // Get the year from the date of birth
                decimal dobYear = Context.Year(dob);
                decimal lifeOf = yor - dobYear;
                // Determine if the dependant is older than 17
                bool dobMoreThanYear = (lifeOf > 17);

                bool disabled = Context.GetValueBool("Dependant", "DepDisabled1");
                // Determine if the dependant was entered as eligible for a FCA credit
                bool fcaBehaviour = Context.GetValueBool("Dependant", "FCACheck");
                bool dobOrFca = (disabled || fcaBehaviour);

                bool dobAgeGreater = (dobMoreThanYear && dobOrFca);

                bool depIsShown = (noAge || dobAgeGreater);

                bool depValid = Context.GetValueBool("Dependant", "DepEligible1");
                // Multiplying the two 0/1 values acts as a logical AND.
                result = Context.ToDouble(depIsShown) * Context.ToDouble(depValid);
            }

            decimal saskLieuDependant = (future > 0) ? 0 : result;
            Context.Assign("Dependant", "SaskLieuKid", Context.CurrentMultiple(), saskLieuDependant);
        }
        #endregion

        #region SK428_46
        /// <summary>
        /// True only when the clamped amount is above both SK5812a and kPSKdepchild. For example, a
        /// base of 10000 less net income 4000 gives 6000. With a maximum of 9000 it stays 6000.
        /// With SK5812a at 5000 and kPSKdepchild at 3000 the result is true.
        /// </summary>
        public static void Dependant_SK428_46_Script(CurrentContextCS Context)
        {
            // Load the spousal credit amounts
            decimal SK5812d = Context.GetSystemValue("kPMaxspousalcredit");
            decimal SK5812aC = Context.GetSystemValue("kPspousalbaseamt");
            decimal DepNetIncome = Context.GetValue("Dependant", "DepNetIncome1");
            // Base amount reduced by the dependant's net income
            decimal SK5812aD = SK5812aC - DepNetIncome;
            // Limit the amount to the range between 0 and the maximum credit
            decimal SK5812d1 = Context.Minimum(SK5812d, Context.Maximum(0, SK5812aD));
            decimal SK5812a = Context.GetValue("SK428", "SK5812a");
            // Multiplying by 0 or 1 zeroes the amount unless it is above SK5812a.
            decimal SK5812d1X = SK5812d1 * Context.ToDouble((SK5812d1 > SK5812a));
            decimal SK428B141A = Context.GetSystemValue("kPSKdepchild");
            bool DepKidBehaveMaybe = (SK5812d1X > SK428B141A);

            Context.Assign("Dependant", "SK428_46", Context.CurrentMultiple(), DepKidBehaveMaybe);
        }
        #endregion

        #region DepIsLessthan18
        /// <summary>
        /// Requires age from 0 to 17 by year, a birth date, and a child relation code 1–8. A birth
        /// year after the return year gives a negative age and fails.
        /// </summary>
        public static void Dependant_DepIsLessthan18_Script(CurrentContextCS Context)
        {
            // Initialize variable for Date of Birth
            decimal dob = 0;
            // Initialize variable for the age
            decimal age = 0;

            // Check whether the dependant is a future kid
            decimal future = Context.GetValue("Dependant", "FutureKid");
            // Result used when the dependant is a future kid
            bool futureKidbehaviour = false;

            // Store value that indicates if qualifiers are validated
            decimal goodage = 0;

            if (future <= 0)
            {
                // Get the dependant's date of birth from Dependant Information page
                dob = Context.GetValue("Dependant", "DepDOB1");
                // Get the year where the return is being filed
                decimal yor = Context.GetSystemValue("YOR");
                // Get 'Year' from the date of birth
                decimal birthYear = Context.Year(dob);
                age = yor - birthYear;
                // Age must not be negative
                bool valid = age > -1;
                // Condition of being younger than 18
                bool validater = age < 18;
                // Determine if the dependant has entered a Date of Birth
                bool hasDOB = (dob > 0);
                // Instance where below 18 years of age, and date of birth entered
                bool instance = valid && validater && hasDOB;

                // Get the dependant's relation to the main taxpayer/use aka 'lien'
                string relation = Context.GetValueStr("Dependant", "DepLien1");
                bool isChild = (relation == "1" || relation == "2" || relation == "3" || relation == "4" || relation == "5" || relation == "6" || relation == "7" || relation == "8");

                // Multiplying the two 0/1 values acts as a logical AND.
                goodage = Context.ToDouble(instance) * Context.ToDouble(isChild);
            }

            // Combined both instances of behaviour
            bool isKid = (future > 0) ? futureKidbehaviour : goodage > 0;

            // Assign the result of the check to the DepIsLessthan18 tag at the current location index
            Context.Assign("Dependant", "DepIsLessthan18", Context.CurrentMultiple(), isKid);
        }
        #endregion

        #region DepIsUnder6Dec31
        public static void Dependant_DepIsUnder6Dec31_Script(CurrentContextCS Context)
        {
            // Initialize Date of Birth variable
            decimal dob = 0;

            // Check whether the dependant is a future kid
            decimal future = Context.GetValue("Dependant", "FutureKid");
            // Result used when the dependant is a future kid
            bool futureKidbehaviour = false;
            bool instance = false;

            if (future <= 0)
            {
                // Get the dependant's date of birth from Dependant Information page
                dob = Context.GetValue("Dependant", "DepDOB1");
                // Get the year where the return is being filed
                decimal yor = Context.GetSystemValue("YOR");
                // Get 'Year' from the date of birth
                decimal dobYear = Context.Year(dob);
                // Determine if the dependant is 6 or younger
                bool behaviour = (yor - dobYear <= 6);
                // Determine if the dependant has entered a Date of Birth
                bool hasDOB = (dob > 0);
                // Instance where 6 or younger and date of birth entered
                instance = behaviour && hasDOB;
            }
            // Combined both instances of behaviour
            bool isKid = (future > 0) ? futureKidbehaviour : instance;

            // Assign the result of the check to the DepIsUnder6Dec31 tag at the current location index
            Context.Assign("Dependant", "DepIsUnder6Dec31", Context.CurrentMultiple(), isKid);
        }
        #endregion

        #region DepValid
        /// <summary>
        /// Count receives the year check as a flag. A birth year after the return year therefore
        /// leaves the count short of 3.
        /// </summary>
        public static void Dependant_DepValid_Script(CurrentContextCS Context)
        {
            decimal future = Context.GetValue("Dependant", "FutureKid");
            bool nextBehaviour = false;
            bool packageValid = false;

            if (future <= 0)
            {
                // Get the dependant's first name
                string fname = Context.GetValueStr("Dependant", "DepFName1");
                // Get the dependant's last name
                string surname = Context.GetValueStr("Dependant", "DepSurname1");
                // Concatenate first and last names
                string name = Context.Concatenate(fname, surname);
                // Get the birthday value
                decimal birthday = Context.GetValue("Dependant", "DepDOB1");
                // Get 'Year' from the birthday
                decimal birthyear = Context.Year(birthday);
                // Get the year where the return is being filed
                decimal yor = Context.GetSystemValue("YOR");
                // The birth year must not be after the year of return
                bool validYearOfBirth = birthyear <= yor;
                // Get the dependant's lien, or the relationship the dependant has to the main taxpayer
                string relationCode = Context.GetValueStr("Dependant", "DepLien1");

                // Count the filled fields among name, birth year check and relationship
                decimal depValid = Context.Count("Dependant", name, validYearOfBirth, relationCode);
                packageValid = depValid == 3;
            }
            // A future kid is not valid
            bool result = (future > 0) ? nextBehaviour : packageValid;

            // Assign the result to the tag "DepValid"
            Context.Assign("Dependant", "DepValid", Context.CurrentMultiple(), result);
        }
        #endregion

        #region DepValidDiag
        /// <summary>
        /// Flags an entry that has a first name but lacks a surname, relation or birth date. An
        /// entry without a first name is never flagged.
        /// </summary>
        public static void Dependant_DepValidDiag_Script(CurrentContextCS Context)
        {
            // Get the dependant's first name
            string fname = Context.GetValueStr("Dependant", "DepFName1");
            // Check if the first name is blank
            bool noFirstName = Context.IfBlank(fname);
            // Determine if the Dependant has entered a first name
            bool hasFirstName = !noFirstName;
            bool invalidName = false;

            // When a first name is present, check whether the last name, relation or birth date is missing
            if (hasFirstName)
            {
                // Get the Dependant's last name
                string surname = Context.GetValueStr("Dependant", "DepSurname1");
                // Check if the last name is blank
                bool depSurname = Context.IfBlank(surname);
                // Get the Dependant's relation to the main taxpayer
                string nameNoLien = Context.GetValueStr("Dependant", "DepLien1");
                // Check if the relation is blank
                bool noLien = Context.IfBlank(nameNoLien);
                // Get the Dependant's Date of Birth
                decimal nameNoDOB = Context.GetValue("Dependant", "DepDOB1");
                // Identify if the Dependant has no Date of Birth
                bool noDOB = (nameNoDOB == 0);
                // Any missing value makes the entry invalid
                bool invalidValidator = (depSurname || noLien || noDOB);
                invalidName = Context.ToDouble(invalidValidator) > 0;
            }
            bool match = (hasFirstName) ? invalidName : false;

            // Assign the result to the tag "DepValidDiag"
            Context.Assign("Dependant", "DepValidDiag", Context.CurrentMultiple(), match);
        }
        #endregion

        #region DepValid1
        /// <summary>
        /// With nothing entered the result falls back on ValidDep_Dep. Otherwise all three of name,
        /// birth date and relation must be filled.
        /// </summary>
        public static void Dependant_DepValid1_Script(CurrentContextCS Context)
        {
            // Get the dependant's first name
            string fname = Context.GetValueStr("Dependant", "DepFName1");
            // Get the dependant's last name
            string surname = Context.GetValueStr("Dependant", "DepSurname1");
            string lien = Context.GetValueStr("Dependant", "DepLien1");
            // Get the dependant's date of birth
            decimal dob = Context.GetValue("Dependant", "DepDOB1");

            // Check whether the dependant is a future kid
            decimal future = Context.GetValue("Dependant", "FutureKid");

            // Concatenate first and last names
            string name = Context.Concatenate(fname, surname);
            // A future kid's birth date counts as not entered, so such an entry can never reach a
            // count of 3.
            decimal nothingIsEntered = (future > 0) ? 0 : dob;

            // Count the filled fields among name, birth date and relationship
            decimal count = Context.Count("Dependant", name, nothingIsEntered, lien);
            bool noName = count == 0;
            bool depValid1 = false;
            bool depValidIsMatch = false;

            // An empty entry is treated as valid when other data exists for the dependant.
            if (noName)
            {
                decimal result = Context.GetValue("Dependant", "ValidDep_Dep");
                bool resultIsMatch = result == 0;

                depValid1 = !resultIsMatch;
            }
            else
            {
                depValidIsMatch = count == 3;
            }

            bool depValid1Result = (noName) ? depValid1 : depValidIsMatch;
            // Assign the result to the tag "DepValid1"
            Context.Assign("Dependant", "DepValid1", Context.CurrentMultiple(), depValid1Result);
        }
        #endregion

        #region ValidDep_Dep
        /// <summary>
        /// Valid if any of the listed fields is filled, or if the summed flags and amounts from
        /// Dependant_197, NoSpecialAllowance1, NotClaimedEligible1 and Dependant_247 are above 0.
        /// </summary>
        public static void Dependant_ValidDep_Dep_Script(CurrentContextCS Context)
        {
            // Gather the values that show the dependant has data entered
            bool depEligible = Context.GetValueBool("Dependant", "DepEligible1");
            bool distressed = Context.GetValueBool("Dependant", "DepDisabled1");
            decimal depNetIncome = Context.GetValue("Dependant", "DepNetIncome1");
            decimal depTaxIncome = Context.GetValue("Dependant", "DepTaxIncome1");
            decimal fitness = Context.GetValue("Fitness_1", "Fitness_Childfitness1");

            // Count the filled values
            decimal allbehaviour = Context.Count("Dependant", depEligible, distressed, depNetIncome, depTaxIncome, fitness);

            decimal Dependant_197 = Context.GetValue("CreditsOptimized", "Dependant_197");
            decimal Dependant_0 = Dependant_197;

            bool diagnosedTKL = Context.GetValueBool("Dependant", "NoSpecialAllowance1");
            decimal Dependant_1 = Dependant_0 + Context.ToDouble(diagnosedTKL);

            bool DepNotClaimed = Context.GetValueBool("Dependant", "NotClaimedEligible1");
            decimal Dependant_2 = Dependant_1 + Context.ToDouble(DepNotClaimed);

            decimal Dependant_3 = Context.GetValue("Dependant", "Dependant_247");
            decimal Dependant_4 = Dependant_2 + Dependant_3;
            bool Dependant_5 = Dependant_4 > 0;

            // Either instance validates the Dependant
            bool behaviour = (Context.ToBool(allbehaviour) || Dependant_5);

            Context.Assign("Dependant", "ValidDep_Dep", Context.CurrentMultiple(), behaviour);
        }
        #endregion

        #region DepIs18OrOlder
        public static void Dependant_DepIs18OrOlder_Script(CurrentContextCS Context)
        {
            // Initialize Date of Birth variable
            decimal dob = 0;

            // Check whether the dependant is a future kid
            decimal future = Context.GetValue("Dependant", "FutureKid");
            // Result used when the dependant is a future kid
            bool futureKidbehaviour = false;
            bool instance = false;

            if (future <= 0)
            {
                // Get the dependant's date of birth from Dependant Information page
                dob = Context.GetValue("Dependant", "DepDOB1");
                // Get the year where the return is being filed
                decimal yor = Context.GetSystemValue("YOR");
                // Get 'Year' from the date of birth
                decimal dobYear = Context.Year(dob);
                // Determine if the dependant is 18 or older
                bool behaviour = (yor - dobYear >= 18);
                // Determine if the dependant has entered a Date of Birth
                bool hasDOB = (dob > 0);
                // Instance where 18 years of age or older, and date of birth entered
                instance = behaviour && hasDOB;
            }
            // Combined both instances of behaviour
            bool isKid = (future > 0) ? futureKidbehaviour : instance;

            // Assign the result of the check to the DepIs18OrOlder tag at the current location index
            Context.Assign("Dependant", "DepIs18OrOlder", Context.CurrentMultiple(), isKid);
        }
        #endregion

        #region DepIs18OrOlderQC
        /// <summary>
        /// True only when DepIs18OrOlder is set and the related Quebec qualifier is true.
        /// </summary>
        public static void Dependant_DepIs18OrOlderQC_Script(CurrentContextCS Context)
        {
            // Get the value of 'DepIs18OrOlder'
            decimal dob = Context.GetValue("Dependant", "DepIs18OrOlder");

            // Get the related Quebec qualifier 'QCDecRetraiteQCAllowance'
            bool canShow = Context.GetRelatedValueBool("Quebec_Dep", "QCDecRetraiteQCAllowance");

            // Both must be true
            bool dobAndShow = (!Context.ToBool(dob)) ? false : canShow;

            Context.Assign("Dependant", "DepIs18OrOlderQC", Context.CurrentMultiple(), dobAndShow);
        }
        #endregion

        #region Dependant_272
        /// <summary>
        /// Same rule as ValidDep_Dep, with DepLived1 and the adoption claim added to the
        /// filled-value count.
        /// </summary>
        public static void Dependant_Dependant_272_Script(CurrentContextCS Context)
        {
            // Gather the values that show the dependant has data entered
            bool livedWith = Context.GetValueBool("Dependant", "DepLived1");
            bool valid = Context.GetValueBool("Dependant", "DepEligible1");
            bool distress = Context.GetValueBool("Dependant", "DepDisabled1");

            decimal adoptionClaim = Context.GetValue("Adoption_1", "Adoption_FedTpAdlClaim");
            decimal dNetInt = Context.GetValue("Dependant", "DepNetIncome1");
            decimal dTxInt = Context.GetValue("Dependant", "DepTaxIncome1");

            decimal dFitness = Context.GetValue("Fitness_1", "Fitness_Childfitness1");

            // Count the filled values
            decimal allbehaviour = Context.Count("Dependant", livedWith, valid, distress, adoptionClaim, dNetInt, dTxInt, dFitness);

            decimal Dependant_197 = Context.GetValue("CreditsOptimized", "Dependant_197");
            decimal Dependant_0 = Dependant_197;

            bool diagnosedTKL = Context.GetValueBool("Dependant", "NoSpecialAllowance1");
            decimal Dependant_1 = Dependant_0 + Context.ToDouble(diagnosedTKL);

            bool DepNotClaimed = Context.GetValueBool("Dependant", "NotClaimedEligible1");
            decimal Dependant_2 = Dependant_1 + Context.ToDouble(DepNotClaimed);

            decimal Dependant_3 = Context.GetValue("Dependant", "Dependant_247");
            decimal Dependant_4 = Dependant_2 + Dependant_3;
            bool Dependant_5 = Dependant_4 > 0;

            // Either instance validates the Dependant
            bool Dependant_6 = (Context.ToBool(allbehaviour) || Dependant_5);

            Context.Assign("Dependant", "Dependant_272", Context.CurrentMultiple(), Dependant_6);
        }
        #endregion

        #region DepUCCBIncome
        /// <summary>
        /// S5_281 holds a 0-based dependant position and is compared with CurrentMultiple directly.
        /// Line185 is taken only for the matching dependant.
        /// </summary>
        public static void Dependant_DepUCCBIncome_Script(CurrentContextCS Context)
        {
            // Check whether the UCCB slip belongs to the current dependant
            decimal yourEvenness = Context.GetValue("S5", "S5_281");
            bool isThisType = yourEvenness == Context.CurrentMultiple();

            decimal UCCBthatsmyBoy = 0;
            if (isThisType)
            {
                UCCBthatsmyBoy = Context.GetValue("T1_3", "Line185");
            }

            decimal istandin = (isThisType) ? UCCBthatsmyBoy : 0;
            // Assign the result to the 'DepUCCBIncome' tag
            Context.Assign("Dependant", "DepUCCBIncome", Context.CurrentMultiple(), istandin);
        }
        #endregion

        #region DepLessthan18
        /// <summary>
        /// Under 18 by year difference, birth date entered, and relation among 9–16. Any other
        /// relation gives false.
        /// </summary>
        public static void Dependant_Relation_DepLessthan18_Script(CurrentContextCS Context)
        {
            // Initialize Date of Birth variable
            decimal dob = 0;

            // Check whether the dependant is a future kid
            decimal future = Context.GetValue("Dependant", "FutureKid");
            // Result used when the dependant is a future kid
            bool futureKidbehaviour = false;
            bool qualitfyingBehaviour = false;

            if (future <= 0)
            {
                // Get the dependant's relation to the main taxpayer/user, aka 'lien'
                string relation = Context.GetValueStr("Dependant", "DepLien1");
                // Determine if the relation entered is one of the allowed codes
                bool ifAllowed = (relation == "11" || relation == "12" || relation == "13" || relation == "14" || relation == "15" || relation == "16" || relation == "9" || relation == "10");

                // Get the dependant's date of birth from Dependant Information page
                dob = Context.GetValue("Dependant", "DepDOB1");
                // Get the year where the return is being filed
                decimal yor = Context.GetSystemValue("YOR");
                // Get 'Year' from the date of birth
                decimal dobYear = Context.Year(dob);
                decimal age = yor - dobYear;
                // Determine if the dependant is younger than 18
                bool ifAge = (age < 18);
                // Determine if the dependant has entered a Date of Birth
                bool hasDOB = (dob > 0);
                // Instance where below 18 years of age, and date of birth entered
                bool instance = ifAge && hasDOB;
                // Apply the age check only for allowed relations
                qualitfyingBehaviour = (ifAllowed) ? instance : false;
            }

            // Combined both instances of behaviour
            bool isKid = (future > 0) ? futureKidbehaviour : qualitfyingBehaviour;

            Context.Assign("Dependant", "Relation_DepLessthan18", Context.CurrentMultiple(), isKid);
        }
        #endregion

        #region DepInvalidDeath
        /// <summary>
        /// True only when both dates are entered and death comes before birth. A missing date never
        /// flags.
        /// </summary>
        public static void Dependant_DepInvalidDeath_Script(CurrentContextCS Context)
        {
            // Get the dependant's Date of Birth
            decimal dob = Context.GetValue("Dependant", "DepDOB1");
            // Get the dependant's Date of Death
            decimal dod = Context.GetValue("Dependant", "DepDOD");

            // Check that a birthday was entered
            bool hasDob = dob > 0;
            // Check that a date of death was entered
            bool hasDod = dod > 0;
            // Both dates must be entered
            bool dobNMD = hasDob && hasDod;
            bool genquest1 = false;

            if (dobNMD)
            {
                // The date of death is before the birthday
                genquest1 = dod < dob;
            }
            bool result = (dobNMD) ? genquest1 : false;

            // Assign the result to the DepInvalidDeath tag at the current location index
            Context.Assign("Dependant", "DepInvalidDeath", Context.CurrentMultiple(), result);
        }
        #endregion

        #region Web_DepIncomeExcess
        public static void Dependant_Web_DepIncomeExcess_Script(CurrentContextCS Context)
        {
            decimal incomeExcess = 0;

            // Assign the value to the tag 'Web_DepIncomeExcess'
            Context.Assign("Dependant", "Web_DepIncomeExcess", Context.CurrentMultiple(), incomeExcess);
        }
        #endregion

        #region Web_DepLine235
        public static void Dependant_Web_DepLine235_Script(CurrentContextCS Context)
        {
            decimal txSandbox = 0;
            Context.Assign("Dependant", "Web_DepLine235", Context.CurrentMultiple(), txSandbox);
        }
        #endregion

        #region DepNetIncome1N
        /// <summary>
        /// This variant keeps negative results, unlike DepNetIncome1.
        /// </summary>
        public static void Dependant_DepNetIncome1N_Script(CurrentContextCS Context)
        {
            // Get the values inside the tags 'DepUCCBIncome' 'DepIncomeExcess' 'DepLine235'
            decimal depUCCB = Context.GetValue("Dependant", "DepUCCBIncome");
            decimal dep200 = Context.GetValue("Dependant", "DepIncomeExcess");
            decimal dep235 = Context.GetValue("Dependant", "DepLine235");

            // Formula to get the value of 'DepNetIncome1N'
            decimal result = depUCCB + dep200 - dep235;

            // Assign the result to the tag DepNetIncome1N at the current location index
            Context.Assign("Dependant", "DepNetIncome1N", Context.CurrentMultiple(), result);
        }
        #endregion

        #region DepNetIncomeConfirmed
        /// <summary>
        /// Flags a net income that conflicts with the DepNilIncome check. This happens when income
        /// is 0 without the check, or when income is above 0 with it. Only dependants with
        /// DepValid1 set are flagged.
        /// </summary>
        public static void Dependant_DepNetIncomeConfirmed_Script(CurrentContextCS Context)
        {
            // Get DepValid1 value from tag
            decimal depValid = Context.GetValue("Dependant", "DepValid1");
            decimal depNetIncome = 0;
            bool start = false;
            // Is there a depedant present?
            bool depIsPresent = (depValid > 0);
            bool goesFalse = false;

            // If there is a depedant, 
            if (depIsPresent)
            {
                //  Get the value of Dep's NetIncome'
                depNetIncome = Context.GetValue("Dependant", "DepNetIncome1");

                // Get the value of 'DepNilIncome'
                start = Context.GetValueBool("Dependant", "DepNilIncome");

                // Income of 0 that was not confirmed via the DepNilIncome check
                bool depUnconfirmed = (depNetIncome == 0);
                bool noNilIncome = (start == false);
                bool depBehave = (depUnconfirmed && noNilIncome);

                // Income above 0 while DepNilIncome is checked
                bool goFalse = (depNetIncome > 0 && start == true);

                goesFalse = (depBehave || goFalse);
            }

            bool depBool = (depIsPresent) ? goesFalse : false;

            // Assign boolean value to the tag DepNetIncomeConfirmed of the current location index
            Context.Assign("Dependant", "DepNetIncomeConfirmed", Context.CurrentMultiple(), depBool);
        }
        #endregion

        #region DepNetIncome1
        /// <summary>
        /// Net income is floored at 0, so a deduction larger than the income gives 0 rather than a
        /// negative amount.
        /// </summary>
        public static void Dependant_DepNetIncome1_Script(CurrentContextCS Context)
        {
            // Get the values inside the tags 'DepUCCBIncome' 'DepIncomeExcess' 'DepLine235'
            decimal depUCCB = Context.GetValue("Dependant", "DepUCCBIncome");
            decimal dep200 = Context.GetValue("Dependant", "DepIncomeExcess");
            decimal dep235 = Context.GetValue("Dependant", "DepLine235");

            // Formula to get the net income
            decimal result = depUCCB + dep200 - dep235;

            //Ensure this value does never go negative
            decimal netIncomeZero = Context.Maximum(0, result);
            // Assign the result to the tag 'DepNetIncome1' of the current location index
            Context.Assign("Dependant", "DepNetIncome1", Context.CurrentMultiple(), netIncomeZero);
        }
        #endregion

        #region DepNetIncome1Neg
        public static void Dependant_DepNetIncome1Neg_Script(CurrentContextCS Context)
        {
            // Get the values inside the tags 'DepUCCBIncome' 'DepIncomeExcess' 'DepLine235'
            decimal depUCCB = Context.GetValue("Dependant", "DepUCCBIncome");
            decimal dep200 = Context.GetValue("Dependant", "DepIncomeExcess");
            decimal dep235 = Context.GetValue("Dependant", "DepLine235");
            // Formula to get the net income
            decimal result = depUCCB + dep200 - dep235;

            // Ensuring the value can't become a negative
            decimal netIncomeZero1 = Context.Maximum(0, result);

            // Assign the result to the tag 'DepNetIncome1Neg' of the current location index
            Context.Assign("Dependant", "DepNetIncome1Neg", Context.CurrentMultiple(), netIncomeZero1);
        }
        #endregion

        #region DepTOSIAdjTI
        /// <summary>
        /// Scales the amount by the ratio of the two rates, rounded to cents. For example, 1000 ×
        /// 0.33 / 0.15 gives 2200.00.
        /// </summary>
        public static void Dependant_DepTOSIAdjTI_Script(CurrentContextCS Context)
        {
            // Get DepTOSI value from page
            decimal depTOSI = Context.GetValue("Dependant", "DepTOSI");
            // Get HigherRate from tables
            decimal higherRate = Context.GetValue("T1G", "T1206FedHigherRate");
            // Get LowerRate from tables
            decimal lowerRate = Context.GetValue("T1G", "T1206FedLowerRate");

            // Multiply DepTOSI with HigherRate
            decimal result = depTOSI * higherRate;

            // Divide result by LowerRate
            decimal result1 = Context.Divide(result, lowerRate);

            // Round result to 2 decimal places
            decimal result2 = Context.Round(result1, 2);

            // Write result to Dependant tag
            Context.Assign("Dependant", "DepTOSIAdjTI", Context.CurrentMultiple(), result2);
        }
        #endregion
    }
}
