/*
 * Computes deduction lines of form TP1029_61_MD_2 in three groups. Each script reads its inputs
 * through Context and writes one field of the current multiple with Context.Assign. J171a and
 * J181a copy TP1029_61_MD_WS1 lines J171 and J181 only when TPAge is at least 70. The deductions
 * after each of them read that stored base, clamp base times a looked-up percent between a minimum
 * and a maximum, and scale the result by a WS1 flag. J167a works the same way from J161a under
 * dependent-senior rules. Ligne16J and Ligne17J cap the sum of a group's lines at a rate-table
 * share of its base.
 */
using System;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Scripts for form TP1029_61_MD_2.
    /// </summary>
    internal sealed partial class TP1029_61_MD_2
    {
        #region TP1029_61_MD_2_J167a_Script

        /// <summary>
        /// J167a Script
        /// </summary>
        public static void TP1029_61_MD_2_J167a_Script(TaxElements.CurrentContextCS Context)
        {
            // Senior Citizen

            // Function pcpercent/pcmax/pcmin/pcminds/pcmaxds/pcpercentds parameters:
            //      Case#
            //      0:      
            //      1:      line 7 Age Before January 2
            //      2:      line 7 Age After January 1
            //      3:      line 7 Age Before January 2   Double Married
            //      4:      line 7 Age After January 1    Double Married
            //      5:      line 7 Age Before January 2   Double One Spouse
            //      6:      line 7 Age After January 1    Double One Spouse 
            //      7:      line 7 Age After January 1    Preferred Method

            Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcpercentds", 7);     // not needed; to remove warning

            // Locals start at zero or false. When SchJ_Validity is false the block below is
            // skipped, and only sj167a, still 0, reaches the assignment.
            bool DependentSenior = false;
            bool spDependentSenior = false;
            bool jointAge = false;
            bool jointAge1 = false;
            bool swjAge = false;
            decimal pcmin = 0;
            decimal pcminds = 0;
            decimal pcmaxds = 0;
            decimal pcpercent = 0;
            decimal pcmax = 0;
            decimal j161a = 0;
            decimal result5 = 0;
            decimal seniormax = 0;
            decimal total = 0;
            decimal maxds = 0;
            decimal ds2 = 0;
            decimal pds = 0;
            // SchJ_Validity on form J gates the whole computation. When it is false, no function
            // lookups or J_WS reads happen and J167a is assigned 0.
            bool schj_Validity = Context.GetValueBool("J", "SchJ_Validity");
            decimal sj167a = 0;
            if (schj_Validity == true)
            {
                DependentSenior = Context.GetValueBool("J_WS", "DependentSenior");
                spDependentSenior = Context.GetValueBool("J_WS", "spDependentSenior");
                // swjAge works out to DependentSenior || spDependentSenior, because jointAge1 can
                // only be true when jointAge already is. So the doubled rules apply when either
                // J_WS flag is set.
                jointAge = DependentSenior || spDependentSenior;
                jointAge1 = DependentSenior && spDependentSenior;
                swjAge = jointAge || jointAge1;
                // Every lookup in this script passes case 7, the preferred-method row of the table
                // above. Changing the case means changing it on each call.
                pcmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcmin", 7);
                pcminds = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcminds", 7);
                // maxmin is the floor used when swjAge is true: the base minimum pcmin plus the
                // extra minimum pcminds.
                decimal maxmin = pcmin + pcminds;
                j161a = Context.GetValue("TP1029_61_MD_2", "J161a");
                pcmaxds = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcmaxds", 7);
                pcpercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcpercent", 7);
                pcmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcmax", 7);
                // With a dependent senior the ceiling grows by J161a × pcmaxds on top of pcmax.
                // Otherwise result5 stays 0 and the ternary below does not use it.
                if (swjAge)
                {
                    seniormax = j161a * pcmaxds;
                    result5 = pcmax + seniormax;
                }

                // seniormax is overwritten here, so the product computed inside the if survives
                // only through result5. Without swjAge the ceiling is plain pcmax and the floor is
                // plain pcmin.
                seniormax = swjAge ? result5 : pcmax;
                maxds = swjAge ? maxmin : pcmin;
                // The amount always adds J161a × pcmaxds to J161a × pcpercent, whether or not
                // swjAge is set. Only the floor and the ceiling depend on swjAge. No rounding is
                // applied anywhere in this script.
                total = j161a * pcpercent;
                ds2 = j161a * pcmaxds;
                decimal pctotal = total + ds2;
                // The amount is raised to the floor first and then lowered to the ceiling.
                // Example: J161a 1000, pcpercent 0.05, pcmaxds 0.02, pcmax 100, pcmin 20, pcminds
                // 10, swjAge true. The amount is 50 + 20 = 70, the floor is 30 and the ceiling is
                // 100 + 20 = 120, so 70 is kept before the ps7 factor.
                pds = pctotal >= maxds ? pctotal : maxds;

                // Because the floor is applied before the ceiling, a floor above the ceiling
                // yields the ceiling.
                decimal maxpds = pds >= seniormax ? seniormax : pds;
                bool ps7 = Context.GetValueBool("TP1029_61_MD_WS1", "ps7");
                sj167a = maxpds * Context.ToDouble(ps7);
            }

            // Both paths give 0 when SchJ_Validity is false, since sj167a keeps its initial 0 in
            // that case.
            decimal ret = schj_Validity ? sj167a : 0;
            // The value is stored in the current multiple of the form. Ligne16J later reads it
            // back from there as part of its total.
            Context.Assign("TP1029_61_MD_2", "J167a", Context.CurrentMultiple(), ret);
        }

        #endregion TP1029_61_MD_2_J167a_Script

        #region TP1029_61_MD_2_Ligne16J_Script

        /// <summary>
        /// Ligne16J Script
        /// </summary>
        public static void TP1029_61_MD_2_Ligne16J_Script(TaxElements.CurrentContextCS Context)
        {
            // This script does not read SchJ_Validity. It is gated only by J161a and J162a both
            // being strictly positive, and it yields 0 when either is zero or negative.
            decimal j161a = Context.GetValue("TP1029_61_MD_2", "J161a");
            decimal j162a = Context.GetValue("TP1029_61_MD_2", "J162a");
            bool j161ag1 = j161a > 0;
            bool j162ag1 = j162a > 0;

            decimal JTabletouse = 0;
            bool swjAge = false;
            decimal result6 = 0;
            decimal result7 = 0;
            decimal sj16J = 0;
            if (j161ag1 && j162ag1)
            {
                // J163a through J167a are read as they were last assigned. J167a comes from the
                // script above, so that value feeds this total.
                decimal j163a = Context.GetValue("TP1029_61_MD_2", "J163a");
                decimal j164a = Context.GetValue("TP1029_61_MD_2", "J164a");
                decimal j165a = Context.GetValue("TP1029_61_MD_2", "J165a");
                decimal j166a = Context.GetValue("TP1029_61_MD_2", "J166a");
                decimal j167a = Context.GetValue("TP1029_61_MD_2", "J167a");

                // result3 is the uncapped total of the group's deduction lines, J162a through
                // J167a.
                decimal result3 = j162a + j163a + j164a + j165a + j166a + j167a;
                // JTabletouse picks the rate pair. Table 1 gives .75 with a dependent senior and
                // .65 without; table 2 gives .80 and .70. Any other value leaves both tt3 and tt6
                // at 0.
                JTabletouse = Context.GetFunctionValueDouble("TP1029_61_MD_2", "JTabletouse", 7);
                bool DependentSenior = Context.GetValueBool("J_WS", "DependentSenior");
                bool spDependentSenior = Context.GetValueBool("J_WS", "spDependentSenior");
                swjAge = DependentSenior || spDependentSenior;
                // tt2 and tt5 cannot both hold, and result6 and result7 cannot both be nonzero,
                // because JTabletouse cannot equal 1 and 2 at once. So tt7 is exactly one rate, or
                // 0.
                bool tt2 = JTabletouse == 1 && swjAge;
                if (!tt2)
                {
                    result6 = JTabletouse == 1 && !swjAge ? .65M : 0;
                }

                decimal tt3 = tt2 ? .75M : result6;
                bool tt5 = JTabletouse == 2 && swjAge;
                if (!tt5)
                {
                    result7 = JTabletouse == 2 && !swjAge ? .70M : 0;
                }

                decimal tt6 = tt5 ? .80M : result7;
   
                decimal tt7 = tt3 + tt6;
                // The cap is J161a × rate, rounded to two places. Example: J161a 1000, table 1, no
                // dependent senior gives a cap of 650.00. If J162a through J167a total 700,
                // Ligne16J is 650; if they total 500, it is 500.
                decimal ttrounds = j161a * tt7;
                decimal ttround2 = Context.Round(ttrounds, 2);
                // Context.Minimum keeps the smaller of the total and the cap, and the second
                // rounding holds the result to two places when the uncapped total wins. With a
                // rate of 0 the result is the smaller of the total and 0.
                decimal result10 = Context.Minimum(result3, ttround2);
                decimal result11 = Context.Round(result10, 2);
                sj16J = result11;
            }
            // Repeats the positivity gate so that an unqualified case assigns 0 rather than any
            // partial value.
            decimal ret = j161ag1 && j162ag1 ? sj16J : 0;
            Context.Assign("TP1029_61_MD_2", "Ligne16J", Context.CurrentMultiple(), ret);
        }

        #endregion TP1029_61_MD_2_Ligne16J_Script

        #region TP1029_61_MD_2_J171a_Script

        /// <summary>
        /// J171a Script
        /// </summary>
        public static void TP1029_61_MD_2_J171a_Script(TaxElements.CurrentContextCS Context)
        {
            // Income Subtraction Age 70

            bool schj_Validity = Context.GetValueBool("J", "SchJ_Validity");
            // J171a is the base that J172a through J177a and Ligne17J read back from the form.
            decimal sj171a = 0;
            if (schj_Validity == true)
            {
                decimal age = Context.GetSystemValue("TPAge");
                bool ageis70 = age >= 70;
                decimal ds1 = Context.GetValue("TP1029_61_MD_WS1", "J171"); ;
                sj171a = Context.ToDouble(ageis70) * ds1;
            }

            // Returns 0 without reading TPAge or WS1 when SchJ_Validity is false.
            decimal ret = schj_Validity ? sj171a : 0;
            Context.Assign("TP1029_61_MD_2", "J171a", Context.CurrentMultiple(), ret);
        }

        #endregion TP1029_61_MD_2_J171a_Script

        #region TP1029_61_MD_2_J172a_Script

        /// <summary>
        /// J172a
        /// </summary>
        public static void TP1029_61_MD_2_J172a_Script(TaxElements.CurrentContextCS Context)
        {
            // Basic Deduction

            // Function basicpercent/basicmin/basicmax parameters:
            //      Case#
            //      1:      line 7 Age Before January 2
            //      2:      line 7 Age After January 1
            //      8:      line 7 Age After January 1    Preferred Method

            decimal basicpercent = 0;
            // These locals are never updated when SchJ_Validity is false, and J172a is then
            // assigned 0.
            decimal basicmin = 0;
            decimal basicmax = 0;
            decimal result13 = 0;
            decimal result14 = 0;
            bool schj_Validity = Context.GetValueBool("J", "SchJ_Validity");
            decimal sj172a = 0;
            if (schj_Validity == true)
            {
                // Case 8 is the preferred-method row used by the J17x lines. J167a uses 7 and the
                // J18x lines use 9.
                basicpercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "basicpercent", 8);
                basicmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "basicmin", 8);
                basicmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "basicmax", 8);
                // Reads the age-70 base that the J171a script assigns for this multiple.
                decimal j171a = Context.GetValue("TP1029_61_MD_2", "J171a");
                decimal result12 = j171a * basicpercent;
                // The product is rounded to two places before clamping, so the minimum and maximum
                // are compared against cents. Example: J171a 1000 × basicpercent 0.10 = 100.00.
                // With basicmin 50 and basicmax 80, the floor leaves 100 and the ceiling gives 80.
                decimal result13r1 = Context.Round(result12, 2);
                // The floor is applied before the ceiling, so if basicmin exceeds basicmax the
                // result is basicmax.
                result13 = result13r1 >= basicmin ? result13r1 : basicmin;
                result14 = result13 >= basicmax ? basicmax : result13;
                bool ba8 = Context.GetValueBool("TP1029_61_MD_WS1", "ba8");
                sj172a = result14 * Context.ToDouble(ba8);
            }

            decimal ret = schj_Validity ? sj172a : 0;
            Context.Assign("TP1029_61_MD_2", "J172a", Context.CurrentMultiple(), ret);

        }

        #endregion TP1029_61_MD_2_J172a_Script

        #region TP1029_61_MD_2_J173a_Script

        /// <summary>
        /// J173a
        /// </summary>
        public static void TP1029_61_MD_2_J173a_Script(TaxElements.CurrentContextCS Context)
        {
            // Laundry Expense Deduction

            // Function laundrypercent/laundrymin/laundrymax parameters:
            //      Case#
            //      1:      line 7 Age Before January 2
            //      2:      line 7 Age After January 1
            //      8:      line 7 Age After January 1    Preferred Method

            decimal laundrypercent = 0;
            // Same floor-then-ceiling shape as J172a, but the product is not rounded first. J173a
            // can therefore carry more than two decimal places when it lands between laundrymin
            // and laundrymax.
            decimal laundrymin = 0;
            decimal laundrymax = 0;
            decimal result15 = 0;
            decimal result16 = 0;
            bool schj_Validity = Context.GetValueBool("J", "SchJ_Validity");
            decimal sj173a = 0;
            if (schj_Validity == true)
            {
                laundrypercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "laundrypercent", 8);
                laundrymin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "laundrymin", 8);
                laundrymax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "laundrymax", 8);
                // When J171a is 0, for example below age 70, the product is 0. A positive
                // laundrymin then still becomes the amount before the ls8 factor.
                decimal j171a = Context.GetValue("TP1029_61_MD_2", "J171a");
                decimal result18 = j171a * laundrypercent;
                result15 = result18 >= laundrymin ? result18 : laundrymin;
                result16 = result15 >= laundrymax ? laundrymax : result15;
                // ls8 from TP1029_61_MD_WS1 scales the clamped laundry amount.
                bool ls8 = Context.GetValueBool("TP1029_61_MD_WS1", "ls8");
                sj173a = result16 * Context.ToDouble(ls8);
            }
            decimal ret = schj_Validity ? sj173a : 0;
            Context.Assign("TP1029_61_MD_2", "J173a", Context.CurrentMultiple(), ret);
        }

        #endregion TP1029_61_MD_2_J173a_Script

        #region TP1029_61_MD_2_J174a_Script

        /// <summary>
        /// J174a
        /// </summary>
        public static void TP1029_61_MD_2_J174a_Script(TaxElements.CurrentContextCS Context)
        {
            // Housekeeping-Day Care Deduction

            // Function housekeeppercent/housekeepmin/housekeepmax parameters:
            //      Case#
            //      1: line 7 Age Before January 2
            //      2: line 7 Age After January 1
            //      8:	line 7 Age After January 1    Preferred Method

            decimal housekeeppercent = 0;
            // Same rounded-then-clamped computation as J172a, using the housekeeping percent,
            // minimum and maximum for case 8.
            decimal housekeepmin = 0;
            decimal housekeepmax = 0;
            decimal result19 = 0;
            decimal result20 = 0;
            bool schj_Validity = Context.GetValueBool("J", "SchJ_Validity");
            decimal sj174a = 0;
            if (schj_Validity == true)
            {
                housekeeppercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "housekeeppercent", 8);
                housekeepmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "housekeepmin", 8);
                housekeepmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "housekeepmax", 8);

                decimal j171a = Context.GetValue("TP1029_61_MD_2", "J171a");
                decimal result22 = j171a * housekeeppercent;
                // Rounding comes before the comparison with housekeepmin, so for example 123.456
                // becomes 123.46 before it is clamped.
                decimal result22r1 = Context.Round(result22, 2);
                result19 = result22r1 >= housekeepmin ? result22r1 : housekeepmin;
                result20 = result19 >= housekeepmax ? housekeepmax : result19;
                // hs8 from TP1029_61_MD_WS1 scales the clamped housekeeping amount.
                bool hs8 = Context.GetValueBool("TP1029_61_MD_WS1", "hs8");
                sj174a = result20 * Context.ToDouble(hs8);
            }

            decimal ret = schj_Validity ? sj174a : 0;
            Context.Assign("TP1029_61_MD_2", "J174a", Context.CurrentMultiple(), ret);

        }

        #endregion TP1029_61_MD_2_J174a_Script

        #region TP1029_61_MD_2_J175a_Script

        /// <summary>
        /// J175a
        /// </summary>
        public static void TP1029_61_MD_2_J175a_Script(TaxElements.CurrentContextCS Context)
        {
            // Meals and Lodging

            // Function mealspercent/mealsmin/mealsmax parameters:
            //      Case#
            //      1:      line 7 Age Before January 2
            //      2:      line 7 Age After January 1

            string jAugNoMeals = string.Empty;
            // The meals lines differ from the others only in passing an extra argument to each
            // function lookup.
            decimal mealspercent = 0;
            decimal mealsmin = 0;
            decimal result23 = 0;
            decimal result24 = 0;
            decimal mealsmax = 0;
            bool schj_Validity = Context.GetValueBool("J", "SchJ_Validity");
            decimal sj175a = 0;
            if (schj_Validity == true)
            {
                // JAugNoMeals from WS1 is passed as a fourth argument to all three lookups. The
                // percent, the minimum and the maximum therefore depend on it as well as on case
                // 8.
                jAugNoMeals = Context.GetValueStr("TP1029_61_MD_WS1", "JAugNoMeals");
                decimal j171a = Context.GetValue("TP1029_61_MD_2", "J171a");
                mealspercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "mealspercent", 8, jAugNoMeals);
                decimal calc = j171a * mealspercent;
                mealsmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "mealsmin", 8, jAugNoMeals);
                // The product is rounded to two places and then clamped, as in J172a. Example:
                // J171a 800 × 0.125 = 100.00. With mealsmin 120 the floor lifts it to 120, and
                // mealsmax can then cap that.
                decimal result = Context.Round(calc, 2);
                result23 = result >= mealsmin ? result : mealsmin;
                mealsmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "mealsmax", 8, jAugNoMeals);
                result24 = result23 >= mealsmax ? mealsmax : result23;
                // ms8 from TP1029_61_MD_WS1 scales the clamped meals amount.
                bool ms8 = Context.GetValueBool("TP1029_61_MD_WS1", "ms8");
                sj175a = result24 * Context.ToDouble(ms8);
            }

            decimal ret = schj_Validity ? sj175a : 0;
            Context.Assign("TP1029_61_MD_2", "J175a", Context.CurrentMultiple(), ret);
        }

        #endregion TP1029_61_MD_2_J175a_Script

        #region TP1029_61_MD_2_J176a_Script

        /// <summary>
        /// J176a
        /// </summary>
        public static void TP1029_61_MD_2_J176a_Script(TaxElements.CurrentContextCS Context)
        {
            // Skilled Nursing Home-Assisted Living Deduction

            // Function nursingpercent/nursingmin/nursingmax parameters:
            //      Case#
            //      1:      line 7 Age Before January 2
            //      2:      line 7 Age After January 1
            //      8:      line 7 Age After January 1    Preferred Method
            decimal nursingpercent = 0;
            // Like J173a, there is no rounding before the clamp. nursingpercent, nursingmin and
            // nursingmax all use case 8.
            decimal nursingmin = 0;
            decimal nursingmax = 0;
            decimal result25 = 0;
            decimal result26 = 0;
            bool schj_Validity = Context.GetValueBool("J", "SchJ_Validity");
            decimal sj176a = 0;
            if (schj_Validity == true)
            {
                nursingpercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "nursingpercent", 8);
                nursingmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "nursingmin", 8);
                nursingmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "nursingmax", 8);
                // When J171a is 0 the product is 0, so a positive nursingmin still sets the amount
                // before the ns8 factor.
                decimal j171a = Context.GetValue("TP1029_61_MD_2", "J171a");
                decimal result28 = j171a * nursingpercent;
                result25 = result28 >= nursingmin ? result28 : nursingmin;
                result26 = result25 >= nursingmax ? nursingmax : result25;
                bool ns8 = Context.GetValueBool("TP1029_61_MD_WS1", "ns8");
                sj176a = result26 * Context.ToDouble(ns8);


            }
            // Gives 0 when SchJ_Validity is false, matching the other J-line scripts.
            decimal ret = schj_Validity ? sj176a : 0;
            Context.Assign("TP1029_61_MD_2", "J176a", Context.CurrentMultiple(), ret);
        }

        #endregion TP1029_61_MD_2_J176a_Script

        #region TP1029_61_MD_2_J177a_Script

        /// <summary>
        /// J177a
        /// </summary>
        public static void TP1029_61_MD_2_J177a_Script(TaxElements.CurrentContextCS Context)
        {
            // Senior Citizen
            //
            // Function pcpercentds/pcpercent/pcmaxds/pcmax/pcmin parameters:
            //      Case#
            //      0:      
            //      1:      line 7 Age Before January 2
            //      2:      line 7 Age After January 1
            //      3:      line 7 Age Before January 2   Double Married
            //      4:      line 7 Age After January 1    Double Married
            //      5:      line 7 Age Before January 2   Double One Spouse
            //      6:      line 7 Age After January 1    Double One Spouce 
            //      8:	    line 7 Age After January 1    Preferred Method

            // this function appears superfluous; however, it is needed to specify the function parameters
            Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcpercentds", 8);

            // Same senior computation as J167a, but using J171a as the base and case 8 for every
            // lookup. Only those inputs and the ps8 flag differ.
            bool DependentSenior = false;
            bool spDependentSenior = false;
            bool jointAge = false;
            bool jointAge1 = false;
            bool swjAge = false;
            decimal pcmin = 0;
            decimal pcminds = 0;
            decimal pcmaxds = 0;
            decimal pcpercent = 0;
            decimal pcmax = 0;
            decimal j171a = 0;
            decimal result31 = 0;
            decimal seniormax = 0;
            decimal total = 0;
            decimal maxds = 0;
            decimal ds2 = 0;
            decimal pds = 0;


            bool schj_Validity = Context.GetValueBool("J", "SchJ_Validity");
            decimal sj177a = 0;
            if (schj_Validity == true)
            {
                DependentSenior = Context.GetValueBool("J_WS", "DependentSenior");
                spDependentSenior = Context.GetValueBool("J_WS", "spDependentSenior");
                // As in J167a, swjAge equals DependentSenior || spDependentSenior.
                jointAge = DependentSenior || spDependentSenior;
                jointAge1 = DependentSenior && spDependentSenior;
                swjAge = jointAge || jointAge1;
                pcmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcmin", 8);
                pcminds = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcminds", 8);
                decimal maxmin = pcmin + pcminds;
                j171a = Context.GetValue("TP1029_61_MD_2", "J171a");
                pcmaxds = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcmaxds", 8);

                pcpercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcpercent", 8);
                pcmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "pcmax", 8);
                // result31 is set only here. Without a dependent senior it stays 0, and seniormax
                // falls back to pcmax below.
                if (swjAge)
                {
                    seniormax = j171a * pcmaxds;
                    result31 = pcmax + seniormax;
                }
                seniormax = swjAge ? result31 : pcmax;
                maxds = swjAge ? maxmin : pcmin;
                // Example: J171a 2000, pcpercent 0.05, pcmaxds 0.01, pcmax 90, pcmin 20, no
                // dependent senior. The amount is 100 + 20 = 120, the floor is 20 and the ceiling
                // is 90, so the result is 90 before the ps8 factor.
                total = j171a * pcpercent;
                ds2 = j171a * pcmaxds;
                decimal pctotal = total + ds2;
                pds = pctotal >= maxds ? pctotal : maxds;
                decimal maxpds = pds >= seniormax ? seniormax : pds;
                // ps8 from TP1029_61_MD_WS1 scales the clamped senior amount, as ps7 does for
                // J167a.
                bool ps8 = Context.GetValueBool("TP1029_61_MD_WS1", "ps8");
                sj177a = maxpds * Context.ToDouble(ps8);
            }

            // Gives 0 when SchJ_Validity is false, since sj177a keeps its initial 0.
            decimal ret = schj_Validity ? sj177a : 0;
            Context.Assign("TP1029_61_MD_2", "J177a", Context.CurrentMultiple(), ret);


        }

        #endregion TP1029_61_MD_2_J177a_Script

        #region TP1029_61_MD_2_Ligne17J_Script

        /// <summary>
        /// Ligne17J
        /// </summary>
        public static void TP1029_61_MD_2_Ligne17J_Script(TaxElements.CurrentContextCS Context)
        {
            // Mirrors Ligne16J for the J17x group. It is gated by J171a and J172a being positive
            // rather than by SchJ_Validity, and it sums J172a through J177a.
            decimal j171a = Context.GetValue("TP1029_61_MD_2", "J171a");
            decimal j172a = Context.GetValue("TP1029_61_MD_2", "J172a");
            bool j171ag1 = j171a > 0;
            bool j172ag1 = j172a > 0;

            decimal JTabletouse = 0;
            bool swjAge = false;
            decimal result6 = 0;
            decimal result7 = 0;
            decimal sj17J = 0;
            // J172a is itself scaled by the ba8 flag. A zero J172a therefore leaves Ligne17J at 0
            // even when the other lines in the group are nonzero.
            if (j171ag1 && j172ag1)
            {
                decimal j173a = Context.GetValue("TP1029_61_MD_2", "J173a");
                decimal j174a = Context.GetValue("TP1029_61_MD_2", "J174a");
                decimal j175a = Context.GetValue("TP1029_61_MD_2", "J175a");
                decimal j176a = Context.GetValue("TP1029_61_MD_2", "J176a");
                decimal j177a = Context.GetValue("TP1029_61_MD_2", "J177a");

                decimal result3 = j172a + j173a + j174a + j175a + j176a + j177a;
                // Case 8 selects the table number for this group. The rates tied to each table are
                // fixed in the code below.
                JTabletouse = Context.GetFunctionValueDouble("TP1029_61_MD_2", "JTabletouse", 8);
                bool DependentSenior = Context.GetValueBool("J_WS", "DependentSenior");
                bool spDependentSenior = Context.GetValueBool("J_WS", "spDependentSenior");
                swjAge = DependentSenior || spDependentSenior;
                // Same rate choice as Ligne16J: table 1 gives .75 or .65 and table 2 gives .80 or
                // .70, depending on whether either dependent-senior flag is set.
                bool tt2 = JTabletouse == 1 && swjAge;
                if (!tt2)
                {
                    result6 = JTabletouse == 1 && !swjAge ? .65M : 0;
                }

                decimal tt3 = tt2 ? .75M : result6;
                bool tt5 = JTabletouse == 2 && swjAge;
                if (!tt5)
                {
                    result7 = JTabletouse == 2 && !swjAge ? .70M : 0;
                }

                decimal tt6 = tt5 ? .80M : result7;
                decimal tt7 = tt3 + tt6;
                // Example: J171a 3000 with table 2 and a dependent senior gives a cap of 3000 ×
                // .80 = 2400.00. A total of 2600 is cut to 2400; a total of 1800 stays.
                decimal ttrounds = j171a * tt7;
                decimal ttround2 = Context.Round(ttrounds, 2);
                decimal result10 = Context.Minimum(result3, ttround2);
                decimal result11 = Context.Round(result10, 2);
                sj17J = result11;
            }
            // Gives 0 whenever J171a or J172a is not strictly positive.
            decimal ret = j171ag1 && j172ag1 ? sj17J : 0;
            Context.Assign("TP1029_61_MD_2", "Ligne17J", Context.CurrentMultiple(), ret);
        }

        #endregion TP1029_61_MD_2_Ligne17J_Script

        #region TP1029_61_MD_2_J181a_Script

        /// <summary>
        /// J181a
        /// </summary>
        public static void TP1029_61_MD_2_J181a_Script(TaxElements.CurrentContextCS Context)
        {
            // Income Subtraction Age 70

            bool schj_Validity = Context.GetValueBool("J", "SchJ_Validity");
            // Same age test as J171a, but it copies WS1 J181. J181a is the base for J182a through
            // J186a.
            decimal sj181a = 0;
            if (schj_Validity == true)
            {
                // The comparison is inclusive, so a TPAge of 70 qualifies.
                decimal age = Context.GetSystemValue("TPAge");
                bool ageis70 = age >= 70;
                decimal ds1 = Context.GetValue("TP1029_61_MD_WS1", "J181"); ;
                sj181a = Context.ToDouble(ageis70) * ds1;
            }

            // Returns 0 without reading TPAge or WS1 when SchJ_Validity is false.
            decimal ret = schj_Validity ? sj181a : 0;
            Context.Assign("TP1029_61_MD_2", "J181a", Context.CurrentMultiple(), ret);
        }

        #endregion TP1029_61_MD_2_J181a_Script

        #region TP1029_61_MD_2_J182a_Script

        /// <summary>
        /// J182a
        /// </summary>
        public static void TP1029_61_MD_2_J182a_Script(TaxElements.CurrentContextCS Context)
        {
            // Basic Deduction

            // Function basicpercent/basicmin/basicmax parameters:
            //      Case#
            //      1:      line 7 Age Before January 2
            //      2:      line 7 Age After January 1
            //      9:      line 7 Age After January 1    Preferred Method

            decimal basicpercent = 0;
            // Same as J172a, but with case 9, base J181a and flag ba9.
            decimal basicmin = 0;
            decimal basicmax = 0;
            decimal result13 = 0;
            decimal result14 = 0;
            bool schj_Validity = Context.GetValueBool("J", "SchJ_Validity");
            decimal sj182a = 0;
            if (schj_Validity == true)
            {
                basicpercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "basicpercent", 9);
                basicmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "basicmin", 9);
                basicmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "basicmax", 9);
                decimal j181a = Context.GetValue("TP1029_61_MD_2", "J181a");
                // Example: J181a 1500 × basicpercent 0.0333 = 49.95 after rounding. If basicmin is
                // 60, the floor raises it to 60 before basicmax is checked.
                decimal result12 = j181a * basicpercent;
                decimal result13r1 = Context.Round(result12, 2);
                result13 = result13r1 >= basicmin ? result13r1 : basicmin;
                result14 = result13 >= basicmax ? basicmax : result13;
                // ba9 from TP1029_61_MD_WS1 scales the clamped amount.
                bool ba9 = Context.GetValueBool("TP1029_61_MD_WS1", "ba9");
                sj182a = result14 * Context.ToDouble(ba9);
            }

            decimal ret = schj_Validity ? sj182a : 0;
            Context.Assign("TP1029_61_MD_2", "J182a", Context.CurrentMultiple(), ret);

        }

        #endregion TP1029_61_MD_2_J182a_Script

        #region TP1029_61_MD_2_J183a_Script

        /// <summary>
        /// J183a
        /// </summary>
        public static void TP1029_61_MD_2_J183a_Script(TaxElements.CurrentContextCS Context)
        {
            // Laundry Expense Deduction

            // Function laundrypercent/laundrymin/laundrymax parameters:
            //      Case#
            //      1:      line 7 Age Before January 2
            //      2:      line 7 Age After January 1
            //      9:      line 7 Age After January 1    Preferred Method

            decimal laundrypercent = 0;
            // Same as J173a, but with case 9 and base J181a. There is no rounding before the
            // clamp.
            decimal laundrymin = 0;
            decimal laundrymax = 0;
            decimal result15 = 0;
            decimal result16 = 0;
            bool schj_Validity = Context.GetValueBool("J", "SchJ_Validity");
            decimal sj183a = 0;
            if (schj_Validity == true)
            {
                laundrypercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "laundrypercent", 9);
                laundrymin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "laundrymin", 9);
                laundrymax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "laundrymax", 9);
                // When J181a is 0, laundrymin still becomes the amount if it is positive.
                decimal j181a = Context.GetValue("TP1029_61_MD_2", "J181a");
                decimal result18 = j181a * laundrypercent;
                result15 = result18 >= laundrymin ? result18 : laundrymin;
                result16 = result15 >= laundrymax ? laundrymax : result15;
                // ls9 from TP1029_61_MD_WS1 scales the clamped laundry amount.
                bool ls9 = Context.GetValueBool("TP1029_61_MD_WS1", "ls9");
                sj183a = result16 * Context.ToDouble(ls9);
            }
            decimal ret = schj_Validity ? sj183a : 0;
            Context.Assign("TP1029_61_MD_2", "J183a", Context.CurrentMultiple(), ret);
        }

        #endregion TP1029_61_MD_2_J183a_Script

        #region TP1029_61_MD_2_J184a_Script

        /// <summary>
        /// J184a
        /// </summary>
        public static void TP1029_61_MD_2_J184a_Script(TaxElements.CurrentContextCS Context)
        {
            // Housekeeping-Day Care Deduction

            // Function housekeeppercent/housekeepmin/housekeepmax parameters:
            //      Case#
            //      1:      line 7 Age Before January 2
            //      2:      line 7 Age After January 1
            //      9:      line 7 Age After January 1    Preferred Method

            decimal housekeeppercent = 0;
            // Same as J174a, but with case 9 and base J181a, rounded before clamping.
            decimal housekeepmin = 0;
            decimal housekeepmax = 0;
            decimal result19 = 0;
            decimal result20 = 0;
            bool schj_Validity = Context.GetValueBool("J", "SchJ_Validity");
            decimal sj184a = 0;
            if (schj_Validity == true)
            {
                housekeeppercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "housekeeppercent", 9);
                housekeepmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "housekeepmin", 9);
                housekeepmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "housekeepmax", 9);

                decimal j181a = Context.GetValue("TP1029_61_MD_2", "J181a");
                decimal result22 = j181a * housekeeppercent;
                // Rounding to two places happens before the comparison with housekeepmin and
                // housekeepmax.
                decimal result22r1 = Context.Round(result22, 2);
                result19 = result22r1 >= housekeepmin ? result22r1 : housekeepmin;
                result20 = result19 >= housekeepmax ? housekeepmax : result19;
                // hs9 from TP1029_61_MD_WS1 scales the clamped housekeeping amount.
                bool hs9 = Context.GetValueBool("TP1029_61_MD_WS1", "hs9");
                sj184a = result20 * Context.ToDouble(hs9);
            }

            decimal ret = schj_Validity ? sj184a : 0;
            Context.Assign("TP1029_61_MD_2", "J184a", Context.CurrentMultiple(), ret);

        }

        #endregion TP1029_61_MD_2_J184a_Script

        #region TP1029_61_MD_2_J185a_Script

        /// <summary>
        /// J185a
        /// </summary>
        public static void TP1029_61_MD_2_J185a_Script(TaxElements.CurrentContextCS Context)
        {
            // Meals and Lodging

            // Function mealspercent/mealsmin/mealsmax parameters:
            //      Case#
            //      1:      line 7 Age Before January 2
            //      2:      line 7 Age After January 1

            string jSepNoMeals = string.Empty;
            // Meals variant for the J18x group. JSepNoMeals from WS1 is the extra lookup argument,
            // and case 9 is used.
            decimal mealspercent = 0;
            decimal mealsmin = 0;
            decimal result23 = 0;
            decimal result24 = 0;
            decimal mealsmax = 0;
            bool schj_Validity = Context.GetValueBool("J", "SchJ_Validity");
            decimal sj185a = 0;
            if (schj_Validity == true)
            {
                // JSepNoMeals goes to all three meals lookups, so the percent, minimum and maximum
                // all depend on it.
                jSepNoMeals = Context.GetValueStr("TP1029_61_MD_WS1", "JSepNoMeals");
                decimal j181a = Context.GetValue("TP1029_61_MD_2", "J181a");

                mealspercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "mealspercent", 9, jSepNoMeals);
                decimal calc = j181a * mealspercent;
                mealsmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "mealsmin", 9, jSepNoMeals);
                // The product is rounded to two places before it is compared with mealsmin and
                // mealsmax.
                decimal result = Context.Round(calc, 2);
                result23 = result >= mealsmin ? result : mealsmin;
                mealsmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "mealsmax", 9, jSepNoMeals);
                result24 = result23 >= mealsmax ? mealsmax : result23;
                // ms9 from TP1029_61_MD_WS1 scales the clamped meals amount.
                bool ms9 = Context.GetValueBool("TP1029_61_MD_WS1", "ms9");
                sj185a = result24 * Context.ToDouble(ms9);
            }

            decimal ret = schj_Validity ? sj185a : 0;
            Context.Assign("TP1029_61_MD_2", "J185a", Context.CurrentMultiple(), ret);
        }

        #endregion TP1029_61_MD_2_J185a_Script

        #region TP1029_61_MD_2_J186a_Script

        /// <summary>
        /// J186a
        /// </summary>
        public static void TP1029_61_MD_2_J186a_Script(TaxElements.CurrentContextCS Context)
        {
            // Skilled Nursing Home-Assisted Living

            // Function nursingpercent/nursingmin/nursingmax parameters:
            //      Case#
            //      1:      line 7 Age Before January 2
            //      2:      line 7 Age After January 1
            //      9:      line 7 Age After January 1    Preferred Method
            decimal nursingpercent = 0;
            // Same as J176a, but with case 9 and base J181a. There is no rounding before the
            // clamp.
            decimal nursingmin = 0;
            decimal nursingmax = 0;
            decimal result25 = 0;
            decimal result26 = 0;
            bool schj_Validity = Context.GetValueBool("J", "SchJ_Validity");
            decimal sj186a = 0;
            if (schj_Validity == true)
            {
                nursingpercent = Context.GetFunctionValueDouble("TP1029_61_MD_2", "nursingpercent", 9);
                nursingmin = Context.GetFunctionValueDouble("TP1029_61_MD_2", "nursingmin", 9);
                nursingmax = Context.GetFunctionValueDouble("TP1029_61_MD_2", "nursingmax", 9);
                // When J181a is 0 the product is 0, so a positive nursingmin still sets the amount
                // before the ns9 factor.
                decimal j181a = Context.GetValue("TP1029_61_MD_2", "J181a");
                decimal result28 = j181a * nursingpercent;
                result25 = result28 >= nursingmin ? result28 : nursingmin;
                result26 = result25 >= nursingmax ? nursingmax : result25;
                bool ns9 = Context.GetValueBool("TP1029_61_MD_WS1", "ns9");
                sj186a = result26 * Context.ToDouble(ns9);


            }
            // Gives 0 when SchJ_Validity is false, matching the other J-line scripts.
            decimal ret = schj_Validity ? sj186a : 0;
            Context.Assign("TP1029_61_MD_2", "J186a", Context.CurrentMultiple(), ret);
        }

        #endregion TP1029_61_MD_2_J186a_Script
    }
}
