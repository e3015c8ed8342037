/*
 * Computes the tax for one bracket of a progressive scale, for several regional schedules, and
 * stores it as a T1G value named after each script. Each script reads one income from
 * Context.Argument(0) and gets its thresholds, rate and base amount by key through
 * Context.GetSystemValue. It then writes one result with Context.Assign for
 * Context.CurrentMultiple(). Three shapes recur: a first bracket that taxes the whole income at
 * one rate while it is at or below the first threshold; middle brackets covering (lower, upper]
 * that add a base amount to the rounded tax on the excess over the lower threshold; and a top
 * bracket with only a lower bound. Outside its bracket a script assigns 0, so of two scripts
 * sharing a threshold key, at most one gives a nonzero value for the same income. The scripts keep
 * no state of their own and read no T1G value, so nothing in them fixes an order of calls.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class T1G
	{
		/// <summary>
		/// Top PE bracket: it applies to any income above kPPEItax4 and has no upper bound.
		/// Example: income 100000, kPPEItax4 90000, rate 0.2 and base 15000 give excess 10000,
		/// excessTax 2000 before Context.Round, and a result of 17000.
		/// </summary>
		public static void T1G_PreFTCBase5PE_Script(TaxElements.CurrentContextCS Context)
		{
			decimal income = Context.Argument(0);
			decimal lowerThreshold = Context.GetSystemValue("kPPEItax4");
			// The test is strictly greater, so an income exactly equal to kPPEItax4 stays in
			// PreFTCBase4PE, whose upper test is <=.
			bool inBracket = income > lowerThreshold;
			decimal bracketTax = 0;
			if (inBracket)
			{
				// Inside this branch inBracket is true, so bracketIncome is always income here.
				decimal bracketIncome = (!inBracket) ? 0 : income;
				decimal excess = bracketIncome - lowerThreshold;
				// Because income > lowerThreshold was already checked, excess is positive when it
				// reaches Context.Maximum.
				decimal taxableExcess = Context.Maximum(new object[] {
					0,
					excess
				});
				decimal rate = Context.GetSystemValue("kPPEItaxrate5");
				decimal excessTax = taxableExcess * rate;
				// Only the excess part goes through Context.Round with precision 2. The base
				// amount is added afterwards exactly as read.
				decimal roundedTax = Context.Round(excessTax, 2);
				// In every middle and top script the base key has the same index as the lower
				// threshold key (tax4 with base4), and the rate key has the bracket's own number
				// (taxrate5). A new bracket must keep this pairing.
				decimal baseTax = Context.GetSystemValue("kPPEIbase4");
				bracketTax = roundedTax + baseTax;
			}
			// An income at or below the threshold is still written, as 0, so Assign runs on both
			// paths.
			decimal result = (!inBracket) ? 0 : bracketTax;
			// The element name passed here matches the method's suffix, and the value is tied to
			// Context.CurrentMultiple().
			Context.Assign("T1G", "PreFTCBase5PE", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// First-bracket shape: the whole income is taxed at kPNStaxrate1 while it is at or below
		/// kPNStax1. Above that threshold this element drops to 0 rather than capping at the
		/// threshold. Example: threshold 30000 and rate 0.1 give 2500 for income 25000 and 0 for
		/// income 30001.
		/// </summary>
		public static void T1G_PreFTCBase1NS_Script(TaxElements.CurrentContextCS Context)
		{
			decimal income = Context.Argument(0);
			decimal threshold = Context.GetSystemValue("kPNStax1");
			// Equality stays in this bracket, because PreFTCBase2NS only starts strictly above
			// kPNStax1. Zero income passes this test and yields 0.
			decimal bracketIncome = income <= threshold ? income : 0;
			decimal rate = Context.GetSystemValue("kPNStaxrate1");
			decimal tax = bracketIncome * rate;
			// The first bracket adds no base amount; the result is only the rounded product.
			decimal roundedTax = Context.Round(tax, 2);
			Context.Assign("T1G", "PreFTCBase1NS", Context.CurrentMultiple(), roundedTax);
		}
		/// <summary>
		/// Middle-bracket shape for kPNStax1 &lt; income &lt;= kPNStax2: base kPNSbase1 plus the
		/// rounded tax on income above kPNStax1. Example: thresholds 30000 and 60000, rate 0.15 and
		/// base 3000 give excess 10000, excessTax 1500 and a result of 4500 for income 40000.
		/// Income 60000.01 gives 0.
		/// </summary>
		public static void T1G_PreFTCBase2NS_Script(TaxElements.CurrentContextCS Context)
		{
			decimal income = Context.Argument(0);
			decimal lowerThreshold = Context.GetSystemValue("kPNStax1");
			decimal upperThreshold = Context.GetSystemValue("kPNStax2");
			bool aboveLower = income > lowerThreshold;
			bool withinUpper = income <= upperThreshold;
			// Both bounds must hold. An income above kPNStax2 gives 0 here, just like one at or
			// below kPNStax1.
			bool inBracket = aboveLower && withinUpper;
			decimal bracketTax = 0;
			if (inBracket)
			{
				decimal bracketIncome = (!inBracket) ? 0 : income;
				// Excess is measured from the lower threshold, not from zero. Income up to that
				// threshold contributes only through the base amount.
				decimal excess = bracketIncome - lowerThreshold;
				decimal taxableExcess = Context.Maximum(new object[] {
					0,
					excess
				});
				decimal rate = Context.GetSystemValue("kPNStaxrate2");
				decimal excessTax = taxableExcess * rate;
				decimal roundedTax = Context.Round(excessTax, 2);
				// kPNSbase1 is added after the excess tax is rounded, so the base is never itself
				// rounded here.
				decimal baseTax = Context.GetSystemValue("kPNSbase1");
				bracketTax = roundedTax + baseTax;
			}
			decimal result = (!inBracket) ? 0 : bracketTax;
			Context.Assign("T1G", "PreFTCBase2NS", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// First PE bracket, with the same steps as PreFTCBase1NS but PE keys: the whole income at
		/// kPPEItaxrate1 while income &lt;= kPPEItax1, otherwise 0.
		/// </summary>
		public static void T1G_PreFTCBase1PE_Script(TaxElements.CurrentContextCS Context)
		{
			decimal income = Context.Argument(0);
			decimal threshold = Context.GetSystemValue("kPPEItax1");
			// An income equal to kPPEItax1 is taxed here; PreFTCBase2PE begins strictly above it.
			decimal bracketIncome = income <= threshold ? income : 0;
			decimal rate = Context.GetSystemValue("kPPEItaxrate1");
			decimal tax = bracketIncome * rate;
			decimal roundedTax = Context.Round(tax, 2);
			Context.Assign("T1G", "PreFTCBase1PE", Context.CurrentMultiple(), roundedTax);
		}
		/// <summary>
		/// PE bracket from kPPEItax1 (exclusive) to kPPEItax2 (inclusive), with kPPEItaxrate2 on
		/// the excess and kPPEIbase1 as the base. An income exactly equal to kPPEItax2 is still in
		/// range and is taxed here.
		/// </summary>
		public static void T1G_PreFTCBase2PE_Script(TaxElements.CurrentContextCS Context)
		{
			decimal income = Context.Argument(0);
			decimal lowerThreshold = Context.GetSystemValue("kPPEItax1");
			decimal upperThreshold = Context.GetSystemValue("kPPEItax2");
			bool aboveLower = income > lowerThreshold;
			bool withinUpper = income <= upperThreshold;
			bool inBracket = aboveLower && withinUpper;
			decimal bracketTax = 0;
			if (inBracket)
			{
				decimal bracketIncome = (!inBracket) ? 0 : income;
				// Example: kPPEItax1 40000 and income 45000.25 give excess 5000.25. At rate 0.1
				// the excessTax is 500.025 before Context.Round with precision 2.
				decimal excess = bracketIncome - lowerThreshold;
				decimal taxableExcess = Context.Maximum(new object[] {
					0,
					excess
				});
				decimal rate = Context.GetSystemValue("kPPEItaxrate2");
				decimal excessTax = taxableExcess * rate;
				decimal roundedTax = Context.Round(excessTax, 2);
				decimal baseTax = Context.GetSystemValue("kPPEIbase1");
				bracketTax = roundedTax + baseTax;
			}
			decimal result = (!inBracket) ? 0 : bracketTax;
			Context.Assign("T1G", "PreFTCBase2PE", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// PE bracket (kPPEItax3, kPPEItax4]. Its upper key is the same kPPEItax4 that
		/// PreFTCBase5PE uses as its lower bound, so an income exactly at kPPEItax4 is taxed here
		/// and not there.
		/// </summary>
		public static void T1G_PreFTCBase4PE_Script(TaxElements.CurrentContextCS Context)
		{
			decimal income = Context.Argument(0);
			decimal lowerThreshold = Context.GetSystemValue("kPPEItax3");
			decimal upperThreshold = Context.GetSystemValue("kPPEItax4");
			bool aboveLower = income > lowerThreshold;
			bool withinUpper = income <= upperThreshold;
			bool inBracket = aboveLower && withinUpper;
			decimal bracketTax = 0;
			if (inBracket)
			{
				decimal bracketIncome = (!inBracket) ? 0 : income;
				decimal excess = bracketIncome - lowerThreshold;
				decimal taxableExcess = Context.Maximum(new object[] {
					0,
					excess
				});
				decimal rate = Context.GetSystemValue("kPPEItaxrate4");
				decimal excessTax = taxableExcess * rate;
				decimal roundedTax = Context.Round(excessTax, 2);
				// Base index 3 matches the lower threshold kPPEItax3, and rate index 4 is this
				// bracket's number.
				decimal baseTax = Context.GetSystemValue("kPPEIbase3");
				bracketTax = roundedTax + baseTax;
			}
			decimal result = (!inBracket) ? 0 : bracketTax;
			Context.Assign("T1G", "PreFTCBase4PE", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// AB bracket (kPABtax2, kPABtax3]. The AB rate keys are named kPABrateN rather than
		/// kPABtaxrateN, and lookups go by these exact strings.
		/// </summary>
		public static void T1G_PreFTCBase3AB_Script(TaxElements.CurrentContextCS Context)
		{
			decimal income = Context.Argument(0);
			decimal lowerThreshold = Context.GetSystemValue("kPABtax2");
			decimal upperThreshold = Context.GetSystemValue("kPABtax3");
			bool aboveLower = income > lowerThreshold;
			bool withinUpper = income <= upperThreshold;
			bool inBracket = aboveLower && withinUpper;
			decimal bracketTax = 0;
			if (inBracket)
			{
				decimal bracketIncome = (!inBracket) ? 0 : income;
				decimal excess = bracketIncome - lowerThreshold;
				// Example: lower threshold 150000 and income 150000.50 give excess 0.50. At rate
				// 0.12 the excessTax is 0.06 before Context.Round with precision 2.
				decimal taxableExcess = Context.Maximum(new object[] {
					0,
					excess
				});
				decimal rate = Context.GetSystemValue("kPABrate3");
				decimal excessTax = taxableExcess * rate;
				decimal roundedTax = Context.Round(excessTax, 2);
				decimal baseTax = Context.GetSystemValue("kPABbase2");
				bracketTax = roundedTax + baseTax;
			}
			decimal result = (!inBracket) ? 0 : bracketTax;
			Context.Assign("T1G", "PreFTCBase3AB", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// AB bracket (kPABtax3, kPABtax4], with rate kPABrate4 and base kPABbase3. The steps are
		/// the same as in PreFTCBase3AB, one bracket higher.
		/// </summary>
		public static void T1G_PreFTCBase4AB_Script(TaxElements.CurrentContextCS Context)
		{
			decimal income = Context.Argument(0);
			decimal lowerThreshold = Context.GetSystemValue("kPABtax3");
			decimal upperThreshold = Context.GetSystemValue("kPABtax4");
			bool aboveLower = income > lowerThreshold;
			bool withinUpper = income <= upperThreshold;
			// kPABtax3 here is the same key PreFTCBase3AB uses as its upper bound, so the two
			// scripts split at that value with no overlap.
			bool inBracket = aboveLower && withinUpper;
			decimal bracketTax = 0;
			if (inBracket)
			{
				decimal bracketIncome = (!inBracket) ? 0 : income;
				decimal excess = bracketIncome - lowerThreshold;
				decimal taxableExcess = Context.Maximum(new object[] {
					0,
					excess
				});
				decimal rate = Context.GetSystemValue("kPABrate4");
				decimal excessTax = taxableExcess * rate;
				decimal roundedTax = Context.Round(excessTax, 2);
				decimal baseTax = Context.GetSystemValue("kPABbase3");
				bracketTax = roundedTax + baseTax;
			}
			decimal result = (!inBracket) ? 0 : bracketTax;
			Context.Assign("T1G", "PreFTCBase4AB", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// AB bracket (kPABtax4, kPABtax5]. kPABtax5 is also the lower bound of PreFTCBase6AB, so
		/// these two never both give a nonzero value for one income.
		/// </summary>
		public static void T1G_PreFTCBase5AB_Script(TaxElements.CurrentContextCS Context)
		{
			decimal income = Context.Argument(0);
			decimal lowerThreshold = Context.GetSystemValue("kPABtax4");
			decimal upperThreshold = Context.GetSystemValue("kPABtax5");
			bool aboveLower = income > lowerThreshold;
			bool withinUpper = income <= upperThreshold;
			bool inBracket = aboveLower && withinUpper;
			decimal bracketTax = 0;
			if (inBracket)
			{
				decimal bracketIncome = (!inBracket) ? 0 : income;
				decimal excess = bracketIncome - lowerThreshold;
				decimal taxableExcess = Context.Maximum(new object[] {
					0,
					excess
				});
				decimal rate = Context.GetSystemValue("kPABrate5");
				decimal excessTax = taxableExcess * rate;
				decimal roundedTax = Context.Round(excessTax, 2);
				decimal baseTax = Context.GetSystemValue("kPABbase4");
				// Example: base 20000 and a rounded excess tax of 1234.57 give bracketTax
				// 21234.57.
				bracketTax = roundedTax + baseTax;
			}
			decimal result = (!inBracket) ? 0 : bracketTax;
			Context.Assign("T1G", "PreFTCBase5AB", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Top AB bracket: any income above kPABtax5, with no upper limit, taxed as kPABbase5 plus
		/// the rounded excess at kPABrate6.
		/// </summary>
		public static void T1G_PreFTCBase6AB_Script(TaxElements.CurrentContextCS Context)
		{
			decimal income = Context.Argument(0);
			decimal lowerThreshold = Context.GetSystemValue("kPABtax5");
			// There is only one comparison because this bracket has no upper threshold key.
			bool inBracket = income > lowerThreshold;
			decimal bracketTax = 0;
			if (inBracket)
			{
				decimal bracketIncome = (!inBracket) ? 0 : income;
				decimal excess = bracketIncome - lowerThreshold;
				decimal taxableExcess = Context.Maximum(new object[] {
					0,
					excess
				});
				decimal rate = Context.GetSystemValue("kPABrate6");
				decimal excessTax = taxableExcess * rate;
				decimal roundedTax = Context.Round(excessTax, 2);
				decimal baseTax = Context.GetSystemValue("kPABbase5");
				bracketTax = roundedTax + baseTax;
			}
			decimal result = (!inBracket) ? 0 : bracketTax;
			Context.Assign("T1G", "PreFTCBase6AB", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// First SK bracket: the whole income at kPSKtaxrate1 while income &lt;= kPSKtax1, else 0.
		/// Example: income 1000 at rate 0.105 gives 105.
		/// </summary>
		public static void T1G_PreFTCBase1SK_Script(TaxElements.CurrentContextCS Context)
		{
			decimal income = Context.Argument(0);
			decimal threshold = Context.GetSystemValue("kPSKtax1");
			decimal bracketIncome = income <= threshold ? income : 0;
			decimal rate = Context.GetSystemValue("kPSKtaxrate1");
			decimal tax = bracketIncome * rate;
			decimal roundedTax = Context.Round(tax, 2);
			Context.Assign("T1G", "PreFTCBase1SK", Context.CurrentMultiple(), roundedTax);
		}
		/// <summary>
		/// SK bracket (kPSKtax1, kPSKtax2], with kPSKtaxrate2 on the excess and base kPSKbase1.
		/// </summary>
		public static void T1G_PreFTCBase2SK_Script(TaxElements.CurrentContextCS Context)
		{
			decimal income = Context.Argument(0);
			decimal lowerThreshold = Context.GetSystemValue("kPSKtax1");
			decimal upperThreshold = Context.GetSystemValue("kPSKtax2");
			bool aboveLower = income > lowerThreshold;
			bool withinUpper = income <= upperThreshold;
			// An income exactly at kPSKtax1 fails aboveLower and is left to PreFTCBase1SK. One
			// exactly at kPSKtax2 passes withinUpper.
			bool inBracket = aboveLower && withinUpper;
			decimal bracketTax = 0;
			if (inBracket)
			{
				decimal bracketIncome = (!inBracket) ? 0 : income;
				decimal excess = bracketIncome - lowerThreshold;
				decimal taxableExcess = Context.Maximum(new object[] {
					0,
					excess
				});
				decimal rate = Context.GetSystemValue("kPSKtaxrate2");
				decimal excessTax = taxableExcess * rate;
				decimal roundedTax = Context.Round(excessTax, 2);
				decimal baseTax = Context.GetSystemValue("kPSKbase1");
				bracketTax = roundedTax + baseTax;
			}
			decimal result = (!inBracket) ? 0 : bracketTax;
			Context.Assign("T1G", "PreFTCBase2SK", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Top SK bracket for income above kPSKtax2, with kPSKtaxrate3 and base kPSKbase2. An
		/// income equal to kPSKtax2 stays in PreFTCBase2SK.
		/// </summary>
		public static void T1G_PreFTCBase3SK_Script(TaxElements.CurrentContextCS Context)
		{
			decimal income = Context.Argument(0);
			decimal lowerThreshold = Context.GetSystemValue("kPSKtax2");
			bool inBracket = income > lowerThreshold;
			decimal bracketTax = 0;
			if (inBracket)
			{
				decimal bracketIncome = (!inBracket) ? 0 : income;
				decimal excess = bracketIncome - lowerThreshold;
				decimal taxableExcess = Context.Maximum(new object[] {
					0,
					excess
				});
				decimal rate = Context.GetSystemValue("kPSKtaxrate3");
				decimal excessTax = taxableExcess * rate;
				decimal roundedTax = Context.Round(excessTax, 2);
				decimal baseTax = Context.GetSystemValue("kPSKbase2");
				bracketTax = roundedTax + baseTax;
			}
			decimal result = (!inBracket) ? 0 : bracketTax;
			Context.Assign("T1G", "PreFTCBase3SK", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// First AB bracket, whose rate key kPABrate1 follows the AB naming. An income above
		/// kPABtax1 gives 0 here and meets the (kPABtax1, kPABtax2] test of PreFTCBase2AB.
		/// </summary>
		public static void T1G_PreFTCBase1AB_Script(TaxElements.CurrentContextCS Context)
		{
			decimal income = Context.Argument(0);
			decimal threshold = Context.GetSystemValue("kPABtax1");
			decimal bracketIncome = income <= threshold ? income : 0;
			decimal rate = Context.GetSystemValue("kPABrate1");
			decimal tax = bracketIncome * rate;
			decimal roundedTax = Context.Round(tax, 2);
			Context.Assign("T1G", "PreFTCBase1AB", Context.CurrentMultiple(), roundedTax);
		}
		/// <summary>
		/// AB bracket (kPABtax1, kPABtax2], with rate kPABrate2 and base kPABbase1.
		/// </summary>
		public static void T1G_PreFTCBase2AB_Script(TaxElements.CurrentContextCS Context)
		{
			decimal income = Context.Argument(0);
			decimal lowerThreshold = Context.GetSystemValue("kPABtax1");
			decimal upperThreshold = Context.GetSystemValue("kPABtax2");
			bool aboveLower = income > lowerThreshold;
			bool withinUpper = income <= upperThreshold;
			bool inBracket = aboveLower && withinUpper;
			decimal bracketTax = 0;
			if (inBracket)
			{
				decimal bracketIncome = (!inBracket) ? 0 : income;
				decimal excess = bracketIncome - lowerThreshold;
				decimal taxableExcess = Context.Maximum(new object[] {
					0,
					excess
				});
				decimal rate = Context.GetSystemValue("kPABrate2");
				decimal excessTax = taxableExcess * rate;
				decimal roundedTax = Context.Round(excessTax, 2);
				decimal baseTax = Context.GetSystemValue("kPABbase1");
				// Example: base 10000 and a rounded excess tax of 240.50 give bracketTax 10240.50.
				bracketTax = roundedTax + baseTax;
			}
			decimal result = (!inBracket) ? 0 : bracketTax;
			Context.Assign("T1G", "PreFTCBase2AB", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// First MB bracket: the whole income at kPMBtaxrate1, up to and including kPMBtax1, else
		/// 0.
		/// </summary>
		public static void T1G_PreFTCBase1MB_Script(TaxElements.CurrentContextCS Context)
		{
			decimal income = Context.Argument(0);
			decimal threshold = Context.GetSystemValue("kPMBtax1");
			decimal bracketIncome = income <= threshold ? income : 0;
			decimal rate = Context.GetSystemValue("kPMBtaxrate1");
			decimal tax = bracketIncome * rate;
			decimal roundedTax = Context.Round(tax, 2);
			Context.Assign("T1G", "PreFTCBase1MB", Context.CurrentMultiple(), roundedTax);
		}
		/// <summary>
		/// MB bracket (kPMBtax1, kPMBtax2] with kPMBtaxrate2. Its base is read from the key spelled
		/// kPMBase1, unlike the kP..baseN form of the other schedules; the lookup uses that exact
		/// string.
		/// </summary>
		public static void T1G_PreFTCBase2MB_Script(TaxElements.CurrentContextCS Context)
		{
			decimal income = Context.Argument(0);
			decimal lowerThreshold = Context.GetSystemValue("kPMBtax1");
			decimal upperThreshold = Context.GetSystemValue("kPMBtax2");
			bool aboveLower = income > lowerThreshold;
			bool withinUpper = income <= upperThreshold;
			bool inBracket = aboveLower && withinUpper;
			decimal bracketTax = 0;
			if (inBracket)
			{
				decimal bracketIncome = (!inBracket) ? 0 : income;
				decimal excess = bracketIncome - lowerThreshold;
				decimal taxableExcess = Context.Maximum(new object[] {
					0,
					excess
				});
				decimal rate = Context.GetSystemValue("kPMBtaxrate2");
				decimal excessTax = taxableExcess * rate;
				decimal roundedTax = Context.Round(excessTax, 2);
				// The base key matches the lower threshold's index 1, as in the other schedules,
				// despite its different spelling.
				decimal baseTax = Context.GetSystemValue("kPMBase1");
				bracketTax = roundedTax + baseTax;
			}
			decimal result = (!inBracket) ? 0 : bracketTax;
			Context.Assign("T1G", "PreFTCBase2MB", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Top MB bracket for income above kPMBtax2, with rate kPMBtaxrate3 and base from kPMBase2.
		/// </summary>
		public static void T1G_PreFTCBase3MB_Script(TaxElements.CurrentContextCS Context)
		{
			decimal income = Context.Argument(0);
			decimal lowerThreshold = Context.GetSystemValue("kPMBtax2");
			// An income equal to kPMBtax2 fails this strict test and is taxed in PreFTCBase2MB
			// instead.
			bool inBracket = income > lowerThreshold;
			decimal bracketTax = 0;
			if (inBracket)
			{
				decimal bracketIncome = (!inBracket) ? 0 : income;
				decimal excess = bracketIncome - lowerThreshold;
				decimal taxableExcess = Context.Maximum(new object[] {
					0,
					excess
				});
				decimal rate = Context.GetSystemValue("kPMBtaxrate3");
				decimal excessTax = taxableExcess * rate;
				decimal roundedTax = Context.Round(excessTax, 2);
				decimal baseTax = Context.GetSystemValue("kPMBase2");
				bracketTax = roundedTax + baseTax;
			}
			decimal result = (!inBracket) ? 0 : bracketTax;
			Context.Assign("T1G", "PreFTCBase3MB", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// BC bracket (kPBCtax2, kPBCtax3] at kPBCtaxrate3, plus base kPBCbase2.
		/// </summary>
		public static void T1G_PreFTCBase3BC_Script(TaxElements.CurrentContextCS Context)
		{
			decimal income = Context.Argument(0);
			decimal lowerThreshold = Context.GetSystemValue("kPBCtax2");
			decimal upperThreshold = Context.GetSystemValue("kPBCtax3");
			bool aboveLower = income > lowerThreshold;
			bool withinUpper = income <= upperThreshold;
			bool inBracket = aboveLower && withinUpper;
			decimal bracketTax = 0;
			if (inBracket)
			{
				decimal bracketIncome = (!inBracket) ? 0 : income;
				decimal excess = bracketIncome - lowerThreshold;
				decimal taxableExcess = Context.Maximum(new object[] {
					0,
					excess
				});
				decimal rate = Context.GetSystemValue("kPBCtaxrate3");
				decimal excessTax = taxableExcess * rate;
				decimal roundedTax = Context.Round(excessTax, 2);
				decimal baseTax = Context.GetSystemValue("kPBCbase2");
				bracketTax = roundedTax + baseTax;
			}
			decimal result = (!inBracket) ? 0 : bracketTax;
			Context.Assign("T1G", "PreFTCBase3BC", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// BC bracket (kPBCtax3, kPBCtax4] at kPBCtaxrate4, plus base kPBCbase3.
		/// </summary>
		public static void T1G_PreFTCBase4BC_Script(TaxElements.CurrentContextCS Context)
		{
			decimal income = Context.Argument(0);
			decimal lowerThreshold = Context.GetSystemValue("kPBCtax3");
			decimal upperThreshold = Context.GetSystemValue("kPBCtax4");
			bool aboveLower = income > lowerThreshold;
			bool withinUpper = income <= upperThreshold;
			bool inBracket = aboveLower && withinUpper;
			decimal bracketTax = 0;
			if (inBracket)
			{
				decimal bracketIncome = (!inBracket) ? 0 : income;
				decimal excess = bracketIncome - lowerThreshold;
				decimal taxableExcess = Context.Maximum(new object[] {
					0,
					excess
				});
				decimal rate = Context.GetSystemValue("kPBCtaxrate4");
				decimal excessTax = taxableExcess * rate;
				decimal roundedTax = Context.Round(excessTax, 2);
				decimal baseTax = Context.GetSystemValue("kPBCbase3");
				bracketTax = roundedTax + baseTax;
			}
			decimal result = (!inBracket) ? 0 : bracketTax;
			Context.Assign("T1G", "PreFTCBase4BC", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// BC bracket (kPBCtax4, kPBCtax5] at kPBCtaxrate5, plus base kPBCbase4.
		/// </summary>
		public static void T1G_PreFTCBase5BC_Script(TaxElements.CurrentContextCS Context)
		{
			decimal income = Context.Argument(0);
			decimal lowerThreshold = Context.GetSystemValue("kPBCtax4");
			decimal upperThreshold = Context.GetSystemValue("kPBCtax5");
			bool aboveLower = income > lowerThreshold;
			bool withinUpper = income <= upperThreshold;
			// Example: kPBCtax4 100000 and kPBCtax5 140000 put income 100000 outside (result 0)
			// and income 140000 inside.
			bool inBracket = aboveLower && withinUpper;
			decimal bracketTax = 0;
			if (inBracket)
			{
				decimal bracketIncome = (!inBracket) ? 0 : income;
				decimal excess = bracketIncome - lowerThreshold;
				decimal taxableExcess = Context.Maximum(new object[] {
					0,
					excess
				});
				decimal rate = Context.GetSystemValue("kPBCtaxrate5");
				decimal excessTax = taxableExcess * rate;
				decimal roundedTax = Context.Round(excessTax, 2);
				decimal baseTax = Context.GetSystemValue("kPBCbase4");
				bracketTax = roundedTax + baseTax;
			}
			decimal result = (!inBracket) ? 0 : bracketTax;
			Context.Assign("T1G", "PreFTCBase5BC", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// BC bracket (kPBCtax5, kPBCtax6] at kPBCtaxrate6, plus base kPBCbase5. kPBCtax6 is also
		/// the lower bound of PreFTCBase7BC.
		/// </summary>
		public static void T1G_PreFTCBase6BC_Script(TaxElements.CurrentContextCS Context)
		{
			decimal income = Context.Argument(0);
			decimal lowerThreshold = Context.GetSystemValue("kPBCtax5");
			decimal upperThreshold = Context.GetSystemValue("kPBCtax6");
			bool aboveLower = income > lowerThreshold;
			bool withinUpper = income <= upperThreshold;
			bool inBracket = aboveLower && withinUpper;
			decimal bracketTax = 0;
			if (inBracket)
			{
				decimal bracketIncome = (!inBracket) ? 0 : income;
				decimal excess = bracketIncome - lowerThreshold;
				decimal taxableExcess = Context.Maximum(new object[] {
					0,
					excess
				});
				decimal rate = Context.GetSystemValue("kPBCtaxrate6");
				decimal excessTax = taxableExcess * rate;
				decimal roundedTax = Context.Round(excessTax, 2);
				decimal baseTax = Context.GetSystemValue("kPBCbase5");
				bracketTax = roundedTax + baseTax;
			}
			decimal result = (!inBracket) ? 0 : bracketTax;
			Context.Assign("T1G", "PreFTCBase6BC", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Top BC bracket for any income above kPBCtax6, taxed as kPBCbase6 plus the rounded excess
		/// at kPBCtaxrate7.
		/// </summary>
		public static void T1G_PreFTCBase7BC_Script(TaxElements.CurrentContextCS Context)
		{
			decimal income = Context.Argument(0);
			decimal lowerThreshold = Context.GetSystemValue("kPBCtax6");
			bool inBracket = income > lowerThreshold;
			decimal bracketTax = 0;
			if (inBracket)
			{
				decimal bracketIncome = (!inBracket) ? 0 : income;
				// Excess is counted only above kPBCtax6, whatever the income's size.
				decimal excess = bracketIncome - lowerThreshold;
				decimal taxableExcess = Context.Maximum(new object[] {
					0,
					excess
				});
				decimal rate = Context.GetSystemValue("kPBCtaxrate7");
				decimal excessTax = taxableExcess * rate;
				decimal roundedTax = Context.Round(excessTax, 2);
				decimal baseTax = Context.GetSystemValue("kPBCbase6");
				bracketTax = roundedTax + baseTax;
			}
			decimal result = (!inBracket) ? 0 : bracketTax;
			Context.Assign("T1G", "PreFTCBase7BC", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// First BC bracket: the whole income at kPBCtaxrate1 while income &lt;= kPBCtax1, else 0.
		/// </summary>
		public static void T1G_PreFTCBase1BC_Script(TaxElements.CurrentContextCS Context)
		{
			decimal income = Context.Argument(0);
			decimal threshold = Context.GetSystemValue("kPBCtax1");
			// Once income passes kPBCtax1 this script contributes nothing. The tax for that income
			// comes from the base and excess in the (kPBCtax1, kPBCtax2] script.
			decimal bracketIncome = income <= threshold ? income : 0;
			decimal rate = Context.GetSystemValue("kPBCtaxrate1");
			decimal tax = bracketIncome * rate;
			decimal roundedTax = Context.Round(tax, 2);
			Context.Assign("T1G", "PreFTCBase1BC", Context.CurrentMultiple(), roundedTax);
		}
		/// <summary>
		/// BC bracket (kPBCtax1, kPBCtax2] at kPBCtaxrate2, plus base kPBCbase1.
		/// </summary>
		public static void T1G_PreFTCBase2BC_Script(TaxElements.CurrentContextCS Context)
		{
			decimal income = Context.Argument(0);
			decimal lowerThreshold = Context.GetSystemValue("kPBCtax1");
			decimal upperThreshold = Context.GetSystemValue("kPBCtax2");
			bool aboveLower = income > lowerThreshold;
			bool withinUpper = income <= upperThreshold;
			bool inBracket = aboveLower && withinUpper;
			decimal bracketTax = 0;
			if (inBracket)
			{
				decimal bracketIncome = (!inBracket) ? 0 : income;
				decimal excess = bracketIncome - lowerThreshold;
				decimal taxableExcess = Context.Maximum(new object[] {
					0,
					excess
				});
				decimal rate = Context.GetSystemValue("kPBCtaxrate2");
				decimal excessTax = taxableExcess * rate;
				decimal roundedTax = Context.Round(excessTax, 2);
				decimal baseTax = Context.GetSystemValue("kPBCbase1");
				bracketTax = roundedTax + baseTax;
			}
			decimal result = (!inBracket) ? 0 : bracketTax;
			Context.Assign("T1G", "PreFTCBase2BC", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// YT bracket (kPYTtax2, kPYTtax3] at kPYTtaxrate3, plus base kPYTbase2.
		/// </summary>
		public static void T1G_PreFTCBase3YT_Script(TaxElements.CurrentContextCS Context)
		{
			decimal income = Context.Argument(0);
			decimal lowerThreshold = Context.GetSystemValue("kPYTtax2");
			decimal upperThreshold = Context.GetSystemValue("kPYTtax3");
			bool aboveLower = income > lowerThreshold;
			bool withinUpper = income <= upperThreshold;
			bool inBracket = aboveLower && withinUpper;
			decimal bracketTax = 0;
			if (inBracket)
			{
				decimal bracketIncome = (!inBracket) ? 0 : income;
				decimal excess = bracketIncome - lowerThreshold;
				decimal taxableExcess = Context.Maximum(new object[] {
					0,
					excess
				});
				decimal rate = Context.GetSystemValue("kPYTtaxrate3");
				decimal excessTax = taxableExcess * rate;
				decimal roundedTax = Context.Round(excessTax, 2);
				decimal baseTax = Context.GetSystemValue("kPYTbase2");
				bracketTax = roundedTax + baseTax;
			}
			decimal result = (!inBracket) ? 0 : bracketTax;
			Context.Assign("T1G", "PreFTCBase3YT", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// YT bracket (kPYTtax3, kPYTtax4] at kPYTtaxrate4, plus base kPYTbase3.
		/// </summary>
		public static void T1G_PreFTCBase4YT_Script(TaxElements.CurrentContextCS Context)
		{
			decimal income = Context.Argument(0);
			decimal lowerThreshold = Context.GetSystemValue("kPYTtax3");
			decimal upperThreshold = Context.GetSystemValue("kPYTtax4");
			bool aboveLower = income > lowerThreshold;
			bool withinUpper = income <= upperThreshold;
			bool inBracket = aboveLower && withinUpper;
			decimal bracketTax = 0;
			if (inBracket)
			{
				decimal bracketIncome = (!inBracket) ? 0 : income;
				decimal excess = bracketIncome - lowerThreshold;
				decimal taxableExcess = Context.Maximum(new object[] {
					0,
					excess
				});
				decimal rate = Context.GetSystemValue("kPYTtaxrate4");
				decimal excessTax = taxableExcess * rate;
				decimal roundedTax = Context.Round(excessTax, 2);
				decimal baseTax = Context.GetSystemValue("kPYTbase3");
				bracketTax = roundedTax + baseTax;
			}
			decimal result = (!inBracket) ? 0 : bracketTax;
			Context.Assign("T1G", "PreFTCBase4YT", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Top YT bracket for income above kPYTtax4, at kPYTtaxrate5 plus base kPYTbase4. An income
		/// equal to kPYTtax4 stays in PreFTCBase4YT.
		/// </summary>
		public static void T1G_PreFTCBase5YT_Script(TaxElements.CurrentContextCS Context)
		{
			decimal income = Context.Argument(0);
			decimal lowerThreshold = Context.GetSystemValue("kPYTtax4");
			bool inBracket = income > lowerThreshold;
			decimal bracketTax = 0;
			if (inBracket)
			{
				decimal bracketIncome = (!inBracket) ? 0 : income;
				decimal excess = bracketIncome - lowerThreshold;
				decimal taxableExcess = Context.Maximum(new object[] {
					0,
					excess
				});
				decimal rate = Context.GetSystemValue("kPYTtaxrate5");
				decimal excessTax = taxableExcess * rate;
				decimal roundedTax = Context.Round(excessTax, 2);
				decimal baseTax = Context.GetSystemValue("kPYTbase4");
				bracketTax = roundedTax + baseTax;
			}
			decimal result = (!inBracket) ? 0 : bracketTax;
			Context.Assign("T1G", "PreFTCBase5YT", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// NT bracket (kPNTtax2, kPNTtax3] at kPNTtaxrate3, plus base kPNTbase2. kPNTtax3 is also
		/// the lower bound of PreFTCBase4NT.
		/// </summary>
		public static void T1G_PreFTCBase3NT_Script(TaxElements.CurrentContextCS Context)
		{
			decimal income = Context.Argument(0);
			decimal lowerThreshold = Context.GetSystemValue("kPNTtax2");
			decimal upperThreshold = Context.GetSystemValue("kPNTtax3");
			bool aboveLower = income > lowerThreshold;
			bool withinUpper = income <= upperThreshold;
			bool inBracket = aboveLower && withinUpper;
			decimal bracketTax = 0;
			if (inBracket)
			{
				decimal bracketIncome = (!inBracket) ? 0 : income;
				decimal excess = bracketIncome - lowerThreshold;
				decimal taxableExcess = Context.Maximum(new object[] {
					0,
					excess
				});
				decimal rate = Context.GetSystemValue("kPNTtaxrate3");
				decimal excessTax = taxableExcess * rate;
				decimal roundedTax = Context.Round(excessTax, 2);
				decimal baseTax = Context.GetSystemValue("kPNTbase2");
				bracketTax = roundedTax + baseTax;
			}
			decimal result = (!inBracket) ? 0 : bracketTax;
			Context.Assign("T1G", "PreFTCBase3NT", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// First YT bracket: the whole income at kPYTtaxrate1 while income &lt;= kPYTtax1, else 0.
		/// </summary>
		public static void T1G_PreFTCBase1YT_Script(TaxElements.CurrentContextCS Context)
		{
			decimal income = Context.Argument(0);
			decimal threshold = Context.GetSystemValue("kPYTtax1");
			decimal bracketIncome = income <= threshold ? income : 0;
			decimal rate = Context.GetSystemValue("kPYTtaxrate1");
			decimal tax = bracketIncome * rate;
			decimal roundedTax = Context.Round(tax, 2);
			Context.Assign("T1G", "PreFTCBase1YT", Context.CurrentMultiple(), roundedTax);
		}
		/// <summary>
		/// YT bracket (kPYTtax1, kPYTtax2] at kPYTtaxrate2, plus base kPYTbase1.
		/// </summary>
		public static void T1G_PreFTCBase2YT_Script(TaxElements.CurrentContextCS Context)
		{
			decimal income = Context.Argument(0);
			decimal lowerThreshold = Context.GetSystemValue("kPYTtax1");
			decimal upperThreshold = Context.GetSystemValue("kPYTtax2");
			bool aboveLower = income > lowerThreshold;
			bool withinUpper = income <= upperThreshold;
			bool inBracket = aboveLower && withinUpper;
			decimal bracketTax = 0;
			if (inBracket)
			{
				decimal bracketIncome = (!inBracket) ? 0 : income;
				// Example: kPYTtax1 50000 and income 50001 give excess 1. At rate 0.2 that adds
				// 0.20 to kPYTbase1.
				decimal excess = bracketIncome - lowerThreshold;
				decimal taxableExcess = Context.Maximum(new object[] {
					0,
					excess
				});
				decimal rate = Context.GetSystemValue("kPYTtaxrate2");
				decimal excessTax = taxableExcess * rate;
				decimal roundedTax = Context.Round(excessTax, 2);
				decimal baseTax = Context.GetSystemValue("kPYTbase1");
				bracketTax = roundedTax + baseTax;
			}
			decimal result = (!inBracket) ? 0 : bracketTax;
			Context.Assign("T1G", "PreFTCBase2YT", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// First NT bracket: the whole income at kPNTtaxrate1 while income &lt;= kPNTtax1, else 0.
		/// </summary>
		public static void T1G_PreFTCBase1NT_Script(TaxElements.CurrentContextCS Context)
		{
			decimal income = Context.Argument(0);
			decimal threshold = Context.GetSystemValue("kPNTtax1");
			decimal bracketIncome = income <= threshold ? income : 0;
			decimal rate = Context.GetSystemValue("kPNTtaxrate1");
			decimal tax = bracketIncome * rate;
			decimal roundedTax = Context.Round(tax, 2);
			Context.Assign("T1G", "PreFTCBase1NT", Context.CurrentMultiple(), roundedTax);
		}
		/// <summary>
		/// NT bracket (kPNTtax1, kPNTtax2] at kPNTtaxrate2, plus base kPNTbase1.
		/// </summary>
		public static void T1G_PreFTCBase2NT_Script(TaxElements.CurrentContextCS Context)
		{
			decimal income = Context.Argument(0);
			decimal lowerThreshold = Context.GetSystemValue("kPNTtax1");
			decimal upperThreshold = Context.GetSystemValue("kPNTtax2");
			bool aboveLower = income > lowerThreshold;
			bool withinUpper = income <= upperThreshold;
			bool inBracket = aboveLower && withinUpper;
			decimal bracketTax = 0;
			if (inBracket)
			{
				decimal bracketIncome = (!inBracket) ? 0 : income;
				decimal excess = bracketIncome - lowerThreshold;
				decimal taxableExcess = Context.Maximum(new object[] {
					0,
					excess
				});
				decimal rate = Context.GetSystemValue("kPNTtaxrate2");
				decimal excessTax = taxableExcess * rate;
				decimal roundedTax = Context.Round(excessTax, 2);
				decimal baseTax = Context.GetSystemValue("kPNTbase1");
				bracketTax = roundedTax + baseTax;
			}
			decimal result = (!inBracket) ? 0 : bracketTax;
			Context.Assign("T1G", "PreFTCBase2NT", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Top NT bracket for income above kPNTtax3, at kPNTtaxrate4 plus base kPNTbase3. An income
		/// equal to kPNTtax3 is taxed by PreFTCBase3NT instead.
		/// </summary>
		public static void T1G_PreFTCBase4NT_Script(TaxElements.CurrentContextCS Context)
		{
			decimal income = Context.Argument(0);
			decimal lowerThreshold = Context.GetSystemValue("kPNTtax3");
			bool inBracket = income > lowerThreshold;
			decimal bracketTax = 0;
			if (inBracket)
			{
				decimal bracketIncome = (!inBracket) ? 0 : income;
				decimal excess = bracketIncome - lowerThreshold;
				decimal taxableExcess = Context.Maximum(new object[] {
					0,
					excess
				});
				decimal rate = Context.GetSystemValue("kPNTtaxrate4");
				decimal excessTax = taxableExcess * rate;
				decimal roundedTax = Context.Round(excessTax, 2);
				decimal baseTax = Context.GetSystemValue("kPNTbase3");
				bracketTax = roundedTax + baseTax;
			}
			// As in the other scripts, 0 is assigned when income does not exceed the lower
			// threshold.
			decimal result = (!inBracket) ? 0 : bracketTax;
			Context.Assign("T1G", "PreFTCBase4NT", Context.CurrentMultiple(), result);
		}
	}
}
