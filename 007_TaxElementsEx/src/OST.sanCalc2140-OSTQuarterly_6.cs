/*
 * Computes a chain of amounts for six numbered periods: a dependant count, a dependant credit, a
 * credit subtotal, family net income, a base income threshold, the income above that threshold, a
 * reduction, a floored total and that total divided by 12. Each script reads stored OST, GSTB,
 * Dependant and system values through the shared CurrentContextCS and writes its result back with
 * Context.Assign at Context.CurrentMultiple(). The scripts share no state except those stored
 * fields, so call order matters. Dependant credits must run before subtotals, and family net
 * income and base income before the over-base scripts. Those come before the reduction, total and
 * division scripts, in that order. Several amounts are multiplied by the OST ostcond value, so a 0
 * there zeroes them and a 1 passes them through unchanged.
 */
using System.Windows.Forms;
using System.Xml.Serialization;

using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class OST
    {
        /// <summary>
        /// Counts dependants by summing the Dependant field DependantUnder19_Sept through
        /// SumAllCondionally, with an empty condition field, the "=" operator and 0 as the
        /// comparand. It stores the count under GSTB NumberofChild_July for the current multiple.
        /// </summary>
        public static void OST_sanCalc2140_Script(CurrentContextCS Context)
        {
				decimal childCount = Context.SumAllCondionally("Dependant", "DependantUnder19_Sept", "", "=", 0);
				Context.Assign("GSTB", "NumberofChild_July", Context.CurrentMultiple(), childCount);
		}

		/// <summary>
		/// Same as OST_sanCalc2140_Script but sums DependantUnder19_Oct; it writes the same GSTB
		/// field, so the value left there comes from whichever of these four scripts ran last.
		/// </summary>
		public static void OST_sanCalc2149_Script(CurrentContextCS Context)
        {
				decimal childCount = Context.SumAllCondionally("Dependant", "DependantUnder19_Oct", "", "=", 0);
				Context.Assign("GSTB", "NumberofChild_July", Context.CurrentMultiple(), childCount);
		}

		/// <summary>
		/// Same count taken from DependantUnder19_Nov, written to the same GSTB NumberofChild_July
		/// field.
		/// </summary>
		public static void OST_sanCalc2158_Script(CurrentContextCS Context)
        {
				decimal childCount = Context.SumAllCondionally("Dependant", "DependantUnder19_Nov", "", "=", 0);
				Context.Assign("GSTB", "NumberofChild_July", Context.CurrentMultiple(), childCount);
		}

		/// <summary>
		/// Same count taken from DependantUnder19_Dec, written to the same GSTB NumberofChild_July
		/// field.
		/// </summary>
		public static void OST_sanCalc2167_Script(CurrentContextCS Context)
        {
				decimal childCount = Context.SumAllCondionally("Dependant", "DependantUnder19_Dec", "", "=", 0);
				Context.Assign("GSTB", "NumberofChild_July", Context.CurrentMultiple(), childCount);
		}

		public static void OST_OSTDep_1_Script(CurrentContextCS Context)
        {
				// Declared outside the branch and zero-initialised; only the ONSalesCheck branch
				// changes them.
				decimal sharedCount = 0;
				decimal sharedReduction = 0;
				decimal netDependants = 0;
				bool onSalesCheck = Context.GetValueBool("OST", "ONSalesCheck");
				// Stays 0 unless ONSalesCheck is true, and is the value stored when the branch
				// does not run.
				decimal depCredit = 0;
				// When ONSalesCheck is false, none of the Dependant or system lookups below are
				// made.
				if (onSalesCheck)
				{
				decimal dependantCount = Context.SumAllCondionally("Dependant", "DependantUnder19_July1", "", "=", 0);
				sharedCount = Context.SumAllCondionally("Dependant", "DependantUnder19_July1Shared", "", "=", 0);
				bool hasShared = sharedCount > 0;
				if (hasShared)
				{
				// new decimal(5, 0, 0, false, 1) is 5 with scale 1, that is 0.5, so each shared
				// dependant counts as half: 2 shared give a reduction of 1.0.
				sharedReduction = new decimal(5, 0, 0, false, 1) * sharedCount;
				}
				// Both paths give 0 when nothing is shared, because sharedReduction keeps its
				// initial 0 in that case.
				decimal sharedAdjustment = hasShared ? sharedReduction : 0;
				netDependants = dependantCount - sharedAdjustment;
				bool hasDependants = netDependants > 0;
				decimal eligibleClaim = Context.GetSystemValue("bEligibleClaim");
				// The eligible-claim removal needs a net count above zero; one dependant who is
				// also shared leaves 1 - 0.5 = 0.5, which still counts as above zero.
				bool useEligible = hasDependants && Context.ToBool(eligibleClaim);
				// Subtracts the numeric form of the useEligible flag from the net count. If true
				// converts to 1, then 0.5 becomes -0.5 here, and the Maximum call against 0 on the
				// next line keeps it from going negative.
				decimal adjustedDependants = netDependants - Context.ToDouble(useEligible);
				decimal countedDependants = Context.Maximum(0, adjustedDependants);
				decimal rate = Context.GetSystemValue("kPONOSTrate");
				decimal condition = Context.GetValue("OST", "ostcond");
				// The credit is a plain product, so a zero rate, a zero ostcond or zero counted
				// dependants each make it 0.
				depCredit = countedDependants * rate * condition;
				}

				// Repeats the ONSalesCheck test; depCredit is already 0 when the flag is false, so
				// both branches agree.
				decimal result = onSalesCheck ? depCredit : 0;
				Context.Assign("OST", "OSTDep_1", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Same calculation as OST_OSTDep_1_Script, reading the Aug1 and Aug1Shared dependant
		/// fields and writing OSTDep_2.
		/// </summary>
		public static void OST_OSTDep_2_Script(CurrentContextCS Context)
        {
				decimal sharedCount = 0;
				decimal sharedReduction = 0;
				decimal netDependants = 0;
				bool onSalesCheck = Context.GetValueBool("OST", "ONSalesCheck");
				decimal depCredit = 0;
				if (onSalesCheck)
				{
				decimal dependantCount = Context.SumAllCondionally("Dependant", "DependantUnder19_Aug1", "", "=", 0);
				sharedCount = Context.SumAllCondionally("Dependant", "DependantUnder19_Aug1Shared", "", "=", 0);
				bool hasShared = sharedCount > 0;
				if (hasShared)
				{
				sharedReduction = new decimal(5, 0, 0, false, 1) * sharedCount;
				}
				decimal sharedAdjustment = hasShared ? sharedReduction : 0;
				netDependants = dependantCount - sharedAdjustment;
				bool hasDependants = netDependants > 0;
				decimal eligibleClaim = Context.GetSystemValue("bEligibleClaim");
				bool useEligible = hasDependants && Context.ToBool(eligibleClaim);
				decimal adjustedDependants = netDependants - Context.ToDouble(useEligible);
				decimal countedDependants = Context.Maximum(0, adjustedDependants);
				decimal rate = Context.GetSystemValue("kPONOSTrate");
				decimal condition = Context.GetValue("OST", "ostcond");
				depCredit = countedDependants * rate * condition;
				}

				decimal result = onSalesCheck ? depCredit : 0;
				Context.Assign("OST", "OSTDep_2", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Same calculation as OST_OSTDep_1_Script, reading the Sept1 and Sept1Shared dependant
		/// fields and writing OSTDep_3.
		/// </summary>
		public static void OST_OSTDep_3_Script(CurrentContextCS Context)
        {
				decimal sharedCount = 0;
				decimal sharedReduction = 0;
				decimal netDependants = 0;
				bool onSalesCheck = Context.GetValueBool("OST", "ONSalesCheck");
				decimal depCredit = 0;
				if (onSalesCheck)
				{
				decimal dependantCount = Context.SumAllCondionally("Dependant", "DependantUnder19_Sept1", "", "=", 0);
				sharedCount = Context.SumAllCondionally("Dependant", "DependantUnder19_Sept1Shared", "", "=", 0);
				bool hasShared = sharedCount > 0;
				if (hasShared)
				{
				sharedReduction = new decimal(5, 0, 0, false, 1) * sharedCount;
				}
				decimal sharedAdjustment = hasShared ? sharedReduction : 0;
				netDependants = dependantCount - sharedAdjustment;
				bool hasDependants = netDependants > 0;
				decimal eligibleClaim = Context.GetSystemValue("bEligibleClaim");
				bool useEligible = hasDependants && Context.ToBool(eligibleClaim);
				decimal adjustedDependants = netDependants - Context.ToDouble(useEligible);
				decimal countedDependants = Context.Maximum(0, adjustedDependants);
				decimal rate = Context.GetSystemValue("kPONOSTrate");
				decimal condition = Context.GetValue("OST", "ostcond");
				depCredit = countedDependants * rate * condition;
				}

				decimal result = onSalesCheck ? depCredit : 0;
				Context.Assign("OST", "OSTDep_3", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Same calculation as OST_OSTDep_1_Script, reading the Oct1 and Oct1Shared dependant
		/// fields and writing OSTDep_4.
		/// </summary>
		public static void OST_OSTDep_4_Script(CurrentContextCS Context)
        {
				decimal sharedCount = 0;
				decimal sharedReduction = 0;
				decimal netDependants = 0;
				bool onSalesCheck = Context.GetValueBool("OST", "ONSalesCheck");
				decimal depCredit = 0;
				if (onSalesCheck)
				{
				decimal dependantCount = Context.SumAllCondionally("Dependant", "DependantUnder19_Oct1", "", "=", 0);
				sharedCount = Context.SumAllCondionally("Dependant", "DependantUnder19_Oct1Shared", "", "=", 0);
				bool hasShared = sharedCount > 0;
				if (hasShared)
				{
				sharedReduction = new decimal(5, 0, 0, false, 1) * sharedCount;
				}
				decimal sharedAdjustment = hasShared ? sharedReduction : 0;
				netDependants = dependantCount - sharedAdjustment;
				bool hasDependants = netDependants > 0;
				decimal eligibleClaim = Context.GetSystemValue("bEligibleClaim");
				bool useEligible = hasDependants && Context.ToBool(eligibleClaim);
				decimal adjustedDependants = netDependants - Context.ToDouble(useEligible);
				decimal countedDependants = Context.Maximum(0, adjustedDependants);
				decimal rate = Context.GetSystemValue("kPONOSTrate");
				decimal condition = Context.GetValue("OST", "ostcond");
				depCredit = countedDependants * rate * condition;
				}

				decimal result = onSalesCheck ? depCredit : 0;
				Context.Assign("OST", "OSTDep_4", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Same calculation as OST_OSTDep_1_Script, reading the Nov1 and Nov1Shared dependant
		/// fields and writing OSTDep_5.
		/// </summary>
		public static void OST_OSTDep_5_Script(CurrentContextCS Context)
        {
				decimal sharedCount = 0;
				decimal sharedReduction = 0;
				decimal netDependants = 0;
				bool onSalesCheck = Context.GetValueBool("OST", "ONSalesCheck");
				decimal depCredit = 0;
				if (onSalesCheck)
				{
				decimal dependantCount = Context.SumAllCondionally("Dependant", "DependantUnder19_Nov1", "", "=", 0);
				sharedCount = Context.SumAllCondionally("Dependant", "DependantUnder19_Nov1Shared", "", "=", 0);
				bool hasShared = sharedCount > 0;
				if (hasShared)
				{
				sharedReduction = new decimal(5, 0, 0, false, 1) * sharedCount;
				}
				decimal sharedAdjustment = hasShared ? sharedReduction : 0;
				netDependants = dependantCount - sharedAdjustment;
				bool hasDependants = netDependants > 0;
				decimal eligibleClaim = Context.GetSystemValue("bEligibleClaim");
				bool useEligible = hasDependants && Context.ToBool(eligibleClaim);
				decimal adjustedDependants = netDependants - Context.ToDouble(useEligible);
				decimal countedDependants = Context.Maximum(0, adjustedDependants);
				decimal rate = Context.GetSystemValue("kPONOSTrate");
				decimal condition = Context.GetValue("OST", "ostcond");
				depCredit = countedDependants * rate * condition;
				}

				decimal result = onSalesCheck ? depCredit : 0;
				Context.Assign("OST", "OSTDep_5", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Same calculation as OST_OSTDep_1_Script, reading the Dec1 and Dec1Shared dependant
		/// fields and writing OSTDep_6.
		/// </summary>
		public static void OST_OSTDep_6_Script(CurrentContextCS Context)
        {
				decimal sharedCount = 0;
				decimal sharedReduction = 0;
				decimal netDependants = 0;
				bool onSalesCheck = Context.GetValueBool("OST", "ONSalesCheck");
				decimal depCredit = 0;
				if (onSalesCheck)
				{
				decimal dependantCount = Context.SumAllCondionally("Dependant", "DependantUnder19_Dec1", "", "=", 0);
				sharedCount = Context.SumAllCondionally("Dependant", "DependantUnder19_Dec1Shared", "", "=", 0);
				bool hasShared = sharedCount > 0;
				if (hasShared)
				{
				sharedReduction = new decimal(5, 0, 0, false, 1) * sharedCount;
				}
				decimal sharedAdjustment = hasShared ? sharedReduction : 0;
				netDependants = dependantCount - sharedAdjustment;
				bool hasDependants = netDependants > 0;
				decimal eligibleClaim = Context.GetSystemValue("bEligibleClaim");
				bool useEligible = hasDependants && Context.ToBool(eligibleClaim);
				decimal adjustedDependants = netDependants - Context.ToDouble(useEligible);
				decimal countedDependants = Context.Maximum(0, adjustedDependants);
				decimal rate = Context.GetSystemValue("kPONOSTrate");
				decimal condition = Context.GetValue("OST", "ostcond");
				depCredit = countedDependants * rate * condition;
				}

				decimal result = onSalesCheck ? depCredit : 0;
				Context.Assign("OST", "OSTDep_6", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Adds the four period-1 components (basic, spouse, eligible and dependant) into
		/// OSTSub1_1. OST_OSTDep_1_Script must run first for the dependant part to be current. No
		/// floor is applied here; flooring happens at the total step.
		/// </summary>
		public static void OST_OSTSub1_1_Script(CurrentContextCS Context)
        {
				decimal basic = Context.GetValue("OST", "OSTBasic_1");
				decimal spouse = Context.GetValue("OST", "OSTSpouse_1");
				decimal eligible = Context.GetValue("OST", "OSTEligible_1");
				decimal dependants = Context.GetValue("OST", "OSTDep_1");
				decimal subtotal = basic + spouse + eligible + dependants;
				Context.Assign("OST", "OSTSub1_1", Context.CurrentMultiple(), subtotal);
		}

		/// <summary>
		/// Period-2 subtotal of the _2 components; run it after OST_OSTDep_2_Script.
		/// </summary>
		public static void OST_OSTSub1_2_Script(CurrentContextCS Context)
        {
				decimal basic = Context.GetValue("OST", "OSTBasic_2");
				decimal spouse = Context.GetValue("OST", "OSTSpouse_2");
				decimal eligible = Context.GetValue("OST", "OSTEligible_2");
				decimal dependants = Context.GetValue("OST", "OSTDep_2");
				decimal subtotal = basic + spouse + eligible + dependants;
				Context.Assign("OST", "OSTSub1_2", Context.CurrentMultiple(), subtotal);
		}

		/// <summary>
		/// Period-3 subtotal of the _3 components; run it after OST_OSTDep_3_Script.
		/// </summary>
		public static void OST_OSTSub1_3_Script(CurrentContextCS Context)
        {
				decimal basic = Context.GetValue("OST", "OSTBasic_3");
				decimal spouse = Context.GetValue("OST", "OSTSpouse_3");
				decimal eligible = Context.GetValue("OST", "OSTEligible_3");
				decimal dependants = Context.GetValue("OST", "OSTDep_3");
				decimal subtotal = basic + spouse + eligible + dependants;
				Context.Assign("OST", "OSTSub1_3", Context.CurrentMultiple(), subtotal);
		}

		/// <summary>
		/// Period-4 subtotal of the _4 components; run it after OST_OSTDep_4_Script.
		/// </summary>
		public static void OST_OSTSub1_4_Script(CurrentContextCS Context)
        {
				decimal basic = Context.GetValue("OST", "OSTBasic_4");
				decimal spouse = Context.GetValue("OST", "OSTSpouse_4");
				decimal eligible = Context.GetValue("OST", "OSTEligible_4");
				decimal dependants = Context.GetValue("OST", "OSTDep_4");
				decimal subtotal = basic + spouse + eligible + dependants;
				Context.Assign("OST", "OSTSub1_4", Context.CurrentMultiple(), subtotal);
		}

		/// <summary>
		/// Period-5 subtotal of the _5 components; run it after OST_OSTDep_5_Script.
		/// </summary>
		public static void OST_OSTSub1_5_Script(CurrentContextCS Context)
        {
				decimal basic = Context.GetValue("OST", "OSTBasic_5");
				decimal spouse = Context.GetValue("OST", "OSTSpouse_5");
				decimal eligible = Context.GetValue("OST", "OSTEligible_5");
				decimal dependants = Context.GetValue("OST", "OSTDep_5");
				decimal subtotal = basic + spouse + eligible + dependants;
				Context.Assign("OST", "OSTSub1_5", Context.CurrentMultiple(), subtotal);
		}

		/// <summary>
		/// Period-6 subtotal of the _6 components; run it after OST_OSTDep_6_Script.
		/// </summary>
		public static void OST_OSTSub1_6_Script(CurrentContextCS Context)
        {
				decimal basic = Context.GetValue("OST", "OSTBasic_6");
				decimal spouse = Context.GetValue("OST", "OSTSpouse_6");
				decimal eligible = Context.GetValue("OST", "OSTEligible_6");
				decimal dependants = Context.GetValue("OST", "OSTDep_6");
				decimal subtotal = basic + spouse + eligible + dependants;
				Context.Assign("OST", "OSTSub1_6", Context.CurrentMultiple(), subtotal);
		}

		/// <summary>
		/// Family net income is ONLine5 scaled by ostcond: 30000 with ostcond 1 stays 30000, and
		/// with ostcond 0 it becomes 0.
		/// </summary>
		public static void OST_OSTFNI_Script(CurrentContextCS Context)
        {
				decimal line5 = Context.GetValue("OST", "ONLine5");
				decimal condition = Context.GetValue("OST", "ostcond");
				decimal familyNetIncome = line5 * condition;
				Context.Assign("OST", "OSTFNI", Context.CurrentMultiple(), familyNetIncome);
		}

		/// <summary>
		/// Performs the same computation as OST_OSTFNI_Script and writes the same OSTFNI field, so
		/// for the same inputs any of these scripts leaves the same stored value.
		/// </summary>
		public static void OST_sanCalc2118_Script(CurrentContextCS Context)
        {
				decimal line5 = Context.GetValue("OST", "ONLine5");
				decimal condition = Context.GetValue("OST", "ostcond");
				decimal familyNetIncome = line5 * condition;
				Context.Assign("OST", "OSTFNI", Context.CurrentMultiple(), familyNetIncome);
		}

		/// <summary>
		/// Same ONLine5 × ostcond computation, written to OSTFNI.
		/// </summary>
		public static void OST_sanCalc2134_Script(CurrentContextCS Context)
        {
				decimal line5 = Context.GetValue("OST", "ONLine5");
				decimal condition = Context.GetValue("OST", "ostcond");
				decimal familyNetIncome = line5 * condition;
				Context.Assign("OST", "OSTFNI", Context.CurrentMultiple(), familyNetIncome);
		}

		/// <summary>
		/// Same ONLine5 × ostcond computation, written to OSTFNI.
		/// </summary>
		public static void OST_sanCalc2143_Script(CurrentContextCS Context)
        {
				decimal line5 = Context.GetValue("OST", "ONLine5");
				decimal condition = Context.GetValue("OST", "ostcond");
				decimal familyNetIncome = line5 * condition;
				Context.Assign("OST", "OSTFNI", Context.CurrentMultiple(), familyNetIncome);
		}

		/// <summary>
		/// Same ONLine5 × ostcond computation, written to OSTFNI.
		/// </summary>
		public static void OST_sanCalc2152_Script(CurrentContextCS Context)
        {
				decimal line5 = Context.GetValue("OST", "ONLine5");
				decimal condition = Context.GetValue("OST", "ostcond");
				decimal familyNetIncome = line5 * condition;
				Context.Assign("OST", "OSTFNI", Context.CurrentMultiple(), familyNetIncome);
		}

		/// <summary>
		/// Same ONLine5 × ostcond computation, written to OSTFNI.
		/// </summary>
		public static void OST_sanCalc2161_Script(CurrentContextCS Context)
        {
				decimal line5 = Context.GetValue("OST", "ONLine5");
				decimal condition = Context.GetValue("OST", "ostcond");
				decimal familyNetIncome = line5 * condition;
				Context.Assign("OST", "OSTFNI", Context.CurrentMultiple(), familyNetIncome);
		}

		/// <summary>
		/// Chooses the period-1 base income threshold. A MaritalStatus of 2 or less always takes
		/// the kPOSTCouple amount. Above 2, it takes kPOSTCouple only when the July1 dependant
		/// count is positive, and kPOSTSingle otherwise. Example: MaritalStatus 4 with one
		/// dependant uses kPOSTCouple, and with none it uses kPOSTSingle.
		/// </summary>
		public static void OST_OSTBaseIncome_Script(CurrentContextCS Context)
        {
				decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
				bool isCouple = maritalStatus <= 2;
				decimal dependantCount = Context.SumAllCondionally("Dependant", "DependantUnder19_July1", "", "=", 0);
				bool hasDependants = dependantCount > 0;
				// Equivalent to isCouple || hasDependants.
				bool useCoupleAmount = isCouple ? true : hasDependants;
				// Only the chosen amount is fetched from the system values; the other stays 0 and
				// is not used.
				decimal coupleAmount = 0;
				decimal singleAmount = 0;
				if (useCoupleAmount)
				{
				coupleAmount = Context.GetSystemValue("kPOSTCouple");
				}
				else
				{
				singleAmount = Context.GetSystemValue("kPOSTSingle");
				}

				decimal baseAmount = useCoupleAmount ? coupleAmount : singleAmount;
				decimal condition = Context.GetValue("OST", "ostcond");
				// Scaled by ostcond like the income it is compared against, so a 0 ostcond gives a
				// 0 threshold.
				decimal baseIncome = baseAmount * condition;
				Context.Assign("OST", "OSTBaseIncome", Context.CurrentMultiple(), baseIncome);
		}

		/// <summary>
		/// Period-2 version, deciding on the Aug1 dependant count and writing OSTBaseIncome2.
		/// </summary>
		public static void OST_OSTBaseIncome2_Script(CurrentContextCS Context)
        {
				decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
				bool isCouple = maritalStatus <= 2;
				decimal dependantCount = Context.SumAllCondionally("Dependant", "DependantUnder19_Aug1", "", "=", 0);
				bool hasDependants = dependantCount > 0;
				bool useCoupleAmount = isCouple ? true : hasDependants;
				decimal coupleAmount = 0;
				decimal singleAmount = 0;
				if (useCoupleAmount)
				{
				coupleAmount = Context.GetSystemValue("kPOSTCouple");
				}
				else
				{
				singleAmount = Context.GetSystemValue("kPOSTSingle");
				}

				decimal baseAmount = useCoupleAmount ? coupleAmount : singleAmount;
				decimal condition = Context.GetValue("OST", "ostcond");
				decimal baseIncome = baseAmount * condition;
				Context.Assign("OST", "OSTBaseIncome2", Context.CurrentMultiple(), baseIncome);
		}

		/// <summary>
		/// Period-3 version deciding on the Sept1 dependant count; its result is assigned to the
		/// OSTBaseIncome field.
		/// </summary>
		public static void OST_OSTBaseIncome3_Script(CurrentContextCS Context)
        {
				decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
				bool isCouple = maritalStatus <= 2;
				decimal dependantCount = Context.SumAllCondionally("Dependant", "DependantUnder19_Sept1", "", "=", 0);
				bool hasDependants = dependantCount > 0;
				bool useCoupleAmount = isCouple ? true : hasDependants;
				decimal coupleAmount = 0;
				decimal singleAmount = 0;
				if (useCoupleAmount)
				{
				coupleAmount = Context.GetSystemValue("kPOSTCouple");
				}
				else
				{
				singleAmount = Context.GetSystemValue("kPOSTSingle");
				}

				decimal baseAmount = useCoupleAmount ? coupleAmount : singleAmount;
				decimal condition = Context.GetValue("OST", "ostcond");
				decimal baseIncome = baseAmount * condition;
				Context.Assign("OST", "OSTBaseIncome", Context.CurrentMultiple(), baseIncome);
		}

		/// <summary>
		/// Period-4 version deciding on the Oct1 dependant count; its result is assigned to the
		/// OSTBaseIncome field.
		/// </summary>
		public static void OST_OSTBaseIncome4_Script(CurrentContextCS Context)
        {
				decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
				bool isCouple = maritalStatus <= 2;
				decimal dependantCount = Context.SumAllCondionally("Dependant", "DependantUnder19_Oct1", "", "=", 0);
				bool hasDependants = dependantCount > 0;
				bool useCoupleAmount = isCouple ? true : hasDependants;
				decimal coupleAmount = 0;
				decimal singleAmount = 0;
				if (useCoupleAmount)
				{
				coupleAmount = Context.GetSystemValue("kPOSTCouple");
				}
				else
				{
				singleAmount = Context.GetSystemValue("kPOSTSingle");
				}

				decimal baseAmount = useCoupleAmount ? coupleAmount : singleAmount;
				decimal condition = Context.GetValue("OST", "ostcond");
				decimal baseIncome = baseAmount * condition;
				Context.Assign("OST", "OSTBaseIncome", Context.CurrentMultiple(), baseIncome);
		}

		/// <summary>
		/// Period-5 version deciding on the Nov1 dependant count; its result is assigned to the
		/// OSTBaseIncome field.
		/// </summary>
		public static void OST_OSTBaseIncome5_Script(CurrentContextCS Context)
        {
				decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
				bool isCouple = maritalStatus <= 2;
				decimal dependantCount = Context.SumAllCondionally("Dependant", "DependantUnder19_Nov1", "", "=", 0);
				bool hasDependants = dependantCount > 0;
				bool useCoupleAmount = isCouple ? true : hasDependants;
				decimal coupleAmount = 0;
				decimal singleAmount = 0;
				if (useCoupleAmount)
				{
				coupleAmount = Context.GetSystemValue("kPOSTCouple");
				}
				else
				{
				singleAmount = Context.GetSystemValue("kPOSTSingle");
				}

				decimal baseAmount = useCoupleAmount ? coupleAmount : singleAmount;
				decimal condition = Context.GetValue("OST", "ostcond");
				decimal baseIncome = baseAmount * condition;
				Context.Assign("OST", "OSTBaseIncome", Context.CurrentMultiple(), baseIncome);
		}

		/// <summary>
		/// Period-6 version deciding on the Dec1 dependant count; its result is assigned to the
		/// OSTBaseIncome field.
		/// </summary>
		public static void OST_OSTBaseIncome6_Script(CurrentContextCS Context)
        {
				decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
				bool isCouple = maritalStatus <= 2;
				decimal dependantCount = Context.SumAllCondionally("Dependant", "DependantUnder19_Dec1", "", "=", 0);
				bool hasDependants = dependantCount > 0;
				bool useCoupleAmount = isCouple ? true : hasDependants;
				decimal coupleAmount = 0;
				decimal singleAmount = 0;
				if (useCoupleAmount)
				{
				coupleAmount = Context.GetSystemValue("kPOSTCouple");
				}
				else
				{
				singleAmount = Context.GetSystemValue("kPOSTSingle");
				}

				decimal baseAmount = useCoupleAmount ? coupleAmount : singleAmount;
				decimal condition = Context.GetValue("OST", "ostcond");
				decimal baseIncome = baseAmount * condition;
				Context.Assign("OST", "OSTBaseIncome", Context.CurrentMultiple(), baseIncome);
		}

		/// <summary>
		/// Computes income above the threshold: OSTFNI minus OSTBaseIncome, compared against 0
		/// through Context.Maximum and scaled by ostcond. Example: an FNI of 30000 and a base of
		/// 20000 give 10000. An FNI of 15000 gives a difference of -5000, which the Maximum against
		/// 0 turns into 0. The OSTFNI and base income scripts must run first.
		/// </summary>
		public static void OST_OSTFamilyNIOverBase_Script(CurrentContextCS Context)
        {
				decimal familyNetIncome = Context.GetValue("OST", "OSTFNI");
				decimal baseIncome = Context.GetValue("OST", "OSTBaseIncome");
				decimal difference = familyNetIncome - baseIncome;
				decimal excess = Context.Maximum(0, difference);
				decimal condition = Context.GetValue("OST", "ostcond");
				decimal result = excess * condition;
				Context.Assign("OST", "OSTFamilyNIOverBase", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Same excess computed against OSTBaseIncome2 and written to OSTFamilyNIOverBase2.
		/// </summary>
		public static void OST_OSTFamilyNIOverBase2_Script(CurrentContextCS Context)
        {
				decimal familyNetIncome = Context.GetValue("OST", "OSTFNI");
				decimal baseIncome = Context.GetValue("OST", "OSTBaseIncome2");
				decimal difference = familyNetIncome - baseIncome;
				decimal excess = Context.Maximum(0, difference);
				decimal condition = Context.GetValue("OST", "ostcond");
				decimal result = excess * condition;
				Context.Assign("OST", "OSTFamilyNIOverBase2", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Period-3 version reading OSTBaseIncome3, with its result assigned to
		/// OSTFamilyNIOverBase.
		/// </summary>
		public static void OST_OSTFamilyNIOverBase3_Script(CurrentContextCS Context)
        {
				decimal familyNetIncome = Context.GetValue("OST", "OSTFNI");
				decimal baseIncome = Context.GetValue("OST", "OSTBaseIncome3");
				decimal difference = familyNetIncome - baseIncome;
				decimal excess = Context.Maximum(0, difference);
				decimal condition = Context.GetValue("OST", "ostcond");
				decimal result = excess * condition;
				Context.Assign("OST", "OSTFamilyNIOverBase", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Period-4 version reading OSTBaseIncome4, with its result assigned to
		/// OSTFamilyNIOverBase.
		/// </summary>
		public static void OST_OSTFamilyNIOverBase4_Script(CurrentContextCS Context)
        {
				decimal familyNetIncome = Context.GetValue("OST", "OSTFNI");
				decimal baseIncome = Context.GetValue("OST", "OSTBaseIncome4");
				decimal difference = familyNetIncome - baseIncome;
				decimal excess = Context.Maximum(0, difference);
				decimal condition = Context.GetValue("OST", "ostcond");
				decimal result = excess * condition;
				Context.Assign("OST", "OSTFamilyNIOverBase", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Period-5 version reading OSTBaseIncome5, with its result assigned to
		/// OSTFamilyNIOverBase.
		/// </summary>
		public static void OST_OSTFamilyNIOverBase5_Script(CurrentContextCS Context)
        {
				decimal familyNetIncome = Context.GetValue("OST", "OSTFNI");
				decimal baseIncome = Context.GetValue("OST", "OSTBaseIncome5");
				decimal difference = familyNetIncome - baseIncome;
				decimal excess = Context.Maximum(0, difference);
				decimal condition = Context.GetValue("OST", "ostcond");
				decimal result = excess * condition;
				Context.Assign("OST", "OSTFamilyNIOverBase", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Period-6 version reading OSTBaseIncome6, with its result assigned to
		/// OSTFamilyNIOverBase.
		/// </summary>
		public static void OST_OSTFamilyNIOverBase6_Script(CurrentContextCS Context)
        {
				decimal familyNetIncome = Context.GetValue("OST", "OSTFNI");
				decimal baseIncome = Context.GetValue("OST", "OSTBaseIncome6");
				decimal difference = familyNetIncome - baseIncome;
				decimal excess = Context.Maximum(0, difference);
				decimal condition = Context.GetValue("OST", "ostcond");
				decimal result = excess * condition;
				Context.Assign("OST", "OSTFamilyNIOverBase", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// The reduction is a fixed share of the excess: new decimal(4, 0, 0, false, 2) is 4 with
		/// scale 2, that is 0.04. An excess of 10000 gives 400, and an excess of 0 gives 0.
		/// </summary>
		public static void OST_OSTBasicReduction_Script(CurrentContextCS Context)
        {
				decimal excess = Context.GetValue("OST", "OSTFamilyNIOverBase");
				decimal reduction = excess * new decimal(4, 0, 0, false, 2);
				Context.Assign("OST", "OSTBasicReduction", Context.CurrentMultiple(), reduction);
		}

		/// <summary>
		/// Same 0.04 factor applied to OSTFamilyNIOverBase2, stored as OSTBasicReduction2.
		/// </summary>
		public static void OST_OSTBasicReduction2_Script(CurrentContextCS Context)
        {
				decimal excess = Context.GetValue("OST", "OSTFamilyNIOverBase2");
				decimal reduction = excess * new decimal(4, 0, 0, false, 2);
				Context.Assign("OST", "OSTBasicReduction2", Context.CurrentMultiple(), reduction);
		}

		/// <summary>
		/// Same 0.04 factor applied to OSTFamilyNIOverBase3, assigned to OSTBasicReduction.
		/// </summary>
		public static void OST_OSTBasicReduction3_Script(CurrentContextCS Context)
        {
				decimal excess = Context.GetValue("OST", "OSTFamilyNIOverBase3");
				decimal reduction = excess * new decimal(4, 0, 0, false, 2);
				Context.Assign("OST", "OSTBasicReduction", Context.CurrentMultiple(), reduction);
		}

		/// <summary>
		/// Same 0.04 factor applied to OSTFamilyNIOverBase4, assigned to OSTBasicReduction.
		/// </summary>
		public static void OST_OSTBasicReduction4_Script(CurrentContextCS Context)
        {
				decimal excess = Context.GetValue("OST", "OSTFamilyNIOverBase4");
				decimal reduction = excess * new decimal(4, 0, 0, false, 2);
				Context.Assign("OST", "OSTBasicReduction", Context.CurrentMultiple(), reduction);
		}

		/// <summary>
		/// Same 0.04 factor applied to OSTFamilyNIOverBase5, assigned to OSTBasicReduction.
		/// </summary>
		public static void OST_OSTBasicReduction5_Script(CurrentContextCS Context)
        {
				decimal excess = Context.GetValue("OST", "OSTFamilyNIOverBase5");
				decimal reduction = excess * new decimal(4, 0, 0, false, 2);
				Context.Assign("OST", "OSTBasicReduction", Context.CurrentMultiple(), reduction);
		}

		/// <summary>
		/// Same 0.04 factor applied to OSTFamilyNIOverBase6, assigned to OSTBasicReduction.
		/// </summary>
		public static void OST_OSTBasicReduction6_Script(CurrentContextCS Context)
        {
				decimal excess = Context.GetValue("OST", "OSTFamilyNIOverBase6");
				decimal reduction = excess * new decimal(4, 0, 0, false, 2);
				Context.Assign("OST", "OSTBasicReduction", Context.CurrentMultiple(), reduction);
		}

		/// <summary>
		/// Subtracts the reduction from the subtotal and compares the result against 0 through
		/// Context.Maximum, so a reduction larger than the credits does not produce a negative
		/// total. Example: a subtotal of 600 with a reduction of 400 gives 200, and with a
		/// reduction of 900 gives 0. The subtotal and reduction scripts must run first.
		/// </summary>
		public static void OST_OSTTotal_1_Script(CurrentContextCS Context)
        {
				decimal subtotal = Context.GetValue("OST", "OSTSub1_1");
				decimal reduction = Context.GetValue("OST", "OSTBasicReduction");
				decimal difference = subtotal - reduction;
				decimal total = Context.Maximum(0, difference);
				Context.Assign("OST", "OSTTotal_1", Context.CurrentMultiple(), total);
		}

		/// <summary>
		/// Period-2 version reading OSTSub1_2 and OSTBasicReduction2 and writing OSTTotal_2.
		/// </summary>
		public static void OST_OSTTotal_2_Script(CurrentContextCS Context)
        {
				decimal subtotal = Context.GetValue("OST", "OSTSub1_2");
				decimal reduction = Context.GetValue("OST", "OSTBasicReduction2");
				decimal difference = subtotal - reduction;
				decimal total = Context.Maximum(0, difference);
				Context.Assign("OST", "OSTTotal_2", Context.CurrentMultiple(), total);
		}

		/// <summary>
		/// Period-3 version reading OSTSub1_3 and OSTBasicReduction3, with the result assigned to
		/// OSTTotal.
		/// </summary>
		public static void OST_OSTTotal_3_Script(CurrentContextCS Context)
        {
				decimal subtotal = Context.GetValue("OST", "OSTSub1_3");
				decimal reduction = Context.GetValue("OST", "OSTBasicReduction3");
				decimal difference = subtotal - reduction;
				decimal total = Context.Maximum(0, difference);
				Context.Assign("OST", "OSTTotal", Context.CurrentMultiple(), total);
		}

		/// <summary>
		/// Period-4 version reading OSTSub1_4 and OSTBasicReduction4, with the result assigned to
		/// OSTTotal.
		/// </summary>
		public static void OST_OSTTotal_4_Script(CurrentContextCS Context)
        {
				decimal subtotal = Context.GetValue("OST", "OSTSub1_4");
				decimal reduction = Context.GetValue("OST", "OSTBasicReduction4");
				decimal difference = subtotal - reduction;
				decimal total = Context.Maximum(0, difference);
				Context.Assign("OST", "OSTTotal", Context.CurrentMultiple(), total);
		}

		/// <summary>
		/// Period-5 version reading OSTSub1_5 and OSTBasicReduction5, with the result assigned to
		/// OSTTotal.
		/// </summary>
		public static void OST_OSTTotal_5_Script(CurrentContextCS Context)
        {
				decimal subtotal = Context.GetValue("OST", "OSTSub1_5");
				decimal reduction = Context.GetValue("OST", "OSTBasicReduction5");
				decimal difference = subtotal - reduction;
				decimal total = Context.Maximum(0, difference);
				Context.Assign("OST", "OSTTotal", Context.CurrentMultiple(), total);
		}

		/// <summary>
		/// Period-6 version reading OSTSub1_6 and OSTBasicReduction6, with the result assigned to
		/// OSTTotal.
		/// </summary>
		public static void OST_OSTTotal_6_Script(CurrentContextCS Context)
        {
				decimal subtotal = Context.GetValue("OST", "OSTSub1_6");
				decimal reduction = Context.GetValue("OST", "OSTBasicReduction6");
				decimal difference = subtotal - reduction;
				decimal total = Context.Maximum(0, difference);
				Context.Assign("OST", "OSTTotal", Context.CurrentMultiple(), total);
		}

		/// <summary>
		/// Divides the stored period-1 total by the constant 12 through Context.Divide, so a total
		/// of 600 gives 50. OST_OSTTotal_1_Script must run first.
		/// </summary>
		public static void OST_OSTQuarterly_1_Script(CurrentContextCS Context)
        {
				decimal total = Context.GetValue("OST", "OSTTotal_1");
				decimal quarterly = Context.Divide(total, 12);
				Context.Assign("OST", "OSTQuarterly_1", Context.CurrentMultiple(), quarterly);
		}

		/// <summary>
		/// Divides OSTTotal_2 by 12 and stores the result as OSTQuarterly_2.
		/// </summary>
		public static void OST_OSTQuarterly_2_Script(CurrentContextCS Context)
        {
				decimal total = Context.GetValue("OST", "OSTTotal_2");
				decimal quarterly = Context.Divide(total, 12);
				Context.Assign("OST", "OSTQuarterly_2", Context.CurrentMultiple(), quarterly);
		}

		/// <summary>
		/// Divides OSTTotal_3 by 12 and stores the result as OSTQuarterly_3.
		/// </summary>
		public static void OST_OSTQuarterly_3_Script(CurrentContextCS Context)
        {
				decimal total = Context.GetValue("OST", "OSTTotal_3");
				decimal quarterly = Context.Divide(total, 12);
				Context.Assign("OST", "OSTQuarterly_3", Context.CurrentMultiple(), quarterly);
		}

		/// <summary>
		/// Divides OSTTotal_4 by 12 and stores the result as OSTQuarterly_4.
		/// </summary>
		public static void OST_OSTQuarterly_4_Script(CurrentContextCS Context)
        {
				decimal total = Context.GetValue("OST", "OSTTotal_4");
				decimal quarterly = Context.Divide(total, 12);
				Context.Assign("OST", "OSTQuarterly_4", Context.CurrentMultiple(), quarterly);
		}

		/// <summary>
		/// Divides OSTTotal_5 by 12 and stores the result as OSTQuarterly_5.
		/// </summary>
		public static void OST_OSTQuarterly_5_Script(CurrentContextCS Context)
        {
				decimal total = Context.GetValue("OST", "OSTTotal_5");
				decimal quarterly = Context.Divide(total, 12);
				Context.Assign("OST", "OSTQuarterly_5", Context.CurrentMultiple(), quarterly);
		}

		/// <summary>
		/// Divides OSTTotal_6 by 12 and stores the result as OSTQuarterly_6.
		/// </summary>
		public static void OST_OSTQuarterly_6_Script(CurrentContextCS Context)
        {
				decimal total = Context.GetValue("OST", "OSTTotal_6");
				decimal quarterly = Context.Divide(total, 12);
				Context.Assign("OST", "OSTQuarterly_6", Context.CurrentMultiple(), quarterly);
		}
    }
}
