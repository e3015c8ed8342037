using System;

namespace TaxElementsEx
{
    sealed partial class Dependant
    {

        /// This rule returns whether the dependant has a disability. The rule returns true if the dependant has Disability 1 and if the child has shared custody.
        /// </summary>    
        public static void Dependant_DependantDisable_JulyShared_Script(TaxElements.CurrentContextCS Context)
        {
            //Define the constant variables:
            System.Boolean DepSharedCustody = Context.GetValueBool("Dependant", "DepSharedCustody");
            System.Decimal April17 = 0;
            System.Decimal March16 = 0;
            // Only dependants flagged for shared custody are evaluated. For every other dependant
            // the rule still runs to the end and assigns false, so the July field is always
            // written.
            System.Boolean valBool = (DepSharedCustody == Context.ToBool(1));
            System.Boolean temp1 = false;

            //The rule should only return values for shared custody
            if (valBool)
            {
                System.Boolean DepDisabled1 = Context.GetValueBool("Dependant", "DepDisabled1");
                System.Decimal YAR = Context.GetSystemValue("YAR");
                // This month's date is built as the tax-year value plus a fixed fraction. For
                // example, YAR 2020 gives 2020.182. The same fraction is reused below for both the
                // leap and non-leap paths.
                April17 = YAR + 0.182m;
                System.Boolean isLeapYear = Context.IsLeapYear(YAR);
                // The leap test is on YAR itself, not on the shifted date.
                if (isLeapYear)
                {
                    // In a leap year the date is moved by 0.0001. For example, 2020.182 becomes
                    // 2020.1821, which changes which dates of birth fall exactly on the boundary.
                    March16 = April17 + 0.0001m;
                }
                // Only one of the two dates is ever used. The unused one stays 0, which is
                // harmless because it is never read on that path.
                System.Decimal ageStart17 = (!isLeapYear ? April17 : March16);
                System.Decimal DepDOB1 = Context.GetValue("Dependant", "DepDOB1");
                // The age is a plain decimal difference, not a calendar calculation. For example,
                // 2020.182 - 2002.182 = 18.000 still passes the test below.
                System.Decimal diff = ageStart17 - DepDOB1;
                // The limit of 18 is inclusive: a difference of exactly 18 counts.
                System.Boolean tempLess = (diff <= 18);
                // The dependant must have the disability flag set and be within the age limit. The
                // flag alone is not enough.
                temp1 = (!DepDisabled1 ? false : tempLess);
            }

            //Return values of the rule            
            System.Boolean temp2 = (valBool ? temp1 : false); Context.Assign("Dependant", "DependantDisable_July", Context.CurrentMultiple(), temp2);
        }

        /// This rule returns whether the dependant has a disability. The rule returns true if the dependant has Disability 1 and if the child has shared custody.
        /// </summary>    
        public static void Dependant_DependantDisable_AugShared_Script(TaxElements.CurrentContextCS Context)
        {
            //Define the constant variables:
            System.Boolean DepSharedCustody = Context.GetValueBool("Dependant", "DepSharedCustody");
            System.Decimal August17 = 0;
            System.Decimal July16 = 0;
            System.Boolean valBool = (DepSharedCustody == Context.ToBool(1));
            System.Boolean temp1 = false;

            //The rule should only return values for shared custody
            if (valBool)
            {
                System.Boolean DepDisabled1 = Context.GetValueBool("Dependant", "DepDisabled1");
                System.Decimal YAR = Context.GetSystemValue("YAR");
                // The same pattern as the July rule, with this month's offset. For example, YAR
                // 2020 gives 2020.213, or 2020.2131 in a leap year.
                August17 = YAR + 0.213m;
                System.Boolean isLeapYear = Context.IsLeapYear(YAR);
                if (isLeapYear)
                {
                    July16 = August17 + 0.0001m;
                }
                System.Decimal ageStart18 = (!isLeapYear ? August17 : July16);
                System.Decimal DepDOB1 = Context.GetValue("Dependant", "DepDOB1");
                System.Decimal diff = ageStart18 - DepDOB1;
                // The limit of 18 is inclusive, as in the other disability rules.
                System.Boolean tempLess = (diff <= 18);
                temp1 = (!DepDisabled1 ? false : tempLess);
            }

            //Return values of the rule            
            System.Boolean temp2 = (valBool ? temp1 : false); Context.Assign("Dependant", "DependantDisable_Aug", Context.CurrentMultiple(), temp2);
        }

        /// This rule returns whether the dependant has a disability. The rule returns true if the dependant has Disability 1 and if the child has shared custody.
        /// </summary>    
        public static void Dependant_DependantDisable_SeptShared_Script(TaxElements.CurrentContextCS Context)
        {
            //Define the constant variables:
            System.Boolean DepSharedCustody = Context.GetValueBool("Dependant", "DepSharedCustody");
            System.Decimal September17 = 0;
            System.Decimal August16 = 0;
            System.Boolean valBool = (DepSharedCustody == Context.ToBool(1));
            System.Boolean temp1 = false;

            //The rule should only return values for shared custody
            if (valBool)
            {
                System.Boolean DepDisabled1 = Context.GetValueBool("Dependant", "DepDisabled1");
                System.Decimal YAR = Context.GetSystemValue("YAR");
                // For example, YAR 2020 gives 2020.244, or 2020.2441 in a leap year.
                September17 = YAR + 0.244m;
                System.Boolean isLeapYear = Context.IsLeapYear(YAR);
                if (isLeapYear)
                {
                    August16 = September17 + 0.0001m;
                }
                System.Decimal ageStart19 = (!isLeapYear ? September17 : August16);
                System.Decimal DepDOB1 = Context.GetValue("Dependant", "DepDOB1");
                System.Decimal diff = ageStart19 - DepDOB1;
                System.Boolean tempLess = (diff <= 18);
                temp1 = (!DepDisabled1 ? false : tempLess);
            }

            //Return values of the rule            
            System.Boolean temp2 = (valBool ? temp1 : false); Context.Assign("Dependant", "DependantDisable_Sept", Context.CurrentMultiple(), temp2);
        }

        /// This rule returns whether the dependant has a disability. The rule returns true if the dependant has Disability 1 and if the child has shared custody.
        /// </summary>    
        public static void Dependant_DependantDisable_OctShared_Script(TaxElements.CurrentContextCS Context)
        {
            //Define the constant variables:
            System.Boolean DepSharedCustody = Context.GetValueBool("Dependant", "DepSharedCustody");
            System.Decimal October17 = 0;
            System.Decimal September16 = 0;
            System.Boolean valBool = (DepSharedCustody == Context.ToBool(1));
            System.Boolean temp1 = false;

            //The rule should only return values for shared custody
            if (valBool)
            {
                System.Boolean DepDisabled1 = Context.GetValueBool("Dependant", "DepDisabled1");
                System.Decimal YAR = Context.GetSystemValue("YAR");
                // For example, YAR 2020 gives 2020.274, or 2020.2741 in a leap year.
                October17 = YAR + 0.274m;
                System.Boolean isLeapYear = Context.IsLeapYear(YAR);
                if (isLeapYear)
                {
                    September16 = October17 + 0.0001m;
                }
                System.Decimal ageStart20 = (!isLeapYear ? October17 : September16);
                System.Decimal DepDOB1 = Context.GetValue("Dependant", "DepDOB1");
                System.Decimal diff = ageStart20 - DepDOB1;
                System.Boolean tempLess = (diff <= 18);
                temp1 = (!DepDisabled1 ? false : tempLess);
            }

            //Return values of the rule            
            System.Boolean temp2 = (valBool ? temp1 : false); Context.Assign("Dependant", "DependantDisable_Oct", Context.CurrentMultiple(), temp2);
        }

        /// This rule returns whether the dependant has a disability. The rule returns true if the dependant has Disability 1 and if the child has shared custody.
        /// </summary>    
        public static void Dependant_DependantDisable_NovShared_Script(TaxElements.CurrentContextCS Context)
        {
            //Define the constant variables:
            System.Boolean DepSharedCustody = Context.GetValueBool("Dependant", "DepSharedCustody");
            System.Decimal November17 = 0;
            System.Decimal October16 = 0;
            System.Boolean valBool = (DepSharedCustody == Context.ToBool(1));
            System.Boolean temp1 = false;

            //The rule should only return values for shared custody
            if (valBool)
            {
                System.Boolean DepDisabled1 = Context.GetValueBool("Dependant", "DepDisabled1");
                System.Decimal YAR = Context.GetSystemValue("YAR");
                // For example, YAR 2020 gives 2020.305, or 2020.3051 in a leap year.
                November17 = YAR + 0.305m;
                System.Boolean isLeapYear = Context.IsLeapYear(YAR);
                if (isLeapYear)
                {
                    October16 = November17 + 0.0001m;
                }
                System.Decimal ageStart21 = (!isLeapYear ? November17 : October16);
                System.Decimal DepDOB1 = Context.GetValue("Dependant", "DepDOB1");
                System.Decimal diff = ageStart21 - DepDOB1;
                System.Boolean tempLess = (diff <= 18);
                temp1 = (!DepDisabled1 ? false : tempLess);
            }

            //Return values of the rule            
            System.Boolean temp2 = (valBool ? temp1 : false); Context.Assign("Dependant", "DependantDisable_Nov", Context.CurrentMultiple(), temp2);
        }

        /// This rule returns whether the dependant has a disability. The rule returns true if the dependant has Disability 1 and if the child has shared custody.
        /// </summary>    
        public static void Dependant_DependantDisable_DecShared_Script(TaxElements.CurrentContextCS Context)
        {
            //Define the constant variables:
            System.Boolean DepSharedCustody = Context.GetValueBool("Dependant", "DepSharedCustody");
            System.Decimal December17 = 0;
            System.Decimal November16 = 0;
            System.Boolean valBool = (DepSharedCustody == Context.ToBool(1));
            System.Boolean temp1 = false;

            //The rule should only return values for shared custody
            if (valBool)
            {
                System.Boolean DepDisabled1 = Context.GetValueBool("Dependant", "DepDisabled1");
                System.Decimal YAR = Context.GetSystemValue("YAR");
                // For example, YAR 2020 gives 2020.335, or 2020.3351 in a leap year.
                December17 = YAR + 0.335m;
                System.Boolean isLeapYear = Context.IsLeapYear(YAR);
                if (isLeapYear)
                {
                    November16 = December17 + 0.0001m;
                }
                System.Decimal ageStart22 = (!isLeapYear ? December17 : November16);
                System.Decimal DepDOB1 = Context.GetValue("Dependant", "DepDOB1");
                System.Decimal diff = ageStart22 - DepDOB1;
                System.Boolean tempLess = (diff <= 18);
                temp1 = (!DepDisabled1 ? false : tempLess);
            }

            //Return values of the rule            
            System.Boolean temp2 = (valBool ? temp1 : false); Context.Assign("Dependant", "DependantDisable_Dec", Context.CurrentMultiple(), temp2);
        }

        /// This rule returns whether the dependant has a disability. The rule returns true if the dependant has Disability 1 and if the child has shared custody.
        /// </summary>    
        public static void Dependant_DependantDisable_JanShared_Script(TaxElements.CurrentContextCS Context)
        {
            //Define the constant variables:
            System.Boolean DepSharedCustody = Context.GetValueBool("Dependant", "DepSharedCustody");
            System.Decimal January17 = 0;
            System.Decimal December16 = 0;
            System.Boolean valBool = (DepSharedCustody == Context.ToBool(1));
            System.Boolean temp1 = false;

            //The rule should only return values for shared custody
            if (valBool)
            {
                System.Boolean DepDisabled1 = Context.GetValueBool("Dependant", "DepDisabled1");
                // From January onward, the month date is taken from YAR1 rather than YAR.
                System.Decimal YAR1 = Context.GetSystemValue("YAR1");
                // For example, YAR1 2021 gives 2021.001.
                January17 = YAR1 + 0.001m;
                // The leap-year adjustment is still decided by YAR, not by YAR1, which supplies
                // the date. A leap YAR therefore shifts the January date by 0.0001 even if YAR1 is
                // not a leap year.
                System.Decimal YAR = Context.GetSystemValue("YAR"); System.Boolean isLeapYear = Context.IsLeapYear(YAR);
                if (isLeapYear)
                {
                    December16 = January17 + 0.0001m;
                }
                System.Decimal ageStart = (!isLeapYear ? January17 : December16);
                System.Decimal DepDOB1 = Context.GetValue("Dependant", "DepDOB1");
                System.Decimal diff = ageStart - DepDOB1;
                System.Boolean tempLess = (diff <= 18);
                temp1 = (!DepDisabled1 ? false : tempLess);
            }

            //Return values of the rule            
            System.Boolean temp2 = (valBool ? temp1 : false); Context.Assign("Dependant", "DependantDisable_Jan", Context.CurrentMultiple(), temp2);
        }

        /// This rule returns whether the dependant has a disability. The rule returns true if the dependant has Disability 1 and if the child has shared custody.
        /// </summary>    
        public static void Dependant_DependantDisable_FebShared_Script(TaxElements.CurrentContextCS Context)
        {
            //Define the constant variables:
            System.Boolean DepSharedCustody = Context.GetValueBool("Dependant", "DepSharedCustody");
            System.Decimal February17 = 0;
            System.Decimal January16 = 0;
            System.Boolean valBool = (DepSharedCustody == Context.ToBool(1));
            System.Boolean temp1 = false;

            //The rule should only return values for shared custody
            if (valBool)
            {
                System.Boolean DepDisabled1 = Context.GetValueBool("Dependant", "DepDisabled1");
                System.Decimal YAR1 = Context.GetSystemValue("YAR1");
                // For example, YAR1 2021 gives 2021.032, or 2021.0321 when YAR is a leap year.
                February17 = YAR1 + 0.032m;
                System.Decimal YAR = Context.GetSystemValue("YAR"); System.Boolean isLeapYear = Context.IsLeapYear(YAR);
                if (isLeapYear)
                {
                    January16 = February17 + 0.0001m;
                }
                System.Decimal ageStart1 = (!isLeapYear ? February17 : January16);
                System.Decimal DepDOB1 = Context.GetValue("Dependant", "DepDOB1");
                System.Decimal diff = ageStart1 - DepDOB1;
                System.Boolean tempLess = (diff <= 18);
                temp1 = (!DepDisabled1 ? false : tempLess);
            }

            //Return values of the rule            
            System.Boolean temp2 = (valBool ? temp1 : false); Context.Assign("Dependant", "DependantDisable_Feb", Context.CurrentMultiple(), temp2);
        }

        /// This rule returns whether the dependant has a disability. The rule returns true if the dependant has Disability 1 and if the child has shared custody.
        /// </summary>    
        public static void Dependant_DependantDisable_MarchShared_Script(TaxElements.CurrentContextCS Context)
        {
            //Define the constant variables:
            System.Boolean DepSharedCustody = Context.GetValueBool("Dependant", "DepSharedCustody");
            System.Decimal March17 = 0;
            System.Decimal February16 = 0;
            System.Boolean valBool = (DepSharedCustody == Context.ToBool(1));
            System.Boolean temp1 = false;

            //The rule should only return values for shared custody
            if (valBool)
            {
                System.Boolean DepDisabled1 = Context.GetValueBool("Dependant", "DepDisabled1");
                System.Decimal YAR1 = Context.GetSystemValue("YAR1");
                // For example, YAR1 2021 gives 2021.060, or 2021.0601 when YAR is a leap year.
                March17 = YAR1 + 0.060m;
                System.Decimal YAR = Context.GetSystemValue("YAR"); System.Boolean isLeapYear = Context.IsLeapYear(YAR);
                if (isLeapYear)
                {
                    February16 = March17 + 0.0001m;
                }
                System.Decimal ageStart2 = (!isLeapYear ? March17 : February16);
                System.Decimal DepDOB1 = Context.GetValue("Dependant", "DepDOB1");
                System.Decimal diff = ageStart2 - DepDOB1;
                System.Boolean tempLess = (diff <= 18);
                temp1 = (!DepDisabled1 ? false : tempLess);
            }

            //Return values of the rule            
            System.Boolean temp2 = (valBool ? temp1 : false); Context.Assign("Dependant", "DependantDisable_March", Context.CurrentMultiple(), temp2);
        }

        /// This rule returns whether the dependant has a disability. The rule returns true if the dependant has Disability 1 and if the child has shared custody.
        /// </summary>    
        public static void Dependant_DependantDisable_AprilShared_Script(TaxElements.CurrentContextCS Context)
        {
            //Define the constant variables:
            System.Boolean DepSharedCustody = Context.GetValueBool("Dependant", "DepSharedCustody");
            System.Decimal April17 = 0;
            System.Decimal March16 = 0;
            System.Boolean valBool = (DepSharedCustody == Context.ToBool(1));
            System.Boolean temp1 = false;

            //The rule should only return values for shared custody
            if (valBool)
            {
                System.Boolean DepDisabled1 = Context.GetValueBool("Dependant", "DepDisabled1");
                System.Decimal YAR1 = Context.GetSystemValue("YAR1");
                // For example, YAR1 2021 gives 2021.091, or 2021.0911 when YAR is a leap year.
                April17 = YAR1 + 0.091m;
                System.Decimal YAR = Context.GetSystemValue("YAR"); System.Boolean isLeapYear = Context.IsLeapYear(YAR);
                if (isLeapYear)
                {
                    March16 = April17 + 0.0001m;
                }
                System.Decimal ageStart3 = (!isLeapYear ? April17 : March16);
                System.Decimal DepDOB1 = Context.GetValue("Dependant", "DepDOB1");
                System.Decimal diff = ageStart3 - DepDOB1;
                System.Boolean tempLess = (diff <= 18);
                temp1 = (!DepDisabled1 ? false : tempLess);
            }

            //Return values of the rule            
            System.Boolean temp2 = (valBool ? temp1 : false); Context.Assign("Dependant", "DependantDisable_April", Context.CurrentMultiple(), temp2);
        }

        /// This rule returns whether the dependant has a disability. The rule returns true if the dependant has Disability 1 and if the child has shared custody.
        /// </summary>    
        public static void Dependant_DependantDisable_MayShared_Script(TaxElements.CurrentContextCS Context)
        {
            //Define the constant variables:
            System.Boolean DepSharedCustody = Context.GetValueBool("Dependant", "DepSharedCustody");
            System.Decimal May17 = 0;
            System.Decimal April16 = 0;
            System.Boolean valBool = (DepSharedCustody == Context.ToBool(1));
            System.Boolean temp1 = false;

            //The rule should only return values for shared custody
            if (valBool)
            {
                System.Boolean DepDisabled1 = Context.GetValueBool("Dependant", "DepDisabled1");
                System.Decimal YAR1 = Context.GetSystemValue("YAR1");
                // For example, YAR1 2021 gives 2021.121, or 2021.1211 when YAR is a leap year.
                May17 = YAR1 + 0.121m;
                System.Decimal YAR = Context.GetSystemValue("YAR"); System.Boolean isLeapYear = Context.IsLeapYear(YAR);
                if (isLeapYear)
                {
                    April16 = May17 + 0.0001m;
                }
                System.Decimal ageStart4 = (!isLeapYear ? May17 : April16);
                System.Decimal DepDOB1 = Context.GetValue("Dependant", "DepDOB1");
                System.Decimal diff = ageStart4 - DepDOB1;
                System.Boolean tempLess = (diff <= 18);
                temp1 = (!DepDisabled1 ? false : tempLess);
            }

            //Return values of the rule            
            System.Boolean temp2 = (valBool ? temp1 : false); Context.Assign("Dependant", "DependantDisable_May", Context.CurrentMultiple(), temp2);
        }

        /// This rule returns whether the dependant has a disability. The rule returns true if the dependant has Disability 1 and if the child has shared custody.
        /// </summary>    
        public static void Dependant_DependantDisable_JuneShared_Script(TaxElements.CurrentContextCS Context)
        {
            //Define the constant variables:
            System.Boolean DepSharedCustody = Context.GetValueBool("Dependant", "DepSharedCustody");
            System.Decimal June17 = 0;
            System.Decimal May16 = 0;
            System.Boolean valBool = (DepSharedCustody == Context.ToBool(1));
            System.Boolean temp1 = false;

            //The rule should only return values for shared custody
            if (valBool)
            {
                System.Boolean DepDisabled1 = Context.GetValueBool("Dependant", "DepDisabled1");
                System.Decimal YAR1 = Context.GetSystemValue("YAR1");
                // For example, YAR1 2021 gives 2021.152, or 2021.1521 when YAR is a leap year.
                June17 = YAR1 + 0.152m;
                System.Decimal YAR = Context.GetSystemValue("YAR"); System.Boolean isLeapYear = Context.IsLeapYear(YAR);
                if (isLeapYear)
                {
                    May16 = June17 + 0.0001m;
                }
                System.Decimal ageStart5 = (!isLeapYear ? June17 : May16);
                System.Decimal DepDOB1 = Context.GetValue("Dependant", "DepDOB1");
                System.Decimal diff = ageStart5 - DepDOB1;
                System.Boolean tempLess = (diff <= 18);
                temp1 = (!DepDisabled1 ? false : tempLess);
            }

            //Return values of the rule            
            System.Boolean temp2 = (valBool ? temp1 : false); Context.Assign("Dependant", "DependantDisable_June", Context.CurrentMultiple(), temp2);
        }

        /// This rule returns whether the child is at least 4 years old but not older than 16 1/2 years old by 1 July of the tax year.
        /// </summary>    
        public static void Dependant_DependantOver4July_Script(TaxElements.CurrentContextCS Context)
        {
            //Define the constant variables:
            System.Boolean ChildExpensesOnly = Context.GetValueBool("Dependant", "DepChildExpensesOnly");
            System.Decimal July17 = 0;
            System.Decimal June16 = 0;
            System.Decimal DepDOB1 = 0;
            // This rule is gated on the child-expenses-only flag being false, not on shared
            // custody. When the flag is set, the result is false.
            System.Boolean valBool = (ChildExpensesOnly == Context.ToBool(0));
            System.Boolean temp2 = false;

            //Determine whether the child is at least 4 years old but not yet 16 1/2 years old by 1 July of the tax year
            if (valBool)
            {
                System.Decimal YAR = Context.GetSystemValue("YAR");
                DepDOB1 = Context.GetValue("Dependant", "DepDOB1");
                // This uses the same fraction as the shared-custody version, so both versions
                // compare against the same date.
                July17 = YAR + 0.182m;
                System.Boolean isLeapYear = Context.IsLeapYear(YAR);
                if (isLeapYear)
                {
                    June16 = July17 + 0.0001m;
                }
                System.Decimal ageStart6 = (!isLeapYear ? July17 : June16);
                System.Decimal ageDays2 = ageStart6 - DepDOB1;
                // Both bounds are inclusive and are compared against the decimal difference
                // directly. For example, DOB 2015.582 with date 2020.182 gives 4.600, which
                // passes. A difference of 16.6 also passes.
                System.Boolean tempGreater = (ageDays2 >= 4.6m);
                System.Boolean tempLess = (ageDays2 <= 16.6m);
                // The result is true only when both bounds hold. A difference below 4.6 gives
                // false without regard to the upper bound.
                temp2 = (!tempGreater ? false : tempLess);
            }

            //Return values of the rule            
            System.Boolean temp3 = (valBool ? temp2 : false); Context.Assign("Dependant", "DependantOver4July", Context.CurrentMultiple(), temp3);
        }

        /// This rule returns whether the child is at least 4 years old but not older than 16 1/2 years old by 1 July of the tax year.
        /// </summary>    
        public static void Dependant_DependantOver4JulyShared_Script(TaxElements.CurrentContextCS Context)
        {
            //Define the constant variables:
            System.Boolean DepSharedCustody = Context.GetValueBool("Dependant", "DepSharedCustody");
            System.Decimal July17 = 0;
            System.Decimal June16 = 0;
            System.Decimal DepDOB1 = 0;
            // Only dependants flagged for shared custody are evaluated. The result is false for
            // all others.
            System.Boolean valBool = (DepSharedCustody == Context.ToBool(1));
            System.Boolean temp1 = false;

            //Determine whether the child is at least 4 years old but not yet 16 1/2 years old by 1 July of the tax year
            if (valBool)
            {
                System.Decimal YAR = Context.GetSystemValue("YAR");
                DepDOB1 = Context.GetValue("Dependant", "DepDOB1");
                July17 = YAR + 0.182m;
                System.Boolean isLeapYear = Context.IsLeapYear(YAR);
                if (isLeapYear)
                {
                    June16 = July17 + 0.0001m;
                }
                System.Decimal ageStart7 = (!isLeapYear ? July17 : June16);
                System.Decimal ageDays2 = ageStart7 - DepDOB1;
                System.Boolean tempGreater = (ageDays2 >= 4.6m);
                System.Boolean tempLess = (ageDays2 <= 16.6m);
                temp1 = (!tempGreater ? false : tempLess);
            }

            //Return values of the rule            
            System.Boolean temp2 = (valBool ? temp1 : false); Context.Assign("Dependant", "DependantOver4July", Context.CurrentMultiple(), temp2);
        }

        /// This rule returns whether the dependant is under 19 at 1 July of the tax year. 
        /// </summary>    
        public static void Dependant_DependantUnder19_July_Script(TaxElements.CurrentContextCS Context)
        {
            //Define the constant variables:
            System.Boolean ChildExpensesOnly = Context.GetValueBool("Dependant", "DepChildExpensesOnly");
            System.Decimal July17 = 0;
            System.Decimal June16 = 0;
            System.Decimal DepDOB1 = 0;
            // This rule is gated on the child-expenses-only flag being false.
            System.Boolean valBool = (ChildExpensesOnly == Context.ToBool(0));
            System.Boolean temp2 = false;

            //Determine if dependant is under 19 at 1 July of the tax year.
            if (valBool)
            {
                System.Decimal IsEligible = Context.GetValue("Dependant", "IsEligible");
                // IsEligible is compared as a number against exactly 1. Any other value, including
                // 0 or 2, falls through to the age test.
                System.Boolean valBool2 = (IsEligible == 1);
                System.Boolean temp3 = false;
                // When IsEligible is 1, the age is never computed, and the result is false.
                if (!valBool2)
                {
                    System.Decimal YAR = Context.GetSystemValue("YAR");
                    // This month uses a fraction of 0.181. For example, YAR 2020 gives 2020.181,
                    // or 2020.1811 in a leap year.
                    July17 = YAR + 0.181m;
                    System.Boolean isLeapYear = Context.IsLeapYear(YAR);
                    if (isLeapYear)
                    {
                        June16 = July17 + 0.0001m;
                    }
                    System.Decimal ageStart8 = (!isLeapYear ? July17 : June16);
                    DepDOB1 = Context.GetValue("Dependant", "DepDOB1");
                    System.Decimal diff = ageStart8 - DepDOB1;
                    // The limit here is strict: a difference of exactly 19 gives false. The
                    // disability rules instead allow exactly 18.
                    temp3 = diff < 19;
                }
                // An eligible dependant always yields false here, regardless of age.
                temp2 = (valBool2 ? false : temp3);
            }

            //Return values of the rule            
            System.Boolean temp4 = (valBool ? temp2 : false); Context.Assign("Dependant", "DependantUnder19_July", Context.CurrentMultiple(), temp4);
        }

        /// This rule returns whether the dependant is under 19 at 1 August of the tax year. 
        /// </summary>    
        public static void Dependant_DependantUnder19_Aug_Script(TaxElements.CurrentContextCS Context)
        {
            //Define the constant variables:
            System.Boolean ChildExpensesOnly = Context.GetValueBool("Dependant", "DepChildExpensesOnly");
            System.Decimal August18 = 0;
            System.Decimal July17 = 0;
            System.Decimal DepDOB1 = 0;
            System.Boolean valBool = (ChildExpensesOnly == Context.ToBool(0));
            System.Boolean temp2 = false;

            //Determine if dependant is under 19 at 1 August of the tax year.
            if (valBool)
            {
                System.Decimal IsEligible = Context.GetValue("Dependant", "IsEligible");
                System.Boolean valBool2 = (IsEligible == 1);
                System.Boolean temp3 = false;
                if (!valBool2)
                {
                    System.Decimal YAR = Context.GetSystemValue("YAR");
                    // For example, YAR 2020 gives 2020.212, or 2020.2121 in a leap year.
                    August18 = YAR + 0.212m;
                    System.Boolean isLeapYear = Context.IsLeapYear(YAR);
                    if (isLeapYear)
                    {
                        July17 = August18 + 0.0001m;
                    }
                    System.Decimal ageStart9 = (!isLeapYear ? August18 : July17);
                    DepDOB1 = Context.GetValue("Dependant", "DepDOB1");
                    System.Decimal diff = ageStart9 - DepDOB1;
                    // This is a strict limit of under 19.
                    temp3 = diff < 19;
                }
                temp2 = (valBool2 ? false : temp3);
            }

            //Return values of the rule            
            System.Boolean temp4 = (valBool ? temp2 : false); Context.Assign("Dependant", "DependantUnder19_Aug", Context.CurrentMultiple(), temp4);
        }

        /// This rule returns whether the dependant is under 19 at 1 Sept of the tax year. 
        /// </summary>    
        public static void Dependant_DependantUnder19_Sept_Script(TaxElements.CurrentContextCS Context)
        {
            //Define the constant variables:
            System.Boolean ChildExpensesOnly = Context.GetValueBool("Dependant", "DepChildExpensesOnly");
            System.Decimal September18 = 0;
            System.Decimal August17 = 0;
            System.Decimal DepDOB1 = 0;
            System.Boolean valBool = (ChildExpensesOnly == Context.ToBool(0));
            System.Boolean temp2 = false;

            //Determine if dependant is under 19 at 1 Sept of the tax year.
            if (valBool)
            {
                System.Decimal IsEligible = Context.GetValue("Dependant", "IsEligible");
                System.Boolean valBool2 = (IsEligible == 1);
                System.Boolean temp3 = false;
                if (!valBool2)
                {
                    System.Decimal YAR = Context.GetSystemValue("YAR");
                    // For example, YAR 2020 gives 2020.243, or 2020.2431 in a leap year.
                    September18 = YAR + 0.243m;
                    System.Boolean isLeapYear = Context.IsLeapYear(YAR);
                    if (isLeapYear)
                    {
                        August17 = September18 + 0.0001m;
                    }
                    System.Decimal ageStart10 = (!isLeapYear ? September18 : August17);
                    DepDOB1 = Context.GetValue("Dependant", "DepDOB1");
                    System.Decimal diff = ageStart10 - DepDOB1;
                    temp3 = diff < 19;
                }
                temp2 = (valBool2 ? false : temp3);
            }

            //Return values of the rule            
            System.Boolean temp4 = (valBool ? temp2 : false); Context.Assign("Dependant", "DependantUnder19_Sept", Context.CurrentMultiple(), temp4);
        }

        /// This rule returns whether the dependant is under 19 at 1 Oct of the tax year. 
        /// </summary>    
        public static void Dependant_DependantUnder19_Oct_Script(TaxElements.CurrentContextCS Context)
        {
            //Define the constant variables:
            System.Boolean ChildExpensesOnly = Context.GetValueBool("Dependant", "DepChildExpensesOnly");
            System.Decimal October18 = 0;
            System.Decimal September17 = 0;
            System.Decimal DepDOB1 = 0;
            System.Boolean valBool = (ChildExpensesOnly == Context.ToBool(0));
            System.Boolean temp2 = false;

            //Determine if dependant is under 19 at 1 Oct of the tax year.
            if (valBool)
            {
                System.Decimal IsEligible = Context.GetValue("Dependant", "IsEligible");
                System.Boolean valBool2 = (IsEligible == 1);
                System.Boolean temp3 = false;
                if (!valBool2)
                {
                    System.Decimal YAR = Context.GetSystemValue("YAR");
                    // For example, YAR 2020 gives 2020.273, or 2020.2731 in a leap year.
                    October18 = YAR + 0.273m;
                    System.Boolean isLeapYear = Context.IsLeapYear(YAR);
                    if (isLeapYear)
                    {
                        September17 = October18 + 0.0001m;
                    }
                    System.Decimal ageStart11 = (!isLeapYear ? October18 : September17);
                    DepDOB1 = Context.GetValue("Dependant", "DepDOB1");
                    System.Decimal diff = ageStart11 - DepDOB1;
                    temp3 = diff < 19;
                }
                temp2 = (valBool2 ? false : temp3);
            }

            //Return values of the rule            
            System.Boolean temp4 = (valBool ? temp2 : false); Context.Assign("Dependant", "DependantUnder19_Oct", Context.CurrentMultiple(), temp4);
        }

        /// This rule returns whether the dependant is under 19 at 1 Nov of the tax year. 
        /// </summary>    
        public static void Dependant_DependantUnder19_Nov_Script(TaxElements.CurrentContextCS Context)
        {
            //Define the constant variables:
            System.Boolean ChildExpensesOnly = Context.GetValueBool("Dependant", "DepChildExpensesOnly");
            System.Decimal November18 = 0;
            System.Decimal October17 = 0;
            System.Decimal DepDOB1 = 0;
            System.Boolean valBool = (ChildExpensesOnly == Context.ToBool(0));
            System.Boolean temp2 = false;

            //Determine if dependant is under 19 at 1 Nov of the tax year.
            if (valBool)
            {
                System.Decimal IsEligible = Context.GetValue("Dependant", "IsEligible");
                System.Boolean valBool2 = (IsEligible == 1);
                System.Boolean temp3 = false;
                if (!valBool2)
                {
                    System.Decimal YAR = Context.GetSystemValue("YAR");
                    // For example, YAR 2020 gives 2020.304, or 2020.3041 in a leap year.
                    November18 = YAR + 0.304m;
                    System.Boolean isLeapYear = Context.IsLeapYear(YAR);
                    if (isLeapYear)
                    {
                        October17 = November18 + 0.0001m;
                    }
                    System.Decimal ageStart12 = (!isLeapYear ? November18 : October17);
                    DepDOB1 = Context.GetValue("Dependant", "DepDOB1");
                    System.Decimal diff = ageStart12 - DepDOB1;
                    temp3 = diff < 19;
                }
                temp2 = (valBool2 ? false : temp3);
            }

            //Return values of the rule            
            System.Boolean temp4 = (valBool ? temp2 : false); Context.Assign("Dependant", "DependantUnder19_Nov", Context.CurrentMultiple(), temp4);
        }

        /// This rule returns whether the dependant is under 19 at 1 Dec of the tax year. 
        /// </summary>    
        public static void Dependant_DependantUnder19_Dec_Script(TaxElements.CurrentContextCS Context)
        {
            //Define the constant variables:
            System.Boolean ChildExpensesOnly = Context.GetValueBool("Dependant", "DepChildExpensesOnly");
            System.Decimal December18 = 0;
            System.Decimal November17 = 0;
            System.Decimal DepDOB1 = 0;
            System.Boolean valBool = (ChildExpensesOnly == Context.ToBool(0));
            System.Boolean temp2 = false;

            //Determine if dependant is under 19 at 1 Dec of the tax year.
            if (valBool)
            {
                System.Decimal IsEligible = Context.GetValue("Dependant", "IsEligible");
                System.Boolean valBool2 = (IsEligible == 1);
                System.Boolean temp3 = false;
                if (!valBool2)
                {
                    System.Decimal YAR = Context.GetSystemValue("YAR");
                    // For example, YAR 2020 gives 2020.334, or 2020.3341 in a leap year.
                    December18 = YAR + 0.334m;
                    System.Boolean isLeapYear = Context.IsLeapYear(YAR);
                    if (isLeapYear)
                    {
                        November17 = December18 + 0.0001m;
                    }
                    System.Decimal ageStart13 = (!isLeapYear ? December18 : November17);
                    DepDOB1 = Context.GetValue("Dependant", "DepDOB1");
                    System.Decimal diff = ageStart13 - DepDOB1;
                    temp3 = diff < 19;
                }
                temp2 = (valBool2 ? false : temp3);
            }

            //Return values of the rule            
            System.Boolean temp4 = (valBool ? temp2 : false); Context.Assign("Dependant", "DependantUnder19_Dec", Context.CurrentMultiple(), temp4);
        }

        /// This rule returns whether the dependant is under 19 at 1 Jan of the next tax year. 
        /// </summary>    
        public static void Dependant_DependantUnder19_Jan_Script(TaxElements.CurrentContextCS Context)
        {
            //Define the constant variables:
            System.Boolean ChildExpensesOnly = Context.GetValueBool("Dependant", "DepChildExpensesOnly");
            System.Decimal January19 = 0;
            System.Decimal December18 = 0;
            System.Decimal DepDOB1 = 0;
            System.Boolean valBool = (ChildExpensesOnly == Context.ToBool(0));
            System.Boolean temp2 = false;

            //Determine if dependant is under 19 at 1 Jan of the next tax year.
            if (valBool)
            {
                System.Decimal IsEligible = Context.GetValue("Dependant", "IsEligible");
                System.Boolean valBool2 = (IsEligible == 1);
                System.Boolean temp3 = false;
                if (!valBool2)
                {
                    System.Decimal YAR = Context.GetSystemValue("YAR");
                    // The January date here is built from YAR with a fraction of 0.365, not from
                    // YAR1. For example, YAR 2020 gives 2020.365, or 2020.3651 in a leap year.
                    January19 = YAR + 0.365m;
                    System.Boolean isLeapYear = Context.IsLeapYear(YAR);
                    if (isLeapYear)
                    {
                        December18 = January19 + 0.0001m;
                    }
                    System.Decimal ageStart14 = (!isLeapYear ? January19 : December18);
                    DepDOB1 = Context.GetValue("Dependant", "DepDOB1");
                    System.Decimal diff = ageStart14 - DepDOB1;
                    temp3 = diff < 19;
                }
                temp2 = (valBool2 ? false : temp3);
            }

            //Return values of the rule            
            System.Boolean temp4 = (valBool ? temp2 : false); Context.Assign("Dependant", "DependantUnder19_Jan", Context.CurrentMultiple(), temp4);
        }

        /// This rule returns whether the dependant is under 19 at 1 Feb of the next tax year. 
        /// </summary>    
        public static void Dependant_DependantUnder19_Feb_Script(TaxElements.CurrentContextCS Context)
        {
            //Define the constant variables:
            System.Boolean ChildExpensesOnly = Context.GetValueBool("Dependant", "DepChildExpensesOnly");
            System.Decimal February19 = 0;
            System.Decimal January18 = 0;
            System.Decimal DepDOB1 = 0;
            System.Boolean valBool = (ChildExpensesOnly == Context.ToBool(0));
            System.Boolean temp2 = false;

            //Determine if dependant is under 19 at 1 Feb of the next tax year.
            if (valBool)
            {
                System.Decimal IsEligible = Context.GetValue("Dependant", "IsEligible");
                System.Boolean valBool2 = (IsEligible == 1);
                System.Boolean temp3 = false;
                if (!valBool2)
                {
                    // From February onward, the date is built from YAR1, while the leap-year test
                    // below still uses YAR.
                    System.Decimal YAR1 = Context.GetSystemValue("YAR1");
                    // For example, YAR1 2021 gives 2021.031, or 2021.0311 when YAR is a leap year.
                    February19 = YAR1 + 0.031m;
                    System.Decimal YAR = Context.GetSystemValue("YAR"); System.Boolean isLeapYear = Context.IsLeapYear(YAR);
                    if (isLeapYear)
                    {
                        January18 = February19 + 0.0001m;
                    }
                    System.Decimal ageStart15 = (!isLeapYear ? February19 : January18);
                    DepDOB1 = Context.GetValue("Dependant", "DepDOB1");
                    System.Decimal diff = ageStart15 - DepDOB1;
                    temp3 = diff < 19;
                }
                temp2 = (valBool2 ? false : temp3);
            }

            //Return values of the rule            
            System.Boolean temp4 = (valBool ? temp2 : false); Context.Assign("Dependant", "DependantUnder19_Feb", Context.CurrentMultiple(), temp4);
        }

        /// This rule returns whether the dependant is under 19 at 1 March of the next tax year. 
        /// </summary>    
        public static void Dependant_DependantUnder19_March_Script(TaxElements.CurrentContextCS Context)
        {
            //Define the constant variables:
            System.Boolean ChildExpensesOnly = Context.GetValueBool("Dependant", "DepChildExpensesOnly");
            System.Decimal March19 = 0;
            System.Decimal February18 = 0;
            System.Decimal DepDOB1 = 0;
            System.Boolean valBool = (ChildExpensesOnly == Context.ToBool(0));
            System.Boolean temp2 = false;

            //Determine if dependant is under 19 at 1 March of the next tax year.
            if (valBool)
            {
                System.Decimal IsEligible = Context.GetValue("Dependant", "IsEligible");
                System.Boolean valBool2 = (IsEligible == 1);
                System.Boolean temp3 = false;
                if (!valBool2)
                {
                    System.Decimal YAR1 = Context.GetSystemValue("YAR1");
                    // For example, YAR1 2021 gives 2021.059, or 2021.0591 when YAR is a leap year.
                    March19 = YAR1 + 0.059m;
                    System.Decimal YAR = Context.GetSystemValue("YAR"); System.Boolean isLeapYear = Context.IsLeapYear(YAR);
                    if (isLeapYear)
                    {
                        February18 = March19 + 0.0001m;
                    }
                    System.Decimal ageStart16 = (!isLeapYear ? March19 : February18);
                    DepDOB1 = Context.GetValue("Dependant", "DepDOB1");
                    System.Decimal diff = ageStart16 - DepDOB1;
                    temp3 = diff < 19;
                }
                temp2 = (valBool2 ? false : temp3);
            }

            //Return values of the rule            
            System.Boolean temp4 = (valBool ? temp2 : false); Context.Assign("Dependant", "DependantUnder19_March", Context.CurrentMultiple(), temp4);
        }

        /// This rule returns whether the dependant is under 19 at 1 April of the next tax year. 
        /// </summary>    
        public static void Dependant_DependantUnder19_April_Script(TaxElements.CurrentContextCS Context)
        {
            //Define the constant variables:
            System.Boolean ChildExpensesOnly = Context.GetValueBool("Dependant", "DepChildExpensesOnly");
            System.Decimal April19 = 0;
            System.Decimal March18 = 0;
            System.Decimal DepDOB1 = 0;
            System.Boolean valBool = (ChildExpensesOnly == Context.ToBool(0));
            System.Boolean temp2 = false;

            //Determine if dependant is under 19 at 1 April of the next tax year.
            if (valBool)
            {
                System.Decimal IsEligible = Context.GetValue("Dependant", "IsEligible");
                System.Boolean valBool2 = (IsEligible == 1);
                System.Boolean temp3 = false;
                if (!valBool2)
                {
                    System.Decimal YAR1 = Context.GetSystemValue("YAR1");
                    // For example, YAR1 2021 gives 2021.090, or 2021.0901 when YAR is a leap year.
                    April19 = YAR1 + 0.090m;
                    System.Decimal YAR = Context.GetSystemValue("YAR"); System.Boolean isLeapYear = Context.IsLeapYear(YAR);
                    if (isLeapYear)
                    {
                        March18 = April19 + 0.0001m;
                    }
                    System.Decimal ageStart17 = (!isLeapYear ? April19 : March18);
                    DepDOB1 = Context.GetValue("Dependant", "DepDOB1");
                    System.Decimal diff = ageStart17 - DepDOB1;
                    temp3 = diff < 19;
                }
                temp2 = (valBool2 ? false : temp3);
            }

            //Return values of the rule            
            System.Boolean temp4 = (valBool ? temp2 : false); Context.Assign("Dependant", "DependantUnder19_April", Context.CurrentMultiple(), temp4);
        }

        /// This rule returns whether the dependant is under 19 at 1 May of the next tax year. 
        /// </summary>    
        public static void Dependant_DependantUnder19_May_Script(TaxElements.CurrentContextCS Context)
        {
            //Define the constant variables:
            System.Boolean ChildExpensesOnly = Context.GetValueBool("Dependant", "DepChildExpensesOnly");
            System.Decimal May19 = 0;
            System.Decimal April18 = 0;
            System.Decimal DepDOB1 = 0;
            System.Boolean valBool = (ChildExpensesOnly == Context.ToBool(0));
            System.Boolean temp2 = false;

            //Determine if dependant is under 19 at 1 May of the next tax year.
            if (valBool)
            {
                System.Decimal IsEligible = Context.GetValue("Dependant", "IsEligible");
                System.Boolean valBool2 = (IsEligible == 1);
                System.Boolean temp3 = false;
                if (!valBool2)
                {
                    System.Decimal YAR1 = Context.GetSystemValue("YAR1");
                    // For example, YAR1 2021 gives 2021.120, or 2021.1201 when YAR is a leap year.
                    May19 = YAR1 + 0.120m;
                    System.Decimal YAR = Context.GetSystemValue("YAR"); System.Boolean isLeapYear = Context.IsLeapYear(YAR);
                    if (isLeapYear)
                    {
                        April18 = May19 + 0.0001m;
                    }
                    System.Decimal ageStart18 = (!isLeapYear ? May19 : April18);
                    DepDOB1 = Context.GetValue("Dependant", "DepDOB1");
                    System.Decimal diff = ageStart18 - DepDOB1;
                    temp3 = diff < 19;
                }
                temp2 = (valBool2 ? false : temp3);
            }

            //Return values of the rule            
            System.Boolean temp4 = (valBool ? temp2 : false); Context.Assign("Dependant", "DependantUnder19_May", Context.CurrentMultiple(), temp4);
        }

        /// This rule returns whether the dependant is under 19 at 1 June of the next tax year. 
        /// </summary>    
        public static void Dependant_DependantUnder19_June_Script(TaxElements.CurrentContextCS Context)
        {
            //Define the constant variables:
            System.Boolean ChildExpensesOnly = Context.GetValueBool("Dependant", "DepChildExpensesOnly");
            System.Decimal June19 = 0;
            System.Decimal May18 = 0;
            System.Decimal DepDOB1 = 0;
            System.Boolean valBool = (ChildExpensesOnly == Context.ToBool(0));
            System.Boolean temp2 = false;

            //Determine if dependant is under 19 at 1 June of the next tax year.
            if (valBool)
            {
                System.Decimal IsEligible = Context.GetValue("Dependant", "IsEligible");
                System.Boolean valBool2 = (IsEligible == 1);
                System.Boolean temp3 = false;
                if (!valBool2)
                {
                    System.Decimal YAR1 = Context.GetSystemValue("YAR1");
                    // For example, YAR1 2021 gives 2021.151, or 2021.1511 when YAR is a leap year.
                    June19 = YAR1 + 0.151m;
                    System.Decimal YAR = Context.GetSystemValue("YAR"); System.Boolean isLeapYear = Context.IsLeapYear(YAR);
                    if (isLeapYear)
                    {
                        May18 = June19 + 0.0001m;
                    }
                    System.Decimal ageStart19 = (!isLeapYear ? June19 : May18);
                    DepDOB1 = Context.GetValue("Dependant", "DepDOB1");
                    System.Decimal diff = ageStart19 - DepDOB1;
                    temp3 = diff < 19;
                }
                temp2 = (valBool2 ? false : temp3);
            }

            //Return values of the rule            
            System.Boolean temp4 = (valBool ? temp2 : false); Context.Assign("Dependant", "DependantUnder19_June", Context.CurrentMultiple(), temp4);
        }

        /// This rule returns whether the dependant is under 19 at 1 July of the tax year. 
        /// </summary>    
        public static void Dependant_DependantUnder19_JulyShared_Script(TaxElements.CurrentContextCS Context)
        {
            //Define the constant variables:
            System.Boolean DepSharedCustody = Context.GetValueBool("Dependant", "DepSharedCustody");
            System.Decimal July17 = 0;
            System.Decimal June16 = 0;
            System.Decimal DepDOB1 = 0;
            // This rule is gated on shared custody instead of the child-expenses-only flag, but
            // its age test matches the non-shared July rule.
            System.Boolean valBool = (DepSharedCustody == Context.ToBool(1));
            System.Boolean temp1 = false;

            //Determine if dependant is under 19 at 1 July of the tax year.
            if (valBool)
            {
                System.Decimal IsEligible = Context.GetValue("Dependant", "IsEligible");
                // As in the non-shared rule, an IsEligible value of exactly 1 forces false.
                System.Boolean valBool2 = (IsEligible == 1);
                System.Boolean temp2 = false;
                if (!valBool2)
                {
                    System.Decimal YAR = Context.GetSystemValue("YAR");
                    July17 = YAR + 0.181m;
                    System.Boolean isLeapYear = Context.IsLeapYear(YAR);
                    if (isLeapYear)
                    {
                        June16 = July17 + 0.0001m;
                    }
                    System.Decimal ageStart20 = (!isLeapYear ? July17 : June16);
                    DepDOB1 = Context.GetValue("Dependant", "DepDOB1");
                    System.Decimal diff = ageStart20 - DepDOB1;
                    // This is a strict limit: exactly 19 gives false.
                    temp2 = diff < 19;
                }
                temp1 = (valBool2 ? false : temp2);
            }

            //Return values of the rule            
            System.Boolean temp3 = (valBool ? temp1 : false); Context.Assign("Dependant", "DependantUnder19_July", Context.CurrentMultiple(), temp3);
        }
    }
}
