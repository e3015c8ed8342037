/*
 * Computes the schedule J lines of the TP1029_61_MD_2 form. Each script reads its inputs through
 * the shared Context and writes one field for the current multiple with Context.Assign. The J207a
 * and J217a scripts clamp a percentage-based credit between table minimums and maximums, with
 * extra dependent-senior amounts, and gate it on a worksheet flag. J212a through J216a apply the
 * same floor-then-cap pattern to basic, laundry, housekeeping, meals and nursing, using J211a as
 * the base. Ligne20J and Ligne21J cap a marital-rate credit by the sum of their row, and J222 to
 * J227 total each column over twelve rows.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class TP1029_61_MD_2
    {
        /// <summary>
        /// Computes J207a from the J201a base times the regular and dependent-senior percentages
        /// for table key 11. The amount is raised to a minimum, capped at a maximum, then gated by
        /// ps11. Every path ends in one Assign, so J207a is written as 0 when schedule J is not
        /// valid.
        /// </summary>
        public static void TP1029_61_MD_2_J207a_Script(CurrentContextCS Context)
        {
            // Call to update the special DS percentage calculation for dependent seniors
            Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcpercentds", new object[] { 11 /* credit union */  });

            bool DependentSenior = false;
            bool spDependentSenior = false;
            bool anyDependentSenior = false;
            bool bothDependentsSenior = false;

            // Dependent Seniors value
            decimal CreditPercent = (decimal)0;
            decimal CreditPercentDS = (decimal)0;

            decimal AgeBase1 = (decimal)0;
            decimal AgeBase2 = (decimal)0;
            decimal MeetsCon2 = (decimal)0;
            decimal MeetsCon3 = (decimal)0;
            decimal CreditPercent06 = (decimal)0;
            decimal CreditPercent05 = (decimal)0;
            decimal Minimum11 = (decimal)0;
            decimal Amount11 = (decimal)0;

            bool ValidExpenses = Context.GetValueBool("J", "SchJ_Validity"); // Calcuated in J
            decimal tp1029_61_md_2_J207a = (decimal)0;

            // All table lookups sit inside this branch, so nothing is fetched when SchJ_Validity
            // is false and tp1029_61_md_2_J207a stays 0.
            if (ValidExpenses)
            {
                // Get the Seniors flag
                DependentSenior = Context.GetValueBool("J_WS", "DependentSenior");
                spDependentSenior = Context.GetValueBool("J_WS", "spDependentSenior");
                // A dependent-senior flag on either the taxpayer or the spouse is enough to switch
                // to the senior floor and cap below.
                anyDependentSenior = DependentSenior || spDependentSenior;
                bothDependentsSenior = DependentSenior && spDependentSenior;

                // Minimum credit amounts
                AgeBase1 = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcmin", new object[] { 11 /* credit union */});
                AgeBase2 = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcminds", new object[] { 11 /* credit union */ });
                // The senior floor is the regular minimum plus the senior add-on; for example,
                // pcmin 100 and pcminds 50 give 150.
                MeetsCon2 = AgeBase1 + AgeBase2;

                // Calculate Credit percent related variables
                CreditPercent06 = Context.GetValue("TP1029_61_MD_2", "J201a");
                CreditPercentDS = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcmaxds", new object[] { 11 /* credit union */});
                CreditPercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcpercent", new object[] { 11 /* credit union */});
                CreditPercent05 = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcmax", new object[] { 11 /* credit union */});

                // Update max and min tests
                MeetsCon3 = anyDependentSenior ? (CreditPercent05 + (CreditPercent06 * CreditPercentDS)) : CreditPercent05;
                Minimum11 = anyDependentSenior ? MeetsCon2 : AgeBase1;

                // Now update amounts
                decimal CreditAmount02 = (CreditPercent06 * CreditPercent);
                decimal CreditAmount04 = (CreditPercent06 * CreditPercentDS);
                Amount11 = CreditAmount02 + CreditAmount04;
                // The floor is applied first and the cap second, so if the floor exceeds the cap,
                // the cap wins. Example: 1000 × 0.2 + 1000 × 0.05 = 250, floor 100, cap 300 gives
                // 250; a base of 2000 gives 500, which is cut to 300 when no senior flag is set.
                Amount11 = Amount11 >= Minimum11 ? Amount11 : Minimum11;
                Amount11 = Amount11 >= MeetsCon3 ? MeetsCon3 : Amount11;
                bool ps11 = Context.GetValueBool("TP1029_61_MD_WS1", "ps11");
                tp1029_61_md_2_J207a = Amount11 * Context.ToDouble( ps11 );
            }

            // Repeats the validity test so the assigned value is 0 whenever SchJ_Validity is
            // false.
            decimal Ligne20J = ValidExpenses ? tp1029_61_md_2_J207a : 0;
            Context.Assign("TP1029_61_MD_2", "J207a", Context.CurrentMultiple(), Ligne20J);
        }

        /// <summary>
        /// Builds Ligne20J as J201a times a rate chosen from the JTabletouse code and the senior
        /// flags, rounded to cents. The result never exceeds the total of J202a through J207a. It
        /// reads J207a, so that field should already be assigned by the J207a script.
        /// </summary>
        public static void TP1029_61_MD_2_Ligne20J_Script(CurrentContextCS Context)
        {
            // Ligne 20: Crédit pour l’année
            // single =1
            // common-law =2
            decimal J201 = Context.GetValue("TP1029_61_MD_2", "J201a");
            decimal J202 = Context.GetValue("TP1029_61_MD_2", "J202a");
            // Both J201a and J202a must be strictly positive; a zero or negative value in either
            // one leaves the line at 0.
            bool anyResidentsValues = J201 > 0;
            bool ResidenceEntirePeriod = J202 > 0;

            // Dependent Seniors
            decimal TagetMarriage = (decimal)0;
            bool DependentSenior = false;
            decimal CreditRate0402 = (decimal)0;
            decimal CreditRate0501 = (decimal)0;

            decimal tp1029_61_md_2_J207a = 0;
            bool residenceConditions = anyResidentsValues && ResidenceEntirePeriod;

            if (residenceConditions)
            {
                decimal J203 = Context.GetValue("TP1029_61_MD_2", "J203a");
                decimal J204 = Context.GetValue("TP1029_61_MD_2", "J204a");
                decimal J205 = Context.GetValue("TP1029_61_MD_2", "J205a");
                decimal J206 = Context.GetValue("TP1029_61_MD_2", "J206a");
                decimal J2071 = Context.GetValue("TP1029_61_MD_2", "J207a");
                // This is the ceiling for the credit: the sum of the row's other amounts, J202a
                // through J207a, including the credit computed by the J207a script.
                decimal CreditRate9901 = J202 + J203 + J204 + J205 + J206 + J2071;
                decimal MarriageCode = Context.GetFunctionValueDouble("TP1029_61_MD_2", "JTabletouse", new object[] { 11 /* credit union */}); 
                DependentSenior = Context.GetValueBool("J_WS", "DependentSenior") || Context.GetValueBool("J_WS", "spDependentSenior");
                // Rate table: code 1 gives 0.65, or 0.75 with a senior; code 2 gives 0.7, or 0.8
                // with a senior. Any other code leaves both rates at 0 and the line at 0. At most
                // one of CreditRate0501 and CreditRate0402 is nonzero, so their sum is the chosen
                // rate.
                TagetMarriage = (decimal) ((MarriageCode == 1  && !DependentSenior) ? 0.65 : 0);
                CreditRate0501 = (decimal)((MarriageCode == 1 && DependentSenior) ? 0.75m : TagetMarriage); 
                CreditRate0402 = (decimal)((MarriageCode == 2 && !DependentSenior) ? 0.7 : 0);
                CreditRate0402 = (decimal)((MarriageCode == 2 && DependentSenior) ? 0.8m : CreditRate0402); 
                decimal CreditRate0501_04 = CreditRate0501 + CreditRate0402;  
                decimal CreditRate9901_0501 = J201 * CreditRate0501_04;
                decimal RoundCreditRate9901_0501 = (decimal)Context.Round(CreditRate9901_0501, 2);
                decimal CreditRate0501_04g = Context.Minimum(CreditRate9901, RoundCreditRate9901_0501);
                tp1029_61_md_2_J207a = Context.Round(CreditRate0501_04g, 2);
            }
            decimal Ligne20J = residenceConditions ? tp1029_61_md_2_J207a : 0;
            Context.Assign("TP1029_61_MD_2", "Ligne20J", Context.CurrentMultiple(), Ligne20J);

        }

        /// <summary>
        /// J211a is the J211 worksheet value when the taxpayer's TPAge is at least 70, and 0
        /// otherwise. It is the base for J212a through J217a and for Ligne21J, so it must be
        /// assigned before them.
        /// </summary>
        public static void TP1029_61_MD_2_J211a_Script(CurrentContextCS Context)
        {
            // Calculate base for the remainder of amounts calculations
            bool ValidExpenses = Context.GetValueBool("J", "SchJ_Validity"); // Calcuated in J
            decimal tp1029_61_md_2_J211a = (decimal)0;

            if (ValidExpenses)
            {
                decimal AgeRA = Context.GetSystemValue("TPAge");
                // The age test is inclusive at 70: age 69 fails it and J211a becomes 0, while age
                // 70 passes.
                bool SOver69 = AgeRA >= (decimal)70;
                decimal J211 = Context.GetValue("TP1029_61_MD_WS1", "J211");
                tp1029_61_md_2_J211a = Context.ToDouble(SOver69) * J211;
            }
            decimal Ligne21J = ValidExpenses ? tp1029_61_md_2_J211a : 0;
            Context.Assign("TP1029_61_MD_2", "J211a", Context.CurrentMultiple(), Ligne21J);
        }

        // Basic Expenses
        public static void TP1029_61_MD_2_J212a_Script(CurrentContextCS Context)
        {
            // J212a is J211a times basicpercent, rounded to cents, raised to basicmin, capped at
            // basicmax and gated by ba12. Example: base 1000 and rate 0.123 give 123.00; with min
            // 50 and max 100 the result is 100.
            decimal BasicMin = (decimal)0;
            decimal BasicMax = (decimal)0;
            decimal BasicRound = (decimal)0;
            decimal Minimum12 = (decimal)0;
            decimal Maximum12 = (decimal)0;

            bool ValidExpenses = Context.GetValueBool("J", "SchJ_Validity"); // Calcuated in J
            decimal tp1029_61_md_2_J212a = (decimal)0;

            if (ValidExpenses)
            {
                decimal BasicRate = Context.GetFunctionValueDouble("TP1029_61_MD_2", "basicpercent", new object[] { 12 /* Basic Union */ });
                BasicMin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "basicmin", new object[] { 12 /* Basic Union */ });
                BasicMax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "basicmax", new object[] { 12 /* Basic Union */ });
                decimal J211a = Context.GetValue("TP1029_61_MD_2", "J211a");

                // Calculate primary amounts.
                decimal BasicUMult = J211a * BasicRate;
                BasicRound = Context.Round(BasicUMult, 2);
                // Floor then cap: if basicmin is larger than basicmax, the result is basicmax.
                Minimum12 = BasicRound >= BasicMin ? BasicRound : BasicMin;
                Maximum12 = Minimum12 >= BasicMax ? BasicMax : Minimum12;
                bool ba12 = Context.GetValueBool("TP1029_61_MD_WS1", "ba12");
                tp1029_61_md_2_J212a = Maximum12 * Context.ToDouble(ba12);
            }
            decimal Ligne22J = ValidExpenses ? tp1029_61_md_2_J212a : 0;
            Context.Assign("TP1029_61_MD_2", "J212a", Context.CurrentMultiple(), Ligne22J);
        }

        // Laundry Expenses 
        public static void TP1029_61_MD_2_J213a_Script(CurrentContextCS Context)
        {
            // The laundry line uses the same floor and cap as the basic line, with the laundry
            // table values for key 12 and the ls12 worksheet flag.
            decimal LaundryMin = (decimal)0;
            decimal LaundryMax = (decimal)0;
            decimal LaundryRound = (decimal)0;
            decimal Minimum13 = (decimal)0;
            decimal Maximum13 = (decimal)0;

            bool ValidExpenses = Context.GetValueBool("J", "SchJ_Validity"); // Calcuated in J
            decimal tp1029_61_md_2_J213a = (decimal)0;

            if (ValidExpenses)
            {
                decimal LaundryRate = Context.GetFunctionValueDouble("TP1029_61_MD_2", "laundrypercent", new object[] { 12 /* Basic Union */ });
                LaundryMin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "laundrymin", new object[] { 12 /* Basic Union */ });
                LaundryMax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "laundrymax", new object[] { 12 /* Basic Union */ });
                decimal J211a = Context.GetValue("TP1029_61_MD_2", "J211a");

                // Calculate primary amounts.
                decimal LaundryUMult = J211a * LaundryRate;
                // The product is not rounded here: the raw value is compared and assigned, while
                // the basic and housekeeping lines round to cents first.
                LaundryRound = LaundryUMult;
                Minimum13 = LaundryRound >= LaundryMin ? LaundryRound : LaundryMin;
                Maximum13 = Minimum13 >= LaundryMax ? LaundryMax : Minimum13;
                bool ls12 = Context.GetValueBool("TP1029_61_MD_WS1", "ls12");
                tp1029_61_md_2_J213a = Maximum13 * Context.ToDouble(ls12);
            }

            decimal Ligne23J = ValidExpenses ? tp1029_61_md_2_J213a : 0;
            Context.Assign("TP1029_61_MD_2", "J213a", Context.CurrentMultiple(), Ligne23J);
        }

        // Housekeeping
        public static void TP1029_61_MD_2_J214a_Script(CurrentContextCS Context)
        {
            // The housekeeping line uses the housekeeping table values for key 12, rounds the
            // product to cents, clamps it to the floor and cap and gates it with hs12.
            decimal HousekeeperMin = (decimal)0;
            decimal HousekeeperMax = (decimal)0;
            decimal HousekeeperRound = (decimal)0;
            decimal Minimum14 = (decimal)0;
            decimal Maximum14 = (decimal)0;

            bool ValidExpenses = Context.GetValueBool("J", "SchJ_Validity"); // Calcuated in J
            decimal tp1029_61_md_2_J214a = (decimal)0;

            if (ValidExpenses)
            {
                decimal HousekeeperRate = Context.GetFunctionValueDouble("TP1029_61_MD_2", "housekeeppercent", new object[] { 12 /* Basic Union */ });
                HousekeeperMin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "housekeepmin", new object[] { 12 /* Basic Union */ });
                HousekeeperMax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "housekeepmax", new object[] { 12 /* Basic Union */ });
                decimal J211a = Context.GetValue("TP1029_61_MD_2", "J211a");

                // Calculate primary amounts.
                decimal HousekeeperUMult = J211a * HousekeeperRate;
                HousekeeperRound = Context.Round(HousekeeperUMult, 2);
                Minimum14 = HousekeeperRound >= HousekeeperMin ? HousekeeperRound : HousekeeperMin;
                Maximum14 = Minimum14 >= HousekeeperMax ? HousekeeperMax : Minimum14;
                bool hs12 = Context.GetValueBool("TP1029_61_MD_WS1", "hs12");
                tp1029_61_md_2_J214a = Maximum14 * Context.ToDouble(hs12);
            }
            decimal Ligne24J = ValidExpenses ? tp1029_61_md_2_J214a : 0;
            Context.Assign("TP1029_61_MD_2", "J214a", Context.CurrentMultiple(), Ligne24J);
        }

        // Meals
        public static void TP1029_61_MD_2_J215a_Script(CurrentContextCS Context)
        {
            // For the meals line, the rate, floor and cap all depend on the JDecNoMeals worksheet
            // string as well as key 12.
            string MealCode = "";
            decimal MealsMin = (decimal)0;
            decimal MealsMax = (decimal)0;
            decimal MealsRound = (decimal)0;
            decimal Minimum15 = (decimal)0;
            bool ValidExpenses = Context.GetValueBool("J", "SchJ_Validity"); // Calcuated in J
            decimal tp1029_61_md_2_J215a = (decimal)0;

            if (ValidExpenses)
            {
                MealCode = Context.GetValueStr("TP1029_61_MD_WS1", "JDecNoMeals");
                decimal J211a = Context.GetValue("TP1029_61_MD_2", "J211a");
                // MealCode is passed after the key in each meals lookup, so a different code can
                // change all three limits at once.
                decimal MealRate = Context.GetFunctionValueDouble( "TP1029_61_MD_2",  "mealspercent", new object[] { 12 /* Basic Union */, MealCode } );
                decimal MealsUMult = J211a * MealRate;
                MealsMin = Context.GetFunctionValueDouble( "TP1029_61_MD_2",  "mealsmin", new object[] { 12 /* Basic Union */, MealCode } );
                MealsRound = Context.Round(MealsUMult, 2);
                // Floor then cap as in the other expense lines, with the result gated by ms12
                // below.
                Minimum15 = MealsRound >= MealsMin ? MealsRound : MealsMin;
                MealsMax = Context.GetFunctionValueDouble("TP1029_61_MD_2",  "mealsmax", new object[] { 12 /* Basic Union */, MealCode } );
                decimal Maximum15Eval = Minimum15 >= MealsMax ? MealsMax : Minimum15;
                bool ms12 = Context.GetValueBool("TP1029_61_MD_WS1", "ms12");
                tp1029_61_md_2_J215a = Maximum15Eval * Context.ToDouble(ms12);
            }
            decimal Ligne25J = ValidExpenses ? tp1029_61_md_2_J215a : 0;
            Context.Assign("TP1029_61_MD_2", "J215a", Context.CurrentMultiple(), Ligne25J);
        }

        // Nursing
        public static void TP1029_61_MD_2_J216a_Script(CurrentContextCS Context)
        {
            // The nursing line follows the laundry pattern with the nursing table values and the
            // ns12 flag.
            decimal NursingMin = (decimal)0;
            decimal NursingMax = (decimal)0;
            decimal NursingRound = (decimal)0;
            decimal Minimum16 = (decimal)0;
            decimal Maximum16 = (decimal)0;

            bool ValidExpenses = Context.GetValueBool("J", "SchJ_Validity"); // Calcuated in J
            decimal tp1029_61_md_2_J216a = (decimal)0;

            if (ValidExpenses)
            {
                decimal NursingRate = Context.GetFunctionValueDouble("TP1029_61_MD_2", "nursingpercent", new object[] { 12 /* Basic Union */ });
                NursingMin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "nursingmin", new object[] { 12 /* Basic Union */ });
                NursingMax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "nursingmax", new object[] { 12 /* Basic Union */ });
                decimal J211a = Context.GetValue("TP1029_61_MD_2", "J211a");

                // Calculate primary amounts.
                decimal NursingUMult = J211a * NursingRate;
                // The product is not rounded here either, so the unrounded value goes into the
                // floor and cap tests.
                NursingRound = NursingUMult;
                Minimum16 = NursingRound >= NursingMin ? NursingRound : NursingMin;
                Maximum16 = Minimum16 >= NursingMax ? NursingMax : Minimum16;
                bool ns12 = Context.GetValueBool("TP1029_61_MD_WS1", "ns12");
                tp1029_61_md_2_J216a = Maximum16 * Context.ToDouble(ns12);
            }

            decimal Ligne26J = ValidExpenses ? tp1029_61_md_2_J216a : 0;
            Context.Assign("TP1029_61_MD_2", "J216a", Context.CurrentMultiple(), Ligne26J);
        }

        // Summary
        public static void TP1029_61_MD_2_J217a_Script(CurrentContextCS Context)
        {
            // Call to update the special DS percentage calculation for dependent seniors
            Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcpercentds", new object[] { 12 /* Basic Union */ });
            
            // Repeats the J207a calculation with table key 12 and J211a as the base. The amount is
            // J211a × (pcpercent + pcmaxds), raised to pcmin (plus pcminds for seniors) and capped
            // at pcmax (plus J211a × pcmaxds for seniors), then gated by ps12.
            bool DependentSenior = false;
            bool spDependentSenior = false;
            bool anyDependentSenior = false;
            bool bothDependentsSenior = false;

            // Dependent Seniors value
            decimal CreditPercent = (decimal)0;
            decimal CreditPercentDS = (decimal)0;

            decimal AgeBase1 = (decimal)0;
            decimal AgeBase2 = (decimal)0;
            decimal MeetsCon2 = (decimal)0;
            decimal MeetsCon3 = (decimal)0;
            decimal CreditPercent06 = (decimal)0;
            decimal CreditPercent05 = (decimal)0;
            decimal MeetsCon1 = (decimal)0;
            decimal Minimum12 = (decimal)0;

            bool ValidExpenses = Context.GetValueBool("J", "SchJ_Validity"); // Calcuated in J
            decimal tp1029_61_md_2_J217a = (decimal)0;

            // When SchJ_Validity is false, no lookup runs and J217a is assigned 0.
            if (ValidExpenses)
            {
                // Get the Seniors flag
                DependentSenior = Context.GetValueBool("J_WS", "DependentSenior");
                spDependentSenior = Context.GetValueBool("J_WS", "spDependentSenior");
                anyDependentSenior = DependentSenior || spDependentSenior;
                bothDependentsSenior = DependentSenior && spDependentSenior;

                // Minimum credit amounts
                AgeBase1 = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcmin", new object[] { 12 /* Basic Union */ });
                AgeBase2 = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcminds", new object[] { 12 /* Basic Union */ });
                MeetsCon2 = AgeBase1 + AgeBase2;

                // Calculate Credit percent related variables
                CreditPercent06 = Context.GetValue("TP1029_61_MD_2", "J211a");
                CreditPercentDS = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcmaxds", new object[] { 12 /* Basic Union */ });
                CreditPercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcpercent", new object[] { 12 /* Basic Union */ });
                CreditPercent05 = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcmax", new object[] { 12 /* Basic Union */ });

                // Update max and min tests
                MeetsCon3 = anyDependentSenior ? (CreditPercent05 + (CreditPercent06 * CreditPercentDS)) : CreditPercent05;
                // MeetsCon1 is the floor: the regular minimum, or the regular plus senior minimum
                // when either senior flag is set.
                MeetsCon1 = anyDependentSenior ? MeetsCon2 : AgeBase1;

                // Now update amounts
                decimal CreditAmount02 = (CreditPercent06 * CreditPercent);
                decimal CreditAmount04 = (CreditPercent06 * CreditPercentDS);
                decimal Amount12 = CreditAmount02 + CreditAmount04;
                // Floor first, then cap. Example: J211a 500, pcpercent 0.2 and pcmaxds 0.04 give
                // 100 + 20 = 120; a floor of 150 lifts it to 150, and a cap of 140 brings it back
                // to 140.
                Minimum12 = Amount12 >= MeetsCon1 ? Amount12 : MeetsCon1;
                // Ligne25J is a local name here; it holds the clamped amount before the ps12 gate.
                decimal Ligne25J = Minimum12 >= MeetsCon3 ? MeetsCon3 : Minimum12;
                bool ps12 = Context.GetValueBool("TP1029_61_MD_WS1", "ps12");
                tp1029_61_md_2_J217a = Ligne25J * Context.ToDouble(ps12);
            }

            decimal Ligne27J = ValidExpenses ? tp1029_61_md_2_J217a : 0;
            Context.Assign("TP1029_61_MD_2", "J217a", Context.CurrentMultiple(), Ligne27J);
        }

        // Ligne 21: Crédit pour l’année
        public static void TP1029_61_MD_2_Ligne21J_Script(CurrentContextCS Context)
        {
            // single =1
            // common-law =2
            decimal J211 = Context.GetValue("TP1029_61_MD_2", "J211a"); 
            // Ligne21J mirrors Ligne20J for the second row. J211a is the multiplier, J212a must
            // also be positive, and the credit is capped at the sum of J212a through J217a.
            // Because J211a is 0 under age 70, the line is 0 for those taxpayers.
            decimal J212 = Context.GetValue("TP1029_61_MD_2", "J212a"); 
            bool anyResidentsValues = J211 > 0;
            bool ResidenceEntirePeriod = J212 > 0;

            // Dependent Seniors
            decimal TagetMarriage = (decimal)0;
            bool DependentSenior = false;
            decimal CreditRate0402 = (decimal)0;
            decimal CreditRate0501 = (decimal)0;

            decimal tp1029_61_md_2_J217a = 0;
            bool residenceConditions = anyResidentsValues && ResidenceEntirePeriod;

            if (residenceConditions)
            {
                decimal J213 = Context.GetValue("TP1029_61_MD_2", "J213a");
                decimal J214 = Context.GetValue("TP1029_61_MD_2", "J214a");
                decimal J215 = Context.GetValue("TP1029_61_MD_2", "J215a");
                decimal J216 = Context.GetValue("TP1029_61_MD_2", "J216a");
                decimal J2171 = Context.GetValue("TP1029_61_MD_2", "J217a");
                // The ceiling includes J217a, so the J217a script's result feeds this cap.
                decimal CreditRate9901 = J212 + J213 + J214 + J215 + J216 + J2171;
                decimal MarriageCode = Context.GetFunctionValueDouble("TP1029_61_MD_2", "JTabletouse", new object[] { 12 /* Basic Union */ });
                DependentSenior = Context.GetValueBool("J_WS", "DependentSenior") || Context.GetValueBool("J_WS", "spDependentSenior");
                TagetMarriage = (decimal) ((MarriageCode == 1  && !DependentSenior) ? 0.65 : 0);
                CreditRate0501 = (decimal)((MarriageCode == 1 && DependentSenior) ? 0.75m : TagetMarriage); 
                CreditRate0402 = (decimal)((MarriageCode == 2 && !DependentSenior) ? 0.7 : 0);
                CreditRate0402 = (decimal)((MarriageCode == 2 && DependentSenior) ? 0.8m : CreditRate0402); 
                decimal CreditRate0501_04 = CreditRate0501 + CreditRate0402;  
                // Example: J211a 2000, code 1 and no senior flag give 2000 × 0.65 = 1300.00, which
                // is kept only if J212a through J217a total at least 1300.
                decimal CreditRate9901_0501 = J211 * CreditRate0501_04;
                decimal RoundCreditRate9901_0501 = (decimal)Context.Round(CreditRate9901_0501, 2);
                decimal CreditRate0501_04g = Context.Minimum(CreditRate9901, RoundCreditRate9901_0501);
                tp1029_61_md_2_J217a = Context.Round(CreditRate0501_04g, 2);
            }
            decimal Ligne27J = residenceConditions ? tp1029_61_md_2_J217a : 0;
            Context.Assign("TP1029_61_MD_2", "Ligne21J", Context.CurrentMultiple(), Ligne27J);
        }

        /// <summary>
        /// Sets H00466 to 0 only when WS5 Maintien is positive and at least one of TP102961MD_2, J2
        /// Ligne301J or J2 Ligne302J is positive. Every other case, including all zeros, gives 1.
        /// </summary>
        public static void TP1029_61_MD_2_H00466_Script(CurrentContextCS Context)
        {
            decimal WS_Maintien = Context.GetValue("WS5", "Maintien");
            bool WS_MaintienOver0 = WS_Maintien > 0;

            decimal J223001_J2b01let = Context.GetValue("TP1029_61_MD_2", "TP102961MD_2");
            bool J223001_J2b01letOver0 = J223001_J2b01let > 0;
            decimal J2_J2_KT301let = Context.GetValue("J2", "Ligne301J");
            bool J2_J2_KT301letOver0 = J2_J2_KT301let > 0;
            decimal J2_J2_KT302let = Context.GetValue("J2", "Ligne302J");
            bool J2_J2_KT302letOver0 = J2_J2_KT302let > 0;
            // Any one of the three amounts above zero is enough; all three must be zero or
            // negative for this test to fail.
            bool NotEqualLigne301JOrLigne302J = J223001_J2b01letOver0 || J2_J2_KT301letOver0 || J2_J2_KT302letOver0;
            decimal H00466Set = WS_MaintienOver0 && NotEqualLigne301JOrLigne302J ? 0 : 1;
            Context.Assign("TP1029_61_MD_2", "H00466", Context.CurrentMultiple(), H00466Set);
        }

        /// <summary>
        /// Column total: Context.Sum over the second-column values J102a, J112a through J212a,
        /// twelve rows in all, assigned to J222.
        /// </summary>
        public static void TP1029_61_MD_2_J222_Script(CurrentContextCS Context)
        {
           decimal J102 = Context.GetValue("TP1029_61_MD_2", "J102a");
           decimal J112 = Context.GetValue("TP1029_61_MD_2", "J112a");
           decimal J122 = Context.GetValue("TP1029_61_MD_2", "J122a");
           decimal J132 = Context.GetValue("TP1029_61_MD_2", "J132a");
           decimal J142 = Context.GetValue("TP1029_61_MD_2", "J142a");
           decimal J152 = Context.GetValue("TP1029_61_MD_2", "J152a");
           decimal J162 = Context.GetValue("TP1029_61_MD_2", "J162a");
           decimal J172 = Context.GetValue("TP1029_61_MD_2", "J172a");
           decimal J182 = Context.GetValue("TP1029_61_MD_2", "J182a");
           decimal J192 = Context.GetValue("TP1029_61_MD_2", "J192a");
           decimal J202 = Context.GetValue("TP1029_61_MD_2", "J202a");
           decimal J212 = Context.GetValue("TP1029_61_MD_2", "J212a");

           // The form name is passed to Context.Sum along with the twelve values, and the result
           // is assigned without further rounding here.
           decimal J222Set = Context.Sum("TP1029_61_MD_2", J102, J112, J122, J132, J142, J152, J162, J172, J182, J192, J202, J212);
           Context.Assign("TP1029_61_MD_2", "J222", Context.CurrentMultiple(), J222Set);
        }

        /// <summary>
        /// Same column total for the third-column values J103a through J213a, which includes the
        /// laundry line J213a.
        /// </summary>
        public static void TP1029_61_MD_2_J223_Script(CurrentContextCS Context)
        {
           decimal J103 = Context.GetValue("TP1029_61_MD_2", "J103a");
           decimal J113 = Context.GetValue("TP1029_61_MD_2", "J113a");
           decimal J123 = Context.GetValue("TP1029_61_MD_2", "J123a");
           decimal J133 = Context.GetValue("TP1029_61_MD_2", "J133a");
           decimal J143 = Context.GetValue("TP1029_61_MD_2", "J143a");
           decimal J153 = Context.GetValue("TP1029_61_MD_2", "J153a");
           decimal J163 = Context.GetValue("TP1029_61_MD_2", "J163a");
           decimal J173 = Context.GetValue("TP1029_61_MD_2", "J173a");
           decimal J183 = Context.GetValue("TP1029_61_MD_2", "J183a");
           decimal J193 = Context.GetValue("TP1029_61_MD_2", "J193a");
           decimal J203 = Context.GetValue("TP1029_61_MD_2", "J203a");
           decimal J213 = Context.GetValue("TP1029_61_MD_2", "J213a");

           decimal J223Set = Context.Sum("TP1029_61_MD_2", J103, J113, J123, J133, J143, J153, J163, J173, J183, J193, J203, J213);
           Context.Assign("TP1029_61_MD_2", "J223", Context.CurrentMultiple(), J223Set);
        }

        /// <summary>
        /// Same column total for J104a through J214a, which includes the housekeeping line J214a.
        /// </summary>
        public static void TP1029_61_MD_2_J224_Script(CurrentContextCS Context)
        {
           decimal J104 = Context.GetValue("TP1029_61_MD_2", "J104a");
           decimal J114 = Context.GetValue("TP1029_61_MD_2", "J114a");
           decimal J124 = Context.GetValue("TP1029_61_MD_2", "J124a");
           decimal J134 = Context.GetValue("TP1029_61_MD_2", "J134a");
           decimal J144 = Context.GetValue("TP1029_61_MD_2", "J144a");
           decimal J154 = Context.GetValue("TP1029_61_MD_2", "J154a");
           decimal J164 = Context.GetValue("TP1029_61_MD_2", "J164a");
           decimal J174 = Context.GetValue("TP1029_61_MD_2", "J174a");
           decimal J184 = Context.GetValue("TP1029_61_MD_2", "J184a");
           decimal J194 = Context.GetValue("TP1029_61_MD_2", "J194a");
           decimal J204 = Context.GetValue("TP1029_61_MD_2", "J204a");
           decimal J214 = Context.GetValue("TP1029_61_MD_2", "J214a");

           decimal J224Set = Context.Sum("TP1029_61_MD_2", J104, J114, J124, J134, J144, J154, J164, J174, J184, J194, J204, J214);
           Context.Assign("TP1029_61_MD_2", "J224", Context.CurrentMultiple(), J224Set);
        }

        /// <summary>
        /// Same column total for J105a through J215a, which includes the meals line J215a.
        /// </summary>
        public static void TP1029_61_MD_2_J225_Script(CurrentContextCS Context)
        {
           decimal J105 = Context.GetValue("TP1029_61_MD_2", "J105a");
           decimal J115 = Context.GetValue("TP1029_61_MD_2", "J115a");
           decimal J125 = Context.GetValue("TP1029_61_MD_2", "J125a");
           decimal J135 = Context.GetValue("TP1029_61_MD_2", "J135a");
           decimal J145 = Context.GetValue("TP1029_61_MD_2", "J145a");
           decimal J155 = Context.GetValue("TP1029_61_MD_2", "J155a");
           decimal J165 = Context.GetValue("TP1029_61_MD_2", "J165a");
           decimal J175 = Context.GetValue("TP1029_61_MD_2", "J175a");
           decimal J185 = Context.GetValue("TP1029_61_MD_2", "J185a");
           decimal J195 = Context.GetValue("TP1029_61_MD_2", "J195a");
           decimal J205 = Context.GetValue("TP1029_61_MD_2", "J205a");
           decimal J215 = Context.GetValue("TP1029_61_MD_2", "J215a");

           decimal J225Set = Context.Sum("TP1029_61_MD_2", J105, J115, J125, J135, J145, J155, J165, J175, J185, J195, J205, J215);
           Context.Assign("TP1029_61_MD_2", "J225", Context.CurrentMultiple(), J225Set);
        }

        /// <summary>
        /// Same column total for J106a through J216a, which includes the nursing line J216a.
        /// </summary>
        public static void TP1029_61_MD_2_J226_Script(CurrentContextCS Context)
        {
           decimal J106 = Context.GetValue("TP1029_61_MD_2", "J106a");
           decimal J116 = Context.GetValue("TP1029_61_MD_2", "J116a");
           decimal J126 = Context.GetValue("TP1029_61_MD_2", "J126a");
           decimal J136 = Context.GetValue("TP1029_61_MD_2", "J136a");
           decimal J146 = Context.GetValue("TP1029_61_MD_2", "J146a");
           decimal J156 = Context.GetValue("TP1029_61_MD_2", "J156a");
           decimal J166 = Context.GetValue("TP1029_61_MD_2", "J166a");
           decimal J176 = Context.GetValue("TP1029_61_MD_2", "J176a");
           decimal J186 = Context.GetValue("TP1029_61_MD_2", "J186a");
           decimal J196 = Context.GetValue("TP1029_61_MD_2", "J196a");
           decimal J206 = Context.GetValue("TP1029_61_MD_2", "J206a");
           decimal J216 = Context.GetValue("TP1029_61_MD_2", "J216a");

           decimal J226Set = Context.Sum("TP1029_61_MD_2", J106, J116, J126, J136, J146, J156, J166, J176, J186, J196, J206, J216);
           Context.Assign("TP1029_61_MD_2", "J226", Context.CurrentMultiple(), J226Set);
        }

        /// <summary>
        /// Totals the credit column J107a through J217a. It includes J207a and J217a from the
        /// credit scripts above, so those should be assigned before this sum runs.
        /// </summary>
        public static void TP1029_61_MD_2_J227_Script(CurrentContextCS Context)
        {
           decimal J107 = Context.GetValue("TP1029_61_MD_2", "J107a");
           decimal J117 = Context.GetValue("TP1029_61_MD_2", "J117a");
           decimal J127 = Context.GetValue("TP1029_61_MD_2", "J127a");
           decimal J137 = Context.GetValue("TP1029_61_MD_2", "J137a");
           decimal J147 = Context.GetValue("TP1029_61_MD_2", "J147a");
           decimal J157 = Context.GetValue("TP1029_61_MD_2", "J157a");
           decimal J167 = Context.GetValue("TP1029_61_MD_2", "J167a");
           decimal J177 = Context.GetValue("TP1029_61_MD_2", "J177a");
           decimal J187 = Context.GetValue("TP1029_61_MD_2", "J187a");
           decimal J197 = Context.GetValue("TP1029_61_MD_2", "J197a");
           decimal J207 = Context.GetValue("TP1029_61_MD_2", "J207a");
           decimal J217 = Context.GetValue("TP1029_61_MD_2", "J217a");
            
           decimal J227Set = Context.Sum("TP1029_61_MD_2", J107, J117, J127, J137, J147, J157, J167, J177, J187, J197, J207, J217);
           Context.Assign("TP1029_61_MD_2", "J227", Context.CurrentMultiple(), J227Set);
        }
    }
}
