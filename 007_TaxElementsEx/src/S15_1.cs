using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static methods, so no instance is ever created and no fields are shared. Every
	/// method gets all it needs through its parameters and the context it is handed.
	/// </summary>
	internal sealed class S15_1
	{
        /// <summary>
        /// Adds twelve signed T4FHSASum_1 box totals and raises S15DataEntered when the sum is
        /// anything but zero, so a negative sum also sets it. Box28DedTotals is added like the rest
        /// rather than subtracted. Totals that cancel out, for example 100 in box 20 and -100 in
        /// box 22, give 0 and leave the flag false. The flag gates S15_FHSA1stYearQues, so this
        /// script must run first.
        /// </summary>
        public static void S15_1_S15DataEntered_Script(TaxElements.CurrentContextCS Context)
        {
            // Calculate total of all T4FHSA box totals
            decimal totalSum = Context.GetValue("T4FHSASum_1", "T4FHSA_Box18Totals")
                             + Context.GetValue("T4FHSASum_1", "T4FHSA_Box20Totals")
                             + Context.GetValue("T4FHSASum_1", "T4FHSA_Box22Totals")
                             + Context.GetValue("T4FHSASum_1", "T4FHSA_Box24Totals")
                             + Context.GetValue("T4FHSASum_1", "T4FHSA_Box26Totals")
                             + Context.GetValue("T4FHSASum_1", "T4FHSA_Box28IncTotals")
                             + Context.GetValue("T4FHSASum_1", "T4FHSA_Box28DedTotals")
                             + Context.GetValue("T4FHSASum_1", "T4FHSA_Box30Totals")
                             + Context.GetValue("T4FHSASum_1", "T4FHSA_Box32Totals")
                             + Context.GetValue("T4FHSASum_1", "T4FHSA_Box34Totals")
                             + Context.GetValue("T4FHSASum_1", "T4FHSA_Box36Totals")
                             + Context.GetValue("T4FHSASum_1", "T4FHSA_Box38Totals");

            // Calculate data entered flag
            bool dataEntered = totalSum != 0;

            // Assign data entered flag to S15_1
            Context.Assign("S15_1", "S15DataEntered", Context.CurrentMultiple(), dataEntered);
        }

        /// <summary>
        /// Raises a prompt flag when slip data exists but neither first-year answer has been given.
        /// </summary>
        public static void S15_1_S15_FHSA1stYearQues_Script(TaxElements.CurrentContextCS Context)
        {
            // Reads the flag that S15_1_S15DataEntered_Script stores. A stale value here would
            // show or hide the prompt wrongly.
            bool s15DataEntered = Context.GetValueBool("S15_1", "S15DataEntered");

            bool result = false;
            // With no data entered the result stays false, so the question is never raised for an
            // empty page.
            if (s15DataEntered)
            {
                bool firstYearFHSAYes = Context.GetValueBool("S15_1", "FirstYr_FHSAYes");
                // Each answer is compared with Context.ToBool(0), and the flag is true only when
                // both the Yes and the No answer equal that value.
                bool firstYearYesCondition1 = firstYearFHSAYes == Context.ToBool(0);
                bool firstYearFHSANo = Context.GetValueBool("S15_1", "FirstYr_FHSANo");
                bool firstYearYesCondition2 = firstYearFHSANo == Context.ToBool(0);
                result = firstYearYesCondition1 && firstYearYesCondition2;
            }

            // Assign the computed value to S15_1
            Context.Assign("S15_1", "S15_FHSA1stYearQues", Context.CurrentMultiple(), s15DataEntered ? result : false);
        }

        /// <summary>
        /// Raises the successor-holder prompt when the first-year No answer is set and neither
        /// successor answer has been given.
        /// </summary>
        public static void S15_1_S15_FHSASuccessorQues_Script(TaxElements.CurrentContextCS Context)
        {
            bool firstYearYes = Context.GetValueBool("S15_1", "FirstYr_FHSANo");
            bool firstYearYesCondition1 = Context.ToDouble(firstYearYes) > 0;

            // Both successor answers must equal Context.ToBool(0) for the prompt to be raised.
            // Once either box holds a different value, the prompt clears.
            bool successorNo = Context.GetValueBool("S15_1", "Successor_FHSANo");
            bool successorNoCondition = successorNo == Context.ToBool(0);
            bool successorYes = Context.GetValueBool("S15_1", "Successor_FHSAYes");
            bool successorYesCondition = successorYes == Context.ToBool(0);

            // Calculate S15_FHSASuccessorQues
            bool result = firstYearYesCondition1 && successorNoCondition != false && successorYesCondition;

            // Assign value to S15_1:S15_FHSASuccessorQues
            Context.Assign("S15_1", "S15_FHSASuccessorQues", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Raises S15_StepCond when the combined boxes are positive. It adds the four S15_1 boxes
        /// 68935, 68945, 68950 and 68955 to box 68960, which is read from S15_4, not from this
        /// page.
        /// </summary>
        public static void S15_1_S15_StepCond_Script(TaxElements.CurrentContextCS Context)
        {
            decimal f1 = Context.GetValue("S15_1", "S15_68935");
            decimal f2 = Context.GetValue("S15_1", "S15_68945");
            decimal f3 = Context.GetValue("S15_1", "S15_68950");
            decimal f4 = Context.GetValue("S15_1", "S15_68955");
            decimal f5 = Context.GetValue("S15_4", "S15_68960");

            // This is a signed sum, so a negative value can cancel the rest. For example, 68945 =
            // 500 and 68960 = -600 give -100, and the flag stays false.
            decimal total = f1 + f2 + f3 + f4 + f5;
            bool b = total > 0;

            Context.Assign("S15_1", "S15_StepCond", Context.CurrentMultiple(), b);
        }

        /// <summary>
        /// Sets box 68930 when either the first-year Yes answer or the successor Yes answer is set.
        /// </summary>
        public static void S15_1_S15_68930_Script(TaxElements.CurrentContextCS Context)
        {
            // Retrieve relevant values
            bool firstYearFHSAYes = Context.GetValueBool("S15_1", "FirstYr_FHSAYes");
            // The ternary works as a logical OR. First-year Yes wins outright, otherwise the
            // successor answer decides: Yes/false gives true, and false/false gives false.
            bool successorFHSAYes = Context.GetValueBool("S15_1", "Successor_FHSAYes");

            // Logical condition assignment
            bool result = firstYearFHSAYes ? true : successorFHSAYes;

            // Assign value to S15_1.S15_68930
            Context.Assign("S15_1", "S15_68930", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Flags an error on the first-year-Yes path when box 68940 holds contributions but box
        /// 68960 on S15_4 is zero.
        /// </summary>
        public static void S15_1_S15_2Field68940_Error_Script(TaxElements.CurrentContextCS Context)
        {
            // Retrieve relevant values
            bool firstYearFHSAYes = Context.GetValueBool("S15_1", "FirstYr_FHSAYes");
            // The first-year answer is compared with Context.ToBool(1). Every other value leaves
            // the error false, and the S15_4 and 68940 fields are not read at all.
            bool isFirstYearYes = firstYearFHSAYes == Context.ToBool(1);

            // Initialize error condition to false
            bool errorCondition = false;

            // Only perform checks if the first-year condition is met
            if (isFirstYearYes)
            {
                decimal field68960 = Context.GetValue("S15_4", "S15_68960");
                bool isField68960Zero = field68960 == 0;

                decimal field68940 = Context.GetValue("S15_1", "S15_68940");
                bool isField68940Positive = field68940 > 0;

                // Both parts must hold. For example, 68960 = 0 and 68940 = 250 raise the error,
                // while 68940 = 0 or 68960 = 100 clear it.
                errorCondition = isField68960Zero && isField68940Positive;
            }

            // Assign value to S15_1.S15_2Field68940_Error
            Context.Assign("S15_1", "S15_2Field68940_Error", Context.CurrentMultiple(), isFirstYearYes ? errorCondition : false);
        }

        /// <summary>
        /// A diagnostic for the first-year-No path. It fires when box 68940 is positive while the
        /// current and prior 68960 amounts on S15_4 add up to zero.
        /// </summary>
        public static void S15_1_Diag_2515_1_Script(TaxElements.CurrentContextCS Context)
        {
            // Retrieve necessary values
            bool firstYearFHSANo = Context.GetValueBool("S15_1", "FirstYr_FHSANo");

            // Initialize result to false
            bool result = false;

            // Only proceed if S15_1:FirstYr_FHSANo is set
            if (firstYearFHSANo)
            {
                decimal field68960 = Context.GetValue("S15_4", "S15_68960");
                decimal field68960_Prior = Context.GetValue("S15_4", "S15_Prior68960");
                // The current and prior amounts are added before the zero test, so 300 and -300
                // count as zero. Two positive amounts block the diagnostic.
                decimal totalField68960 = field68960 + field68960_Prior;
                bool isTotalZero = totalField68960 == 0;

                decimal field68940 = Context.GetValue("S15_1", "S15_68940");
                bool isPositive = field68940 > 0;

                result = isTotalZero && isPositive;
            }

            // Assign value to S15_1.Diag_2515_1
            Context.Assign("S15_1", "Diag_2515_1", Context.CurrentMultiple(), firstYearFHSANo ? result : false);
        }


        /// <summary>
        /// Stores whether box 68940 is strictly greater than box 68935. Equal amounts, such as 1000
        /// and 1000, give false.
        /// </summary>
        public static void S15_1_F68940GtF68935_Script(TaxElements.CurrentContextCS Context)
        {
            decimal field68940 = Context.GetValue("S15_1", "S15_68940");
            decimal field68935 = Context.GetValue("S15_1", "S15_68935");
            bool result = field68940 > field68935;
            Context.Assign("S15_1", "F68940GtF68935", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// Sets S15Eligible from the taxpayer's age system value. The range is 18 inclusive up to
        /// 72 exclusive.
        /// </summary>
        public static void S15_1_S15Eligible_Script(TaxElements.CurrentContextCS Context)
        {
            decimal tpAge = Context.GetSystemValue("TPAge");
            // Both bounds are checked on the decimal age. For example, 17 and 72 give false, while
            // 18 and 71 give true.
            bool condition1 = tpAge >= 18;
            bool condition2 = tpAge < 72;
            bool eligible = condition1 && condition2;
            Context.Assign("S15_1", "S15Eligible", Context.CurrentMultiple(), eligible);
        }

        /// <summary>
        /// Fills box 68935 from the T4FHSA box 18 totals, but only when the decimal reading of
        /// S15Eligible is above zero. Otherwise it stores 0.
        /// </summary>
        public static void S15_1_S15_68935_Script(TaxElements.CurrentContextCS Context)
        {
            // Retrieve necessary values
            decimal isEligible = Context.GetValue("S15_1", "S15Eligible");

            // Initialize result
            decimal contributions = 0;

            // Check eligibility condition
            if (isEligible > 0)
            {
                // The slip total is read only when eligible. The later ternary repeats the same
                // test, so an ineligible return always stores 0 whatever the slips hold.
                contributions = Context.GetValue("T4FHSASum_1", "T4FHSA_Box18Totals");
            }

            // Final result assignment based on S15Eligible > 0
            decimal result = (isEligible > 0) ? contributions : 0;

            // Assign value to S15_1.S15_68935
            Context.Assign("S15_1", "S15_68935", Context.CurrentMultiple(), result);
        }

        public static void S15_1_S15_Line3_Script(TaxElements.CurrentContextCS Context)
        {
            // Retrieve necessary values
            decimal f68935 = Context.GetValue("S15_1", "S15_68935");
            // Both boxes must already be computed. For example, 5000 - 1200 stores 3800, and 1000
            // - 1500 stores 0 rather than -500.
            decimal f68940 = Context.GetValue("S15_1", "S15_68940");

            // Calculate difference
            decimal difference = f68935 - f68940;

            // Assign maximum of (difference, 0) to S15_1.S15_Line3
            decimal result = Context.Maximum(difference, 0);
            // This stored value is the first input of S15_1_S15_Line5_Script.
            Context.Assign("S15_1", "S15_Line3", Context.CurrentMultiple(), result);
        }

        public static void S15_1_S15_Line5_Script(TaxElements.CurrentContextCS Context)
        {
            // Retrieve necessary values
            decimal line3 = Context.GetValue("S15_1", "S15_Line3");
            // LimitB is a stored entry value. A negative entry would carry straight into Line5 and
            // from there into Line7.
            decimal limitB = Context.GetValue("S15_1", "S15_LimitB");

            // Calculate total
            decimal totalLine5 = line3 + limitB;

            // Assign value to S15_1.S15_Line5
            Context.Assign("S15_1", "S15_Line5", Context.CurrentMultiple(), totalLine5);
        }


        /// <summary>
        /// On the first-year-Yes path, flags designated withdrawals that exceed contributions plus
        /// prior contributions.
        /// </summary>
        public static void S15_1_S15_DWithdrwal_Error_Script(TaxElements.CurrentContextCS Context)
        {
            // Retrieve necessary values
            bool firstYearFHSAYes = Context.GetValueBool("S15_1", "FirstYr_FHSAYes");
            // The same Context.ToBool(1) gate as the box 68940 error. Any other answer stores
            // false without reading the amount fields.
            bool isFirstYearYes = firstYearFHSAYes == Context.ToBool(1);

            // Initialize the result
            bool result = false;

            // Only evaluate if first-year FHSA condition is met
            if (isFirstYearYes)
            {
                decimal field68945 = Context.GetValue("S15_1", "S15_68945");
                decimal field68945_Prior = Context.GetValue("S15_1", "S15_Prior68945");
                // Current and prior withdrawals (box 68945 and S15_Prior68945) are added together
                // first.
                decimal totalField68945 = field68945 + field68945_Prior;

                decimal field68935 = Context.GetValue("S15_1", "S15_68935");
                decimal field7_1 = Context.GetValue("S15_1", "S15_Line7_1");
                // The comparison side is box 68935 plus S15_Line7_1.
                decimal totalField68935 = field68935 + field7_1;

                // Strict comparison. For example, withdrawals 3000 + 1000 = 4000 against
                // contributions 2500 + 1500 = 4000 do not flag, but 4001 would.
                result = totalField68945 > totalField68935;
            }

            // Assign value to S15_1.S15_DWithdrwal_Error
            Context.Assign("S15_1", "S15_DWithdrwal_Error", Context.CurrentMultiple(), isFirstYearYes ? result : false);
        }


        /// <summary>
        /// Fills box 68945 from the T4FHSA box 38 totals when S15Eligible reads above zero,
        /// otherwise 0.
        /// </summary>
        public static void S15_1_S15_68945_Script(TaxElements.CurrentContextCS Context)
        {
            // Retrieve necessary values
            decimal isEligible = Context.GetValue("S15_1", "S15Eligible");

            // Initialize result
            decimal taxAmount = 0;

            // Check eligibility condition
            if (isEligible > 0)
            {
                // Box 68945 feeds Line12a, the withdrawal errors, StepCond and S15Withdrawl, so
                // the eligibility gate here reaches all of them.
                taxAmount = Context.GetValue("T4FHSASum_1", "T4FHSA_Box38Totals");
            }

            // Final result assignment based on eligibility condition
            decimal result = (isEligible > 0) ? taxAmount : 0;

            // Assign to S15_1.S15_68945
            Context.Assign("S15_1", "S15_68945", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Flags a Line8 amount that exceeds Line7_1. The check runs only when Line8 is positive.
        /// </summary>
        public static void S15_1_S15_PriorYRContribution_Error_Script(TaxElements.CurrentContextCS Context)
        {
            // Retrieve necessary values
            decimal field8 = Context.GetValue("S15_1", "S15_Line8");

            // A zero or negative Line8 skips the comparison, and the stored flag is false.
            bool isNonZero = field8 > 0;

            // Initialize result
            bool result = false;
            bool errorCondition = false;

            if (isNonZero)
            {
                decimal field7 = Context.GetValue("S15_1", "S15_Line7_1");
                // Strict comparison. For example, Line8 = 2000 against Line7_1 = 1500 flags, and
                // 1500 against 1500 does not.
                errorCondition = field8 > field7;
            }
            else
            {
                result = false;
            }

            // Assign value to S15_1.S15_PriorYRContribution_Error
            Context.Assign("S15_1", "S15_PriorYRContribution_Error", Context.CurrentMultiple(), isNonZero ? errorCondition : result);
   
        }


        public static void S15_1_S15_Line9_Script(TaxElements.CurrentContextCS Context)
        {
            // Retrieve necessary values
            decimal totalLine7 = Context.GetValue("S15_1", "S15_Line7_1");
            // The result can be negative. For example, 1500 - 2000 stores -500, the same case the
            // prior-year contribution error flags, and the negative value flows into Line11a.
            decimal line8Value = Context.GetValue("S15_1", "S15_Line8");

            // Calculate difference
            decimal result = totalLine7 - line8Value;

            // Assign value to S15_1.S15_Line9
            Context.Assign("S15_1", "S15_Line9", Context.CurrentMultiple(), result);
        }

        public static void S15_1_S15_Line10_1_Script(TaxElements.CurrentContextCS Context)
        {
            // Retrieve necessary value
            decimal f68940 = Context.GetValue("S15_1", "S15_68940");

            // Assign value to S15_1.S15_Line10_1
            Context.Assign("S15_1", "S15_Line10_1", Context.CurrentMultiple(), f68940);
        }

        public static void S15_1_S15_Line11a_Script(TaxElements.CurrentContextCS Context)
        {
            // Retrieve necessary values
            decimal line9   = Context.GetValue("S15_1", "S15_Line9");
            // Both Line9 and Line10_1 must be stored before this runs, or the sum uses old values.
            decimal line10_1= Context.GetValue("S15_1", "S15_Line10_1");

            // Calculate total
            decimal totalLine11a = line9 + line10_1;

            // Assign value to S15_1.S15_Line11a
            Context.Assign("S15_1", "S15_Line11a", Context.CurrentMultiple(), totalLine11a);
        }

        /// <summary>
        /// Copies Line11a into Line11, which S15_1_S15_Line12a_Script reads. The copy has to run
        /// after Line11a is updated.
        /// </summary>
        public static void S15_1_S15_Line11_Script(TaxElements.CurrentContextCS Context)
        {
            // Retrieve necessary value
            decimal line11 = Context.GetValue("S15_1", "S15_Line11a");

            // Assign value to S15_1.S15_Line11
            Context.Assign("S15_1", "S15_Line11", Context.CurrentMultiple(), line11);
        }


        /// <summary>
        /// On the first-year-Yes path, flags that earlier-year FHSA amounts exist by adding seven
        /// stored fields and testing for a positive total.
        /// </summary>
        public static void S15_1_S15_FirstYearNoUnused_Script(TaxElements.CurrentContextCS Context)
        {
            // Retrieve necessary values
            bool firstYearFHSAYes = Context.GetValueBool("S15_1", "FirstYr_FHSAYes");

            // Initialize result
            bool result = false;

            // Only calculate if FirstYr_FHSAYes condition is met
            if (firstYearFHSAYes)
            {
                // Each local holds the field named in its own GetValue call, not the box its name
                // suggests. For example, f68935 holds S15_LimitB.
                decimal f68935 = Context.GetValue("S15_1", "S15_LimitB");
                decimal f68940 = Context.GetValue("S15_1", "S15_FHSACarryforward");
                decimal f68945 = Context.GetValue("S15_1", "S15_PriorRRSPTransfer");
                decimal f68955 = Context.GetValue("S15_1", "S15_PriorFHSATransfer");
                // Two of the seven values come from S15_2 and one from S15_4, so those pages must
                // be computed before this check.
                decimal f68965 = Context.GetValue("S15_2", "S15_PriorFHSALimit");
                decimal f69240 = Context.GetValue("S15_2", "S15_PriorFHSADeduction");
                decimal f69370 = Context.GetValue("S15_4", "S15_UnusedFHSA");

                // Sum and evaluate condition
                decimal totalSum = f68935 + f68940 + f68945 + f68955 + f68965 + f69240 + f69370;
                // Signed sum, so entries that cancel, such as a carryforward of 500 and a LimitB
                // of -500, leave the flag false.
                result = totalSum > 0;
            }

            // Assign value to S15_1.S15_FirstYearNoUnused
            Context.Assign("S15_1", "S15_FirstYearNoUnused", Context.CurrentMultiple(), firstYearFHSAYes ? result : false);

        }

        public static void S15_1_S15_Line12a_Script(TaxElements.CurrentContextCS Context)
        {
            // Retrieve necessary values
            decimal f68945 = Context.GetValue("S15_1", "S15_68945");
            // Line11 must be current. For example, withdrawals of 4000 against a Line11 of 2500
            // store 1500, and 2000 against 2500 store 0.
            decimal f11 = Context.GetValue("S15_1", "S15_Line11");

            // Calculate difference
            decimal difference = f68945 - f11;

            // Assign maximum of (0, difference) to S15_1.S15_Line12a
            decimal result = Context.Maximum(0, difference);
            // This result feeds Line12 and, through it, Line7.
            Context.Assign("S15_1", "S15_Line12a", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Copies Line12a into Line12, which S15_1_S15_Line7_Script subtracts from Line5.
        /// </summary>
        public static void S15_1_S15_Line12_Script(TaxElements.CurrentContextCS Context)
        {
            // Retrieve necessary value
            decimal line12 = Context.GetValue("S15_1", "S15_Line12a");

            // Assign same value to S15_1.S15_Line12
            Context.Assign("S15_1", "S15_Line12", Context.CurrentMultiple(), line12);
        }


        /// <summary>
        /// Flags when the withdrawal-type slip totals exceed the contribution and transfer boxes.
        /// </summary>
        public static void S15_1_S15Withdrawl_Script(TaxElements.CurrentContextCS Context)
        {
            // Boxes 20, 22, 24, 26, 28 income and 38 are read directly from T4FHSASum_1, with no
            // eligibility gate.
            decimal value1 = Context.GetValue("T4FHSASum_1", "T4FHSA_Box20Totals");
            decimal value2 = Context.GetValue("T4FHSASum_1", "T4FHSA_Box22Totals");
            decimal value3 = Context.GetValue("T4FHSASum_1", "T4FHSA_Box24Totals");
            decimal value4 = Context.GetValue("T4FHSASum_1", "T4FHSA_Box26Totals");
            decimal value5 = Context.GetValue("T4FHSASum_1", "T4FHSA_Box28IncTotals");
            decimal value11 = Context.GetValue("T4FHSASum_1", "T4FHSA_Box38Totals");
            decimal value12 = value1 + value2 + value3 + value4 +value5 + value11;

            // The other side uses boxes 68935, 68950 and 68955, which store 0 when S15Eligible is
            // not positive. For an ineligible age, any positive withdrawal total therefore sets
            // the flag.
            decimal value13 = Context.GetValue("S15_1", "S15_68935");
            decimal value14 = Context.GetValue("S15_1", "S15_68950");
            decimal value15 = Context.GetValue("S15_1", "S15_68955");
            decimal value16 = value13 + value14 + value15;

            // Binary condition (greater than check)
            bool result = value12 > value16;

            // Assign result to S15_1.S15Withdrawl
            Context.Assign("S15_1", "S15Withdrawl", Context.CurrentMultiple(), result);
        }


        public static void S15_1_S15_Line7_Script(TaxElements.CurrentContextCS Context)
        {
            // Retrieve necessary values
            decimal f5 = Context.GetValue("S15_1", "S15_Line5");
            // Both inputs come from earlier stored lines. For example, Line5 = 9000 and Line12 =
            // 1500 store 7500, and Line5 = 1000 with Line12 = 1500 stores 0.
            decimal f12 = Context.GetValue("S15_1", "S15_Line12");

            // Calculate difference
            decimal difference = f5 - f12;

            // Assign maximum of (0, difference) to S15_1.S15_Line7
            decimal result = Context.Maximum(0, difference);
            Context.Assign("S15_1", "S15_Line7", Context.CurrentMultiple(), result);
        }


        /// <summary>
        /// A diagnostic raised when box 68930 is set and designated withdrawals (68945) exceed
        /// contributions (68935).
        /// </summary>
        public static void S15_1_S15_1WithdrawalDiag_Script(TaxElements.CurrentContextCS Context)
        {
            // Retrieve necessary values
            bool f68930 = Context.GetValueBool("S15_1", "S15_68930");

            // Initialize result
            bool result = false;

            // With 68930 false, neither amount is read and the stored value is false.
            if (f68930) // only run if S15_68930 is true
            {
                decimal f68945 = Context.GetValue("S15_1", "S15_68945");
                decimal f68935 = Context.GetValue("S15_1", "S15_68935");

                // Strict comparison. For example, 68945 = 2000 against 68935 = 2000 does not fire.
                result = f68945 > f68935;
            }

            // Assign value to S15_1.S15_1WithdrawalDiag
            Context.Assign("S15_1", "S15_1WithdrawalDiag", Context.CurrentMultiple(), f68930 ? result : false);
        }

        public static void S15_1_S15_Line10_Script(TaxElements.CurrentContextCS Context)
        {
            // Retrieve necessary values
            decimal f4 = 8000; // Fixed value
            // The carryforward is not checked here. For example, 3000 stores 11000, and a negative
            // entry lowers the total below 8000.
            decimal f68940 = Context.GetValue("S15_1", "S15_FHSACarryforward");

            // Calculate sum
            decimal total = f4 + f68940;

            // Assign total to S15_1.S15_Line10
            Context.Assign("S15_1", "S15_Line10", Context.CurrentMultiple(), total);
        }


        /// <summary>
        /// Fills box 68950 with the T4FHSA box 32 and box 34 totals when S15Eligible reads above
        /// zero, otherwise 0.
        /// </summary>
        public static void S15_1_S15_68950_Script(TaxElements.CurrentContextCS Context)
        {
            // Retrieve necessary value
            decimal isEligible = Context.GetValue("S15_1", "S15Eligible");

            // Initialize sum
            decimal totalSum = 0;

            // Only run if eligibility condition is met
            if (isEligible > 0)
            {
                decimal f32 = Context.GetValue("T4FHSASum_1", "T4FHSA_Box32Totals");
                decimal f34 = Context.GetValue("T4FHSASum_1", "T4FHSA_Box34Totals");
                // The two boxes are added before the result is stored. For example, 2000 and 500
                // give 2500.
                totalSum = f32 + f34;
            }

            // Final result assignment
            decimal result = (isEligible > 0) ? totalSum : 0;
            Context.Assign("S15_1", "S15_68950", Context.CurrentMultiple(), result);
        }

        public static void S15_1_S15_Line13Sub_Script(TaxElements.CurrentContextCS Context)
        {
            // Retrieve necessary values
            decimal f68945 = Context.GetValue("S15_1", "S15_PriorRRSPTransfer");
            // Box 68950 must be computed first, so the eligibility gate on that box carries into
            // this sum.
            decimal f68950 = Context.GetValue("S15_1", "S15_68950");

            // Calculate total
            decimal totalSum = f68945 + f68950;

            // Assign value to S15_1.S15_Line13Sub
            Context.Assign("S15_1", "S15_Line13Sub", Context.CurrentMultiple(), totalSum);
        }

        /// <summary>
        /// Copies Line13Sub into Line13, which S15_1_S15_TransferRRSPAmt_Script reads.
        /// </summary>
        public static void S15_1_S15_Line13_Script(TaxElements.CurrentContextCS Context)
        {
            // Retrieve necessary value
            decimal line13 = Context.GetValue("S15_1", "S15_Line13Sub");

            // Assign same value to S15_1.S15_Line13
            Context.Assign("S15_1", "S15_Line13", Context.CurrentMultiple(), line13);
        }


        /// <summary>
        /// On the first-year-Yes path, flags designated transfers out (current plus prior) that
        /// exceed RRSP transfers in (current plus prior).
        /// </summary>
        public static void S15_1_S15_Transferout_Error_Script(TaxElements.CurrentContextCS Context)
        {
            // Retrieve necessary values
            bool firstYearFHSAYes = Context.GetValueBool("S15_1", "FirstYr_FHSAYes");

            // Initialize result
            bool result = false;

            // Only calculate if first-year FHSA condition is met
            if (firstYearFHSAYes)
            {
                decimal f68955 = Context.GetValue("S15_1", "S15_68955");
                decimal f68955_Prior = Context.GetValue("S15_1", "S15_PriorFHSATransfer");
                // The same two sums as Line16Sub and Line13Sub, but taken from the raw fields.
                // This check does not depend on those scripts having run.
                decimal totalField68955 = f68955 + f68955_Prior;

                decimal f68950 = Context.GetValue("S15_1", "S15_68950");
                decimal f68970 = Context.GetValue("S15_1", "S15_PriorRRSPTransfer");
                decimal totalField68950 = f68950 + f68970;

                // Strict comparison. For example, transfers out of 3000 + 0 against transfers in
                // of 2000 + 1000 do not flag.
                result = totalField68955 > totalField68950;
            }

            // Assign error flag to S15_1.S15_Transferout_Error
            Context.Assign("S15_1", "S15_Transferout_Error", Context.CurrentMultiple(), firstYearFHSAYes ? result : false);
        }


        /// <summary>
        /// Fills box 68955 with the T4FHSA box 36 totals when S15Eligible reads above zero,
        /// otherwise 0.
        /// </summary>
        public static void S15_1_S15_68955_Script(TaxElements.CurrentContextCS Context)
        {
            // Retrieve necessary value
            decimal isEligible = Context.GetValue("S15_1", "S15Eligible");

            // Initialize tax amount
            decimal taxAmount = 0;

            // Check eligibility condition
            if (isEligible > 0)
            {
                taxAmount = Context.GetValue("T4FHSASum_1", "T4FHSA_Box36Totals");
            }

            // Final result assignment
            decimal result = (isEligible > 0) ? taxAmount : 0;
            Context.Assign("S15_1", "S15_68955", Context.CurrentMultiple(), result);
        }

        public static void S15_1_S15_Line16Sub_Script(TaxElements.CurrentContextCS Context)
        {
            // Retrieve necessary values
            decimal f68955 = Context.GetValue("S15_1", "S15_PriorFHSATransfer");
            // Box 68955 is read from its stored value, so its script must run before this one.
            decimal f68955_Current = Context.GetValue("S15_1", "S15_68955");

            // Calculate total
            decimal totalSum = f68955 + f68955_Current;

            // Assign to S15_1.S15_Line16Sub
            Context.Assign("S15_1", "S15_Line16Sub", Context.CurrentMultiple(), totalSum);
        }

        /// <summary>
        /// Copies Line16Sub into Line16, the amount subtracted in S15_1_S15_TransferRRSPAmt_Script.
        /// </summary>
        public static void S15_1_S15_Line16_Script(TaxElements.CurrentContextCS Context)
        {
            // Retrieve necessary value
            decimal line16 = Context.GetValue("S15_1", "S15_Line16Sub");

            // Assign same value to S15_1.S15_Line16
            Context.Assign("S15_1", "S15_Line16", Context.CurrentMultiple(), line16);
        }

        /// <summary>
        /// Copies the S15Print value from S15_2 into this page's S15_1Print field, as a decimal.
        /// </summary>
        public static void S15_1_S15_1Print_Script(TaxElements.CurrentContextCS Context)
        {
            // Retrieve necessary value
            decimal s15Print = Context.GetValue("S15_2", "S15Print");

            // Assign to S15_1.S15_1Print
            Context.Assign("S15_1", "S15_1Print", Context.CurrentMultiple(), s15Print);
        }


        /// <summary>
        /// Always stores 0 in OverFHSAClaim.
        /// </summary>
        public static void S15_1_OverFHSAClaim_Script(TaxElements.CurrentContextCS Context)
        {
            decimal f0 = 0;
            // This 0 is the first argument of the Minimum on the flagged branch of
            // S15_1_S15FHSADeduction_Script. On that branch the deduction comes out as 0 whenever
            // the available amount is not negative.
            Context.Assign("S15_1", "OverFHSAClaim", Context.CurrentMultiple(), f0);
        }
        /// <summary>
        /// Suggests an FHSA amount and writes it to the RRSP form, not to S15_1. The amount is tax
        /// less credits, capped by the S15_2 deduction and floored at zero.
        /// </summary>
        public static void S15_1_FHSASuggested_Script(TaxElements.CurrentContextCS Context)
        {
            // The linked-return system value picks which pair of T1G fields is used. Any value
            // above zero selects the L-prefixed pair, and zero or below selects the S-prefixed
            // pair.
            decimal isLinked = Context.GetSystemValue("IsLinkedReturn");

            // Initialize variables
            decimal taxValue = 0;
            decimal creditValue = 0;
            decimal result = 0;

            // Nested IIF: Determine tax and credit based on isLinked condition
            if (isLinked > 0)
            {
                taxValue = Context.GetValue("T1G", "LPreOptTax");
                creditValue = Context.GetValue("T1G", "LPreOptCredits");
                // Tax minus credits can go negative. For example, tax 1000 and credits 1500 give
                // -500, which the final Maximum turns into 0.
                result = taxValue - creditValue;
            }
            else
            {
                taxValue = Context.GetValue("T1G", "SPreOptTax");
                creditValue = Context.GetValue("T1G", "SPreOptCredits");
                result = taxValue - creditValue;
            }

            decimal constraintValue = Context.GetValue("S15_2", "S15Deduction"); // Additional maximum/minimum constraint

            // Despite its name, this holds the smaller value. For example, 2500 against a
            // deduction of 2000 keeps 2000.
            decimal maxResult = Context.Minimum(result, constraintValue);

            // Ensure result is non-negative
            decimal finalResult = Context.Maximum(0, maxResult);
            // A worked case: tax 4000 and credits 1500 give 2500, the cap of 2000 lowers it to
            // 2000, and the floor leaves 2000 as the stored suggestion.
            Context.Assign("RRSP", "FHSASuggested", Context.CurrentMultiple(), finalResult);
        }



        /// <summary>
        /// Sets the available deduction to the smaller of S15_2's S15Deduction and S15_4's
        /// S15_Line42. It applies only a lower age bound of 18, unlike S15Eligible.
        /// </summary>
        public static void S15_1_S15AvailableAmt_Script(TaxElements.CurrentContextCS Context)
        {
            decimal entityAge = Context.GetSystemValue("TPAge");
            // There is no upper age limit here. Age 80 still computes the minimum, while age 17
            // stores 0 without reading either field.
            bool isEligibleAge = entityAge >= 18;

            decimal value1 = 0;
            if (isEligibleAge)
            {
                decimal f12 = Context.GetValue("S15_2", "S15Deduction");
                decimal f13 = Context.GetValue("S15_4", "S15_Line42");
                // For example, a deduction of 3000 and a Line42 of 2200 store 2200.
                value1 = Context.Minimum(f12, f13);
            }
            decimal value2 = isEligibleAge ? value1 : 0;
            Context.Assign("S15_1", "S15AvailableAmt", Context.CurrentMultiple(), value2);
        }

        /// <summary>
        /// Picks the FHSA deduction for taxpayers aged 18 or over. A T1G flag decides whether the
        /// cap is OverFHSAClaim or S15_4's S15DeductionDE.
        /// </summary>
        public static void S15_1_S15FHSADeduction_Script(TaxElements.CurrentContextCS Context)
        {
            decimal entityAge = Context.GetSystemValue("TPAge");
            decimal taxAmount = 0;
            bool b1 = false;
            bool b2 = false;
            decimal f0 = 0;
            decimal f1 = 0;
            bool isEligibleAge = entityAge >= 18;
            decimal value1 = 0;
            if (isEligibleAge)
            {
                // Reads the stored S15AvailableAmt, so S15_1_S15AvailableAmt_Script must run
                // before this script.
                taxAmount = Context.GetValue("S15_1", "S15AvailableAmt");
                decimal isLinked = Context.GetSystemValue("IsLinkedReturn");
                // The linked-return value chooses the flag: OptFlag when above zero, otherwise
                // UOptFlag. Only the chosen flag is read.
                if (isLinked > 0)
                {
                    b1 = Context.GetValueBool("T1G", "OptFlag");
                }
                else
                {
                    b2 = Context.GetValueBool("T1G", "UOptFlag");
                }
                bool relevantCheck = isLinked > 0 ? b1 : b2;
                decimal value2 = new decimal(0);
                // With the flag set, the result is the smaller of OverFHSAClaim and the available
                // amount. OverFHSAClaim is always 0 from its script, so an available amount of
                // 1500 stores 0.
                if (relevantCheck)
                {
                    decimal f8 = Context.GetValue("S15_1", "OverFHSAClaim");
                    f0 = Context.Minimum(f8, taxAmount);
                }
                else
                {
                    decimal f2 = Context.GetValue("S15_4", "S15DeductionDE");
                    // Without the flag, the result is the smaller of the available amount and
                    // S15DeductionDE. For example, 1500 against 900 stores 900.
                    f1 = Context.Minimum(taxAmount, f2);
                }
                value2 = relevantCheck ? f0 : f1;
                value1 = value2;
            }

            // An age under 18 skips every read and stores 0.
            decimal result = isEligibleAge ? value1 : 0;
            Context.Assign("S15_1", "S15FHSADeduction", Context.CurrentMultiple(), result);
        }

        public static void S15_1_S15_TransferRRSPAmt_Script(TaxElements.CurrentContextCS Context)
        {
            decimal netAmount = Context.GetValue("S15_1", "S15_Line13") - Context.GetValue("S15_1", "S15_Line16");
            // Despite its name, minValue holds the floored maximum. For example, 5000 - 2000
            // stores 3000, and 5000 - 7000 stores 0.
            decimal minValue = Context.Maximum(0, netAmount);
            Context.Assign("S15_1", "S15_TransferRRSPAmt", Context.CurrentMultiple(), minValue);
        }

        public static void S15_1_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Far; // right align
            sf.LineAlignment = StringAlignment.Center; // vertical align
            // Right-aligned into fixed rectangles at the top right. Moving one rectangle without
            // the other can make the two header pieces overlap.
            g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(548, 21, 127, 16), sf); // DO NOT TRANSLATE
            g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(674, 21, 90, 16), sf); // DO NOT TRANSLATE

            // Step 1
            g.DrawRectangle(48, 47, 721, 160, 2, 0, "Step 1: Did you open your first FHSA in 2025?", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            // Question text is left-aligned, and the Yes/No labels that follow are right-aligned
            // into narrow 27 and 28 px boxes.
            sf.Alignment = StringAlignment.Near; // left align
            g.DrawString("Did you open your first FHSA in 2025? ", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 74, 573, 16), sf, true);

            sf.Alignment = StringAlignment.Far; // right align
            g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(638, 75, 27, 15), sf); // DO NOT TRANSLATE
            g.DrawString("No", TaxFonts.Font4, Brushes.Black, new RectangleF(694, 75, 28, 15), sf); // DO NOT TRANSLATE

            sf.Alignment = StringAlignment.Near; // left align
            g.DrawString("Did you become a successor holder of an FHSA in 2025 and did not open another FHSA in prior years? ", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 96, 573, 32), sf, true);

            sf.Alignment = StringAlignment.Far; // right align
            g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(638, 111, 27, 15), sf); // DO NOT TRANSLATE
            g.DrawString("No", TaxFonts.Font4, Brushes.Black, new RectangleF(694, 111, 28, 15), sf); // DO NOT TRANSLATE

            sf.Alignment = StringAlignment.Near; // left align
            g.DrawString("Tick this box if you opened your first FHSA in 2025 or became a successor holder in 2025 and did not open another FHSA of your own in  2025 or prior year.", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 134, 545, 32), sf, true);

            sf.Alignment = StringAlignment.Center; // center align
            // The black box is filled before the white code is drawn into the same rectangle.
            // Drawing in the other order would hide the code under the fill.
            g.FillRectangle(Brushes.Black, new RectangleF(612, 150, 45, 16));
            g.DrawString("68930", TaxFonts.Font4, Brushes.White, new RectangleF(612, 150, 45, 16), sf); // DO NOT TRANSLATE

            sf.Alignment = StringAlignment.Near; // left align
            g.DrawString("If you also made FHSA contributions, transfers, or withdrawals in 2025, continue at Step 2.", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 185, 587, 16), sf);

            // Step 2
            g.DrawRectangle(47, 225, 721, 700, 2, 0, "Step 2: Calculate your annual FHSA limit for 2025", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // Alignment is still Near from the line above. The rectangle is 32 px high so the long
            // text wraps onto a second line.
            g.DrawString("If your maximum participation period (MPP) ended in a prior year, do not complete this step. Your 2025 annual FHSA limit is \"0\". Enter \"0\" on line 34 and continue at Step 3. For more information about your MPP, go to canada.ca/closing-fhsa.", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 252, 705, 32), sf);
            g.DrawString("Total contributions made to your FHSAs in 2025 (box 18 of your 2025 T4FHSA slips)", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 293, 536, 16), sf, true);
            sf.Alignment = StringAlignment.Center; // center align
            g.FillRectangle(Brushes.Black, new RectangleF(593, 293, 45, 16));
            g.DrawString("68935", TaxFonts.Font4, Brushes.White, new RectangleF(593, 293, 45, 16), sf); // DO NOT TRANSLATE
            sf.Alignment = StringAlignment.Near; // left align
            g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(744, 293, 20, 16), sf);
            g.DrawString("Total contributions made to your FHSAs in 2025 after your first qualifying withdrawal", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 312, 536, 16), sf, true);
            sf.Alignment = StringAlignment.Center; // center align
            g.FillRectangle(Brushes.Black, new RectangleF(593, 312, 45, 16));
            g.DrawString("68940", TaxFonts.Font4, Brushes.White, new RectangleF(593, 312, 45, 16), sf); // DO NOT TRANSLATE
            sf.Alignment = StringAlignment.Near; // left align
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(644, 312, 10, 16), sf);
            // Right-column entry area, 87 px wide at x 656. The underline pairs drawn at the end
            // must match this geometry row by row.
            g.FillUserEntryField(656, 312, 87, 16);
            g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(744, 312, 20, 16), sf);
            g.DrawString("Line 1 minus line 2", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 331, 573, 16), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(644, 331, 13, 16), sf);
            g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(744, 331, 20, 16), sf);
            g.DrawString("Variable \"B\" amount of your annual FHSA limit for 2024\n(from your 2025 FHSA participation room statement)", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 350, 573, 32), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(644, 366, 13, 16), sf);
            g.FillUserEntryField(656, 366, 87, 16);
            g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(744, 366, 20, 16), sf);
            g.DrawString("Line 3 plus line 4", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 385, 573, 16), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(644, 385, 13, 16), sf);
            g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(744, 385, 20, 16), sf);
            g.DrawString("Total designated withdrawals from your FHSAs in prior years (box 38 of your prior year's T4FHSA slips)", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 409, 407, 32), sf, true);
            g.FillUserEntryField(529, 425, 87, 16);
            g.DrawString("Total designated withdrawals from your FHSAs in 2025 (box 38 of your 2025 T4FHSA slips)", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 445, 407, 32), sf, true);
            sf.Alignment = StringAlignment.Center; // center align
            g.FillRectangle(Brushes.Black, new RectangleF(468, 461, 45, 16));
            g.DrawString("68945", TaxFonts.Font4, Brushes.White, new RectangleF(468, 461, 45, 16), sf); // DO NOT TRANSLATE
            sf.Alignment = StringAlignment.Near; // left align
            g.DrawString("6", TaxFonts.Font4, Brushes.Black, new RectangleF(619, 461, 20, 16), sf);
            g.DrawString("Total contributions made to your FHSAs in 2024 (from your 2025 FHSA participation room statement)", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 481, 327, 32), sf, true);
            g.FillUserEntryField(395, 497, 87, 16);
            g.DrawString("7", TaxFonts.Font4, Brushes.Black, new RectangleF(483, 497, 20, 16), sf);
            g.DrawString("Contributions to your FHSAs in 2024 before your first qualifying withdrawal (from your 2025 FHSA participation room statement)", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 516, 327, 43), sf, true);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(382, 543, 10, 16), sf);
            g.FillUserEntryField(395, 543, 87, 16);
            g.DrawString("8", TaxFonts.Font4, Brushes.Black, new RectangleF(483, 543, 20, 16), sf);
            g.DrawString("Line 7 minus line 8", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 562, 327, 16), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(382, 562, 13, 16), sf);
            g.DrawString("9", TaxFonts.Font4, Brushes.Black, new RectangleF(483, 562, 20, 16), sf);
            g.DrawString("Amount from line 2", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 581, 327, 16), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(382, 581, 13, 16), sf);
            g.DrawString("10", TaxFonts.Font4, Brushes.Black, new RectangleF(483, 581, 20, 16), sf);
            g.DrawString("Line 9 plus line 10", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 600, 327, 16), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(382, 600, 13, 16), sf);
            sf.Alignment = StringAlignment.Center; // center align
            // White ">" boxes carry an amount across to the next column. They share the row of the
            // line they close.
            g.FillRectangle(Brushes.Black, new RectangleF(483, 600, 20, 16));
            g.DrawString(">", TaxFonts.Font4, Brushes.White, new RectangleF(483, 600, 20, 16), sf); // DO NOT TRANSLATE
            sf.Alignment = StringAlignment.Near; // left align
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(515, 600, 10, 16), sf);
            g.DrawString("11", TaxFonts.Font4, Brushes.Black, new RectangleF(619, 600, 20, 16), sf);
            g.DrawString("Line 6 minus line 11 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 619, 407, 16), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(515, 619, 13, 16), sf);
            sf.Alignment = StringAlignment.Center; // center align
            g.FillRectangle(Brushes.Black, new RectangleF(618, 619, 20, 16));
            g.DrawString(">", TaxFonts.Font4, Brushes.White, new RectangleF(618, 619, 20, 16), sf); // DO NOT TRANSLATE
            sf.Alignment = StringAlignment.Near; // left align
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(644, 619, 10, 16), sf);
            g.DrawString("12", TaxFonts.Font4, Brushes.Black, new RectangleF(744, 619, 20, 16), sf);
            g.DrawString("Line 5 minus line 12 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 638, 573, 16), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(644, 638, 13, 16), sf);
            g.DrawString("13", TaxFonts.Font4, Brushes.Black, new RectangleF(744, 638, 20, 16), sf);
            sf.Alignment = StringAlignment.Center; // center align
            // The fixed "$ 8,000" is drawn as text, centered in the right column. The same
            // constant is added in S15_1_S15_Line10_Script.
            g.DrawString("$ 8,000", TaxFonts.Font4, Brushes.Black, new RectangleF(656, 658, 87, 16), sf, true);
            sf.Alignment = StringAlignment.Near; // left align
            g.DrawString("14", TaxFonts.Font4, Brushes.Black, new RectangleF(744, 658, 20, 16), sf);
            // This label uses Font5 in navy instead of the body font.
            g.DrawString("Your FHSA carryforward for 2025 (from your 2025 FHSA participation room statement)", TaxFonts.Font5, Brushes.Navy, new RectangleF(51, 677, 573, 16), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(644, 677, 13, 16), sf);
            g.FillUserEntryField(656, 677, 87, 16);
            g.DrawString("15", TaxFonts.Font4, Brushes.Black, new RectangleF(744, 677, 20, 16), sf);
            g.DrawString("Line 14 plus line 15", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 696, 573, 16), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(644, 696, 13, 16), sf);
            g.DrawString("16", TaxFonts.Font4, Brushes.Black, new RectangleF(744, 696, 20, 16), sf);
            g.DrawString("Total transfers from your RRSPs to your FHSAs in 2024 and prior years\n(from your 2025 FHSA participation room statement)", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 715, 407, 32), sf, true);
            g.FillUserEntryField(529, 731, 87, 16);
            g.DrawString("17", TaxFonts.Font4, Brushes.Black, new RectangleF(619, 731, 20, 16), sf);
            g.DrawString("Total transfers from your RRSPs to your FHSAs in 2025\n(boxes 32 and 34 of your 2025 T4FHSA slips)", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 750, 407, 32), sf, true);
            sf.Alignment = StringAlignment.Center; // center align
            g.FillRectangle(Brushes.Black, new RectangleF(468, 766, 45, 16));
            g.DrawString("68950", TaxFonts.Font4, Brushes.White, new RectangleF(468, 766, 45, 16), sf); // DO NOT TRANSLATE
            sf.Alignment = StringAlignment.Near; // left align
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(515, 766, 13, 16), sf);
            g.DrawString("18", TaxFonts.Font4, Brushes.Black, new RectangleF(619, 766, 20, 16), sf);
            g.DrawString("Line 17 plus line 18", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 785, 407, 16), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(515, 785, 13, 16), sf);
            sf.Alignment = StringAlignment.Center; // center align
            g.FillRectangle(Brushes.Black, new RectangleF(619, 785, 20, 16));
            g.DrawString(">", TaxFonts.Font4, Brushes.White, new RectangleF(619, 785, 20, 16), sf); // DO NOT TRANSLATE
            sf.Alignment = StringAlignment.Near; // left align
            g.DrawString("19", TaxFonts.Font4, Brushes.Black, new RectangleF(744, 785, 20, 16), sf);
            g.DrawString("Total designated transfers from your FHSAs to your RRSPs or RRIFs in 2024 and prior years (from your 2025 FHSA participation room statement)", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 804, 407, 32), sf, true);
            g.FillUserEntryField(529, 820, 87, 16);
            g.DrawString("20", TaxFonts.Font4, Brushes.Black, new RectangleF(619, 820, 20, 16), sf);
            g.DrawString("Total designated transfers from your FHSAs to your RRSPs or RRIFs\nin 2025 (box 36 of your 2025 T4FHSA slips)", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 839, 407, 32), sf, true);
            sf.Alignment = StringAlignment.Center; // center align
            g.FillRectangle(Brushes.Black, new RectangleF(468, 855, 45, 16));
            g.DrawString("68955", TaxFonts.Font4, Brushes.White, new RectangleF(468, 855, 45, 16), sf); // DO NOT TRANSLATE
            sf.Alignment = StringAlignment.Near; // left align
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(515, 855, 13, 16), sf);
            g.DrawString("21", TaxFonts.Font4, Brushes.Black, new RectangleF(619, 855, 20, 16), sf);
            g.DrawString("Line 20 plus line 21 ", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 874, 455, 16), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(515, 874, 13, 16), sf);
            sf.Alignment = StringAlignment.Center; // center align
            g.FillRectangle(Brushes.Black, new RectangleF(619, 874, 20, 16));
            g.DrawString(">", TaxFonts.Font4, Brushes.White, new RectangleF(619, 874, 20, 16), sf); // DO NOT TRANSLATE
            sf.Alignment = StringAlignment.Near; // left align
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(644, 874, 10, 16), sf);
            g.DrawString("22", TaxFonts.Font4, Brushes.Black, new RectangleF(744, 874, 20, 16), sf);
            g.DrawString("Line 19 minus line 22", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 893, 261, 16), sf, true);
            sf.Alignment = StringAlignment.Far; // right align
            g.DrawString("Net RRSP-to-FHSA transfer amount", TaxFonts.Font6, Brushes.Black, new RectangleF(311, 893, 305, 16), sf, true);
            sf.Alignment = StringAlignment.Near; // left align
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(644, 893, 13, 16), sf);
            g.DrawString("23", TaxFonts.Font4, Brushes.Black, new RectangleF(744, 893, 20, 16), sf);

            // The form code at the footer is drawn left-aligned, and the page number is drawn
            // right-aligned below.
            g.DrawString("5000-S15 E (25)", TaxFonts.Font3, Brushes.Black, new RectangleF(47, 1018, 99, 16), sf); // DO NOT TRANSLATE
            sf.Alignment = StringAlignment.Far; // right align
            g.DrawString("Page 2 of 4", TaxFonts.Font3, Brushes.Black, new RectangleF(668, 1018, 99, 16), sf); // DO NOT TRANSLATE

            // Draw underlines
            // Step 2
            g.DrawLine(TaxPens.Regular, 656, 308, 743, 308);
            g.DrawLine(TaxPens.Regular, 725, 293, 725, 309);

            g.DrawLine(TaxPens.Regular, 656, 327, 743, 327);
            g.DrawLine(TaxPens.Regular, 725, 312, 725, 328);

            g.DrawLine(TaxPens.Regular, 656, 346, 743, 346);
            g.DrawLine(TaxPens.Regular, 725, 331, 725, 347);

            g.DrawLine(TaxPens.Regular, 656, 381, 743, 381);
            g.DrawLine(TaxPens.Regular, 725, 366, 725, 382);

            g.DrawLine(TaxPens.Regular, 656, 400, 743, 400);
            g.DrawLine(TaxPens.Regular, 725, 385, 725, 401);

            // Middle-column pairs use the same pattern, shifted to x 529–616 with the tick at 598.
            g.DrawLine(TaxPens.Regular, 529, 440, 616, 440);
            g.DrawLine(TaxPens.Regular, 598, 425, 598, 441);

            g.DrawLine(TaxPens.Regular, 529, 476, 616, 476);
            g.DrawLine(TaxPens.Regular, 598, 461, 598, 477);

            g.DrawLine(TaxPens.Regular, 395, 512, 482, 512);
            g.DrawLine(TaxPens.Regular, 464, 497, 464, 513);

            g.DrawLine(TaxPens.Regular, 395, 558, 482, 558);
            g.DrawLine(TaxPens.Regular, 464, 543, 464, 559);

            g.DrawLine(TaxPens.Regular, 395, 577, 482, 577);
            g.DrawLine(TaxPens.Regular, 464, 562, 464, 578);

            g.DrawLine(TaxPens.Regular, 395, 596, 482, 596);
            g.DrawLine(TaxPens.Regular, 464, 581, 464, 597);

            g.DrawLine(TaxPens.Regular, 395, 615, 482, 615);
            g.DrawLine(TaxPens.Regular, 464, 600, 464, 616);

            g.DrawLine(TaxPens.Regular, 529, 615, 616, 615);
            g.DrawLine(TaxPens.Regular, 598, 600, 598, 616);

            g.DrawLine(TaxPens.Regular, 529, 634, 616, 634);
            g.DrawLine(TaxPens.Regular, 598, 619, 598, 635);

            g.DrawLine(TaxPens.Regular, 656, 634, 743, 634);
            g.DrawLine(TaxPens.Regular, 725, 619, 725, 635);

            g.DrawLine(TaxPens.Regular, 656, 653, 743, 653);
            g.DrawLine(TaxPens.Regular, 725, 638, 725, 654);

            g.DrawLine(TaxPens.Regular, 656, 692, 743, 692);
            g.DrawLine(TaxPens.Regular, 725, 677, 725, 693);

            g.DrawLine(TaxPens.Regular, 656, 711, 743, 711);
            g.DrawLine(TaxPens.Regular, 725, 696, 725, 712);

            g.DrawLine(TaxPens.Regular, 529, 746, 616, 746);
            g.DrawLine(TaxPens.Regular, 598, 731, 598, 747);

            g.DrawLine(TaxPens.Regular, 529, 781, 616, 781);
            g.DrawLine(TaxPens.Regular, 598, 766, 598, 782);

            g.DrawLine(TaxPens.Regular, 529, 800, 616, 800);
            g.DrawLine(TaxPens.Regular, 598, 785, 598, 801);

            g.DrawLine(TaxPens.Regular, 656, 800, 743, 800);
            g.DrawLine(TaxPens.Regular, 725, 785, 725, 801);

            g.DrawLine(TaxPens.Regular, 529, 835, 616, 835);
            g.DrawLine(TaxPens.Regular, 598, 820, 598, 836);

            g.DrawLine(TaxPens.Regular, 529, 870, 616, 870);
            g.DrawLine(TaxPens.Regular, 598, 855, 598, 871);

            g.DrawLine(TaxPens.Regular, 529, 889, 616, 889);
            g.DrawLine(TaxPens.Regular, 598, 874, 598, 890);

            g.DrawLine(TaxPens.Regular, 656, 889, 743, 889);
            g.DrawLine(TaxPens.Regular, 725, 874, 725, 890);

            g.DrawLine(TaxPens.Regular, 656, 908, 743, 908);
            g.DrawLine(TaxPens.Regular, 725, 893, 725, 909);

        }

        public static void S15_1_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Far; // right align
            sf.LineAlignment = StringAlignment.Center; // vertical align
            // The French header starts at x 542 with a narrower second rectangle. This keeps the
            // two pieces apart at the same y.
            g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(542, 21, 127, 16), sf); // DO NOT TRANSLATE
            g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(674, 21, 81, 16), sf); // DO NOT TRANSLATE

            // Step 1
            g.DrawRectangle(48, 47, 721, 175, 2, 0, "Étape 1 : Avez-vous ouvert votre premier CELIAPP en 2025?", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            sf.Alignment = StringAlignment.Near; // left align
            g.DrawString(" Vous avez ouvert votre premier CELIAPP en 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 74, 573, 16), sf, true);

            sf.Alignment = StringAlignment.Far; // right align
            g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(638, 75, 27, 15), sf); // DO NOT TRANSLATE
            g.DrawString("Non", TaxFonts.Font4, Brushes.Black, new RectangleF(694, 75, 28, 15), sf); // DO NOT TRANSLATE

            sf.Alignment = StringAlignment.Near; // left align
            g.DrawString("Êtes-vous devenu titulaire successeur d’une FHSA en 2025 et n’avez-vous pas exploité d’autre FHSA les années précédentes? ", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 96, 573, 32), sf, true);

            sf.Alignment = StringAlignment.Far; // right align
            g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(638, 111, 27, 15), sf); // DO NOT TRANSLATE
            g.DrawString("Non", TaxFonts.Font4, Brushes.Black, new RectangleF(694, 111, 28, 15), sf); // DO NOT TRANSLATE

            sf.Alignment = StringAlignment.Near; // left align
            g.DrawString("Cochez cette case si vous avez ouvert votre premier CELIAPP en 2025 ou si vous êtes devenu titulaire remplaçant en 2025 et que vous n'avez pas ouvert un autre CELIAPP à votre nom en 2025 ou au cours d'une année précédente.", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 134, 545, 45), sf, true);

            sf.Alignment = StringAlignment.Center; // center align
            // The code box sits at y 163 instead of 150, because the French tick-box text needs a
            // 45 px rectangle.
            g.FillRectangle(Brushes.Black, new RectangleF(612, 163, 45, 16));
            g.DrawString("68930", TaxFonts.Font4, Brushes.White, new RectangleF(612, 163, 45, 16), sf); // DO NOT TRANSLATE

            sf.Alignment = StringAlignment.Near; // left align
            g.DrawString("Si vous avez aussi effectué des cotisations, des transferts ou des retraits au titre du CELIAPP en 2025, continuez à l'étape 2.", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 185, 690, 16), sf);

            // Step 2
            g.DrawRectangle(47, 225, 721, 750, 2, 0, "Étape 2 : Calculez votre plafond annuel au titre du CELIAPP pour 2025", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Si votre période de participation maximale (PPM) a pris fin au cours d'une année précédente, ne remplissez pas cette étape. Votre plafond annuel au titre du CELIAPP pour 2025 est « 0 ». Inscrivez « 0 » à la ligne 34 et continuez à l'étape 3. Pour en savoir plus sur votre PPM, allez à canada.ca/fermer-celiapp.", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 248, 713, 42), sf);
            g.DrawString("Total des cotisations versées à vos CELIAPP en 2025 (case 18 de vos feuillets T4FHSA de 2025)", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 296, 573, 16), sf, true);
            sf.Alignment = StringAlignment.Center; // center align
            g.FillRectangle(Brushes.Black, new RectangleF(593, 296, 45, 16));
            g.DrawString("68935", TaxFonts.Font4, Brushes.White, new RectangleF(593, 296, 45, 16), sf); // DO NOT TRANSLATE
            sf.Alignment = StringAlignment.Near; // left align
            g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(744, 296, 20, 16), sf);
            g.DrawString("Total des cotisations versées à vos CELIAPP en 2025 après votre premier retrait admissible", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 316, 573, 16), sf, true);
            sf.Alignment = StringAlignment.Center; // center align
            g.FillRectangle(Brushes.Black, new RectangleF(593, 316, 45, 16));
            g.DrawString("68940", TaxFonts.Font4, Brushes.White, new RectangleF(593, 316, 45, 16), sf); // DO NOT TRANSLATE
            sf.Alignment = StringAlignment.Near; // left align
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(644, 316, 10, 16), sf);
            g.FillUserEntryField(656, 316, 87, 16);
            g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(744, 316, 20, 16), sf);
            g.DrawString("Ligne 1 moins ligne 2", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 335, 573, 16), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(644, 335, 13, 16), sf);
            g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(744, 335, 20, 16), sf);
            g.DrawString("Montant de la variable « B » de votre plafond annuel au titre du CELIAPP pour 2024\n(selon votre relevé de droits de participation à un CELIAPP pour 2025)", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 354, 573, 32), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(644, 370, 13, 16), sf);
            g.FillUserEntryField(656, 370, 87, 16);
            g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(744, 370, 20, 16), sf);
            g.DrawString("Ligne 3 plus ligne 4", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 389, 573, 16), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(644, 389, 13, 16), sf);
            g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(744, 389, 20, 16), sf);
            g.DrawString("Total des retraits désignés de vos CELIAPP (case 38 des feuillets T4FHSA des années antérieures)", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 409, 407, 32), sf, true);
            g.FillUserEntryField(529, 425, 87, 16);
            g.DrawString("Total des retraits désignés de vos CELIAPP en 2025 (case 38 de vos feuillets T4FHSA de 2025)", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 445, 407, 32), sf, true);
            sf.Alignment = StringAlignment.Center; // center align
            g.FillRectangle(Brushes.Black, new RectangleF(468, 461, 45, 16));
            g.DrawString("68945", TaxFonts.Font4, Brushes.White, new RectangleF(468, 461, 45, 16), sf); // DO NOT TRANSLATE
            sf.Alignment = StringAlignment.Near; // left align
            g.DrawString("6", TaxFonts.Font4, Brushes.Black, new RectangleF(619, 461, 20, 16), sf);
            // The row 7 label needs 44 px, so its entry field moves down to y 509, and every
            // left-column row after it shifts by 12 to 15 px.
            g.DrawString("Total des cotisations versées à vos CELIAPP en 2024 (selon votre relevé de droits de participation à un CELIAPP pour 2025)", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 481, 341, 44), sf, true);
            g.FillUserEntryField(395, 509, 87, 16);
            g.DrawString("7", TaxFonts.Font4, Brushes.Black, new RectangleF(483, 509, 20, 16), sf);
            g.DrawString("Cotisations versées à vos CELIAPP en 2024 avant votre premier retrait admissible (selon votre relevé de droits de participation à un CELIAPP pour 2025)", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 531, 327, 43), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(382, 558, 13, 16), sf);
            g.FillUserEntryField(395, 558, 87, 16);
            g.DrawString("8", TaxFonts.Font4, Brushes.Black, new RectangleF(483, 558, 20, 16), sf);
            g.DrawString("Ligne 7 moins ligne 8", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 577, 327, 16), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(382, 577, 13, 16), sf);
            g.DrawString("9", TaxFonts.Font4, Brushes.Black, new RectangleF(483, 577, 20, 16), sf);
            g.DrawString("Montant de la ligne 2", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 596, 327, 16), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(382, 596, 13, 16), sf);
            g.DrawString("10", TaxFonts.Font4, Brushes.Black, new RectangleF(483, 596, 20, 16), sf);
            g.DrawString("Ligne 9 plus ligne 10", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 615, 327, 16), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(382, 615, 13, 16), sf);
            sf.Alignment = StringAlignment.Center; // center align
            g.FillRectangle(Brushes.Black, new RectangleF(483, 615, 20, 16));
            g.DrawString(">", TaxFonts.Font4, Brushes.White, new RectangleF(483, 615, 20, 16), sf); // DO NOT TRANSLATE
            sf.Alignment = StringAlignment.Near; // left align
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(515, 615, 13, 16), sf);
            g.DrawString("11", TaxFonts.Font4, Brushes.Black, new RectangleF(619, 615, 20, 16), sf);
            g.DrawString("Ligne 6 moins ligne 11 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 634, 455, 16), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(515, 634, 13, 16), sf);
            sf.Alignment = StringAlignment.Center; // center align
            g.FillRectangle(Brushes.Black, new RectangleF(618, 634, 20, 16));
            g.DrawString(">", TaxFonts.Font4, Brushes.White, new RectangleF(618, 634, 20, 16), sf); // DO NOT TRANSLATE
            sf.Alignment = StringAlignment.Near; // left align
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(644, 634, 13, 16), sf);
            g.DrawString("12", TaxFonts.Font4, Brushes.Black, new RectangleF(744, 634, 20, 16), sf);
            g.DrawString("Ligne 5 moins ligne 12 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 654, 573, 16), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(644, 654, 13, 16), sf);
            g.DrawString("13", TaxFonts.Font4, Brushes.Black, new RectangleF(744, 654, 20, 16), sf);
            sf.Alignment = StringAlignment.Center; // center align
            // The same fixed "$ 8,000" as the English page, drawn one row lower at y 678.
            g.DrawString("$ 8,000", TaxFonts.Font4, Brushes.Black, new RectangleF(656, 678, 87, 16), sf, true);
            sf.Alignment = StringAlignment.Near; // left align
            g.DrawString("14", TaxFonts.Font4, Brushes.Black, new RectangleF(744, 678, 20, 16), sf);
            g.DrawString("Votre montant des cotisations reporté pour 2025 \n(selon votre relevé de droits de participation à un CELIAPP pour 2025)", TaxFonts.Font5, Brushes.Navy, new RectangleF(51, 698, 573, 32), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(644, 714, 13, 16), sf);
            g.FillUserEntryField(656, 714, 87, 16);
            g.DrawString("15", TaxFonts.Font4, Brushes.Black, new RectangleF(744, 714, 20, 16), sf);
            g.DrawString("Ligne 14 plus ligne 15", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 733, 573, 16), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(644, 733, 13, 16), sf);
            g.DrawString("16", TaxFonts.Font4, Brushes.Black, new RectangleF(744, 733, 20, 16), sf);
            g.DrawString("Total des transferts de vos REER à vos CELIAPP en 2024 et les années précédentes (selon votre relevé de droits de participation à un CELIAPP pour 2025)", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 752, 415, 42), sf, true);
            g.FillUserEntryField(529, 778, 87, 16);
            g.DrawString("17", TaxFonts.Font4, Brushes.Black, new RectangleF(619, 778, 20, 16), sf);
            g.DrawString("Total des transferts de vos REER à vos CELIAPP en 2025 (cases 32 et 34 de vos feuillets T4FHSA de 2025)", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 797, 415, 32), sf, true);
            sf.Alignment = StringAlignment.Center; // center align
            g.FillRectangle(Brushes.Black, new RectangleF(468, 813, 45, 16));
            g.DrawString("68950", TaxFonts.Font4, Brushes.White, new RectangleF(468, 813, 45, 16), sf); // DO NOT TRANSLATE
            sf.Alignment = StringAlignment.Near; // left align
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(515, 813, 13, 16), sf);
            g.DrawString("18", TaxFonts.Font4, Brushes.Black, new RectangleF(619, 813, 20, 16), sf);
            g.DrawString("Ligne 17 plus ligne 18", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 832, 415, 16), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(515, 832, 13, 16), sf);
            sf.Alignment = StringAlignment.Center; // center align
            g.FillRectangle(Brushes.Black, new RectangleF(619, 832, 20, 16));
            g.DrawString(">", TaxFonts.Font4, Brushes.White, new RectangleF(619, 832, 20, 16), sf); // DO NOT TRANSLATE
            sf.Alignment = StringAlignment.Near; // left align
            g.DrawString("19", TaxFonts.Font4, Brushes.Black, new RectangleF(744, 832, 20, 16), sf);
            g.DrawString("Total des transferts désignés de vos CELIAPP à vos REER ou FERR en 2024 et les années précédentes (selon votre relevé de droits de participation à un CELIAPP pour 2025)", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 853, 415, 42), sf, true);
            g.FillUserEntryField(529, 879, 87, 16);
            g.DrawString("20", TaxFonts.Font4, Brushes.Black, new RectangleF(619, 879, 20, 16), sf);
            g.DrawString("Total des transferts désignés de vos CELIAPP à vos REER ou FERR en 2025 (case 36 de vos feuillets T4FHSA de 2025)", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 901, 415, 32), sf, true);
            sf.Alignment = StringAlignment.Center; // center align
            g.FillRectangle(Brushes.Black, new RectangleF(468, 917, 45, 16));
            g.DrawString("68955", TaxFonts.Font4, Brushes.White, new RectangleF(468, 917, 45, 16), sf); // DO NOT TRANSLATE
            sf.Alignment = StringAlignment.Near; // left align
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(515, 917, 13, 16), sf);
            g.DrawString("21", TaxFonts.Font4, Brushes.Black, new RectangleF(619, 917, 20, 16), sf);
            g.DrawString("Ligne 20 plus ligne 21", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 936, 415, 16), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(515, 936, 13, 16), sf);
            sf.Alignment = StringAlignment.Center; // center align
            g.FillRectangle(Brushes.Black, new RectangleF(619, 936, 20, 16));
            g.DrawString(">", TaxFonts.Font4, Brushes.White, new RectangleF(619, 936, 20, 16), sf); // DO NOT TRANSLATE
            sf.Alignment = StringAlignment.Near; // left align
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(644, 936, 10, 16), sf);
            g.DrawString("22", TaxFonts.Font4, Brushes.Black, new RectangleF(744, 936, 20, 16), sf);
            g.DrawString("Ligne 19 moins ligne 22", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 955, 261, 16), sf, true);
            sf.Alignment = StringAlignment.Far; // right align
            // Right-aligned French caption for the net transfer, at the same x as the English one
            // but on row y 955.
            g.DrawString("Montant net du transfert REER-vers-CELIAPP", TaxFonts.Font6, Brushes.Black, new RectangleF(311, 955, 305, 16), sf, true);
            sf.Alignment = StringAlignment.Near; // left align
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(644, 955, 13, 16), sf);
            g.DrawString("23", TaxFonts.Font4, Brushes.Black, new RectangleF(744, 955, 20, 16), sf);

            // The footer is at the same position as the English page.
            g.DrawString("5000-S15 F (25)", TaxFonts.Font3, Brushes.Black, new RectangleF(47, 1018, 99, 16), sf); // DO NOT TRANSLATE
            sf.Alignment = StringAlignment.Far; // right align
            g.DrawString("Page 2 de 4", TaxFonts.Font3, Brushes.Black, new RectangleF(668, 1018, 99, 16), sf); // DO NOT TRANSLATE

            // Draw underlines
            // Step 2
            g.DrawLine(TaxPens.Regular, 656, 311, 743, 311);
            g.DrawLine(TaxPens.Regular, 725, 296, 725, 312);

            g.DrawLine(TaxPens.Regular, 656, 331, 743, 331);
            g.DrawLine(TaxPens.Regular, 725, 316, 725, 332);

            g.DrawLine(TaxPens.Regular, 656, 350, 743, 350);
            g.DrawLine(TaxPens.Regular, 725, 335, 725, 351);

            g.DrawLine(TaxPens.Regular, 656, 385, 743, 385);
            g.DrawLine(TaxPens.Regular, 725, 370, 725, 386);

            g.DrawLine(TaxPens.Regular, 656, 404, 743, 404);
            g.DrawLine(TaxPens.Regular, 725, 389, 725, 405);

            g.DrawLine(TaxPens.Regular, 529, 440, 616, 440);
            g.DrawLine(TaxPens.Regular, 598, 425, 598, 441);

            g.DrawLine(TaxPens.Regular, 529, 476, 616, 476);
            g.DrawLine(TaxPens.Regular, 598, 461, 598, 477);

            g.DrawLine(TaxPens.Regular, 395, 524, 482, 524);
            g.DrawLine(TaxPens.Regular, 464, 509, 464, 525);

            g.DrawLine(TaxPens.Regular, 395, 573, 482, 573);
            g.DrawLine(TaxPens.Regular, 464, 558, 464, 574);

            g.DrawLine(TaxPens.Regular, 395, 592, 482, 592);
            g.DrawLine(TaxPens.Regular, 464, 577, 464, 593);

            g.DrawLine(TaxPens.Regular, 395, 611, 482, 611);
            g.DrawLine(TaxPens.Regular, 464, 596, 464, 612);

            g.DrawLine(TaxPens.Regular, 395, 630, 482, 630);
            g.DrawLine(TaxPens.Regular, 464, 615, 464, 631);

            g.DrawLine(TaxPens.Regular, 529, 630, 616, 630);
            g.DrawLine(TaxPens.Regular, 598, 615, 598, 631);

            g.DrawLine(TaxPens.Regular, 529, 649, 616, 649);
            g.DrawLine(TaxPens.Regular, 598, 634, 598, 650);

            g.DrawLine(TaxPens.Regular, 656, 649, 743, 649);
            g.DrawLine(TaxPens.Regular, 725, 634, 725, 650);

            g.DrawLine(TaxPens.Regular, 656, 669, 743, 669);
            g.DrawLine(TaxPens.Regular, 725, 654, 725, 670);

            g.DrawLine(TaxPens.Regular, 656, 729, 743, 729);
            g.DrawLine(TaxPens.Regular, 725, 714, 725, 730);

            g.DrawLine(TaxPens.Regular, 656, 748, 743, 748);
            g.DrawLine(TaxPens.Regular, 725, 733, 725, 749);

            g.DrawLine(TaxPens.Regular, 529, 793, 616, 793);
            g.DrawLine(TaxPens.Regular, 598, 778, 598, 794);

            g.DrawLine(TaxPens.Regular, 529, 828, 616, 828);
            g.DrawLine(TaxPens.Regular, 598, 813, 598, 829);

            g.DrawLine(TaxPens.Regular, 529, 847, 616, 847);
            g.DrawLine(TaxPens.Regular, 598, 832, 598, 848);

            g.DrawLine(TaxPens.Regular, 656, 847, 743, 847);
            g.DrawLine(TaxPens.Regular, 725, 832, 725, 848);

            g.DrawLine(TaxPens.Regular, 529, 894, 616, 894);
            g.DrawLine(TaxPens.Regular, 598, 879, 598, 895);

            g.DrawLine(TaxPens.Regular, 529, 932, 616, 932);
            g.DrawLine(TaxPens.Regular, 598, 917, 598, 933);

            g.DrawLine(TaxPens.Regular, 529, 951, 616, 951);
            g.DrawLine(TaxPens.Regular, 598, 936, 598, 952);

            g.DrawLine(TaxPens.Regular, 656, 951, 743, 951);
            g.DrawLine(TaxPens.Regular, 725, 936, 725, 952);

            g.DrawLine(TaxPens.Regular, 656, 970, 743, 970);
            g.DrawLine(TaxPens.Regular, 725, 955, 725, 971);

        }
    }
}
