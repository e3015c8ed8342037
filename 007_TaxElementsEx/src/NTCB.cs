/*
 * Computes a monthly child-benefit schedule from per-month counts of children under 6 and over 6,
 * adds the months into a yearly total, and draws a blank chart for it in English and French. Each
 * script takes a TaxElements.CurrentContextCS and works only through it: it reads with GetValue
 * and GetSystemValue and writes its result with Assign under Context.CurrentMultiple(), so scripts
 * pass values to each other through the context, not through return values. For each month, two
 * copy scripts move the CCTB counts into NTCB. NTCB_NTCBFamilyBasicRed_Script turns the combined
 * line-5 amounts into an excess over 30000. The monthly script combines these with
 * shared-dependant totals and system rates, NTCB_NTCBFedTotal_Script adds the twelve results, and
 * NTCB_NTCB_Print_Script sets a print flag from that total. Worked examples read Context.Maximum
 * as the larger of its two arguments, Round as rounding to the given places and Divide as plain
 * division.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx 
{
	/// <summary>
	/// Holds only static scripts and paint routines and has no fields, so any value one script
	/// needs from another must go through the context passed in.
	/// </summary>
	internal sealed class NTCB
	{

		/// <summary>
		/// Copies the July under-6 count from CCTB to NTCB unchanged, despite the local's name
		/// tVOver6_July. NTCB_NTCBMonthlyJuly_Script reads NTCB.NTCBUnder6_July, so this copy has
		/// to be stored before that script runs.
		/// </summary>
		public static void NTCB_NTCBUnder6_July_Script(TaxElements.CurrentContextCS Context)
		{
			decimal tVOver6_July = Context.GetValue("CCTB", "CCTBUnder6_July");
			Context.Assign("NTCB", "NTCBUnder6_July", Context.CurrentMultiple(), tVOver6_July);
		}

		/// <summary>
		/// Copies the July over-6 count from CCTB to NTCB unchanged. NTCB_NTCBMonthlyJuly_Script
		/// reads it back as NTCBOver6_July, so it must be in place first.
		/// </summary>
		public static void NTCB_NTCBOver6_July_Script(TaxElements.CurrentContextCS Context)
		{
			decimal tVOver6_July = Context.GetValue("CCTB", "CCTBOver6_July");
			Context.Assign("NTCB", "NTCBOver6_July", Context.CurrentMultiple(), tVOver6_July);
		}

		/// <summary>
		/// Produces the one reduction base that all twelve monthly scripts read as
		/// NTCBFamilyBasicRed. Each of them only applies a reduction when this value is above zero,
		/// so it must be stored before any monthly script runs.
		/// </summary>
		public static void NTCB_NTCBFamilyBasicRed_Script(TaxElements.CurrentContextCS Context)
		{
			// Both line-5 amounts are added, so the threshold below is tested against their
			// combined value, not against each amount separately.
			decimal wTPLine5 = Context.GetValue("CCTB", "TPCCTBLine5");
			decimal sPLine5 = Context.GetValue("CCTB", "SPCCTBLine5");
			decimal tVsum = wTPLine5 + sPLine5;
			decimal tVSystemThreshold3 = 30000;
			// Worked numbers: 25000 + 12000 = 37000, minus 30000 gives 7000. With 20000 + 5000 =
			// 25000 the difference is -5000, which the next line turns into 0.
			decimal tVAmountOverThreshold3 = tVsum - tVSystemThreshold3;
			// Flooring at zero matters downstream: the monthly scripts test this value with > 0,
			// so any combined amount at or below 30000 skips their reduction step entirely.
			decimal tVNTCBFamilyBasicRed = Context.Maximum(0, tVAmountOverThreshold3);
			Context.Assign("NTCB", "NTCBFamilyBasicRed", Context.CurrentMultiple(), tVNTCBFamilyBasicRed);
		}

		/// <summary>
		/// Works out one month's payment in three stages. First, an under-6 amount is built from
		/// four tiered rates plus a per-child rate for counts above four. Second, the same is done
		/// for over-6 children with their own rates. Third, a reduction scaled by
		/// NTCBFamilyBasicRed is taken off, and the result is floored at zero. The eleven other
		/// monthly scripts repeat these steps with their own month's field names, so a rule change
		/// has to be made in all twelve.
		/// </summary>
		public static void NTCB_NTCBMonthlyJuly_Script(TaxElements.CurrentContextCS Context)
		{
			// July
			decimal tVunder6 = Context.GetValue("NTCB", "NTCBUnder6_July");
			decimal tVpart17 = tVunder6 - 4;
			decimal tVpart18 = tVpart17 * 5 * 0.1m;
			decimal tVpart19 = Context.Maximum(0, tVpart18);
			// Flags in this method are decimals holding 1 or 0 and are later tested with > 0.
			// tVpart20 is 1 only for more than four children, because tVpart19 stays 0 for counts
			// of four or fewer.
			decimal tVpart20 = (decimal)(tVpart19 > 0 ? 1 : 0);
			// tVpart21 switches on the fourth under-6 tier at four children. tVpart20 needs five
			// or more, so with exactly four children tier four is paid but the above-four amount
			// is not.
			decimal tVpart21 = (decimal)(tVunder6 >= 4 ? 1 : 0);
			decimal tVover6 = Context.GetValue("NTCB", "NTCBOver6_July");
			decimal tVpart22 = (decimal)(tVover6 >= 1 ? 1 : 0);
			// tVpart23 is the whole count above four, floored at 0. tVpart24 subtracts the half
			// held in tVpart19, leaving the other half. For 7 children: 3 - 1.5 = 1.5.
			decimal tVpart23 = Context.Maximum(0, tVunder6 - 4);
			decimal tVpart24 = tVpart23 - tVpart19;
			// Totals the July over-6 shared field over the Dependant records, with the filter
			// arguments passed as they stand. tVpart26 is 1 only for a positive total, so a zero
			// or negative total disables every half-rate test on the over-6 side.
			decimal tVpart25 = Context.SumAllCondionally("Dependant", "DependantOver6_JulyShared", "", "=", 0);
			decimal tVpart26 = (decimal)(tVpart25 > 0 ? 1 : 0);
			// The under-6 shared total is halved into tVpart28. For example, 3 shared children
			// give 1.5, and the tier tests below compare this halved figure against the bounds
			// 0.5, 1, 1.5 and 2.
			decimal tVpart27 = Context.SumAllCondionally("Dependant", "Dependant_JulyShared", "", "=", 0);
			decimal tVpart28 = 5 * 0.1m * tVpart27;
			decimal tVpart29 = (decimal)(tVpart27 > 0 ? 1 : 0);
			decimal tVpart30 = 5 * 0.1m * tVpart25;
			// Together with tVpart21, these >= 3, >= 2 and >= 1 flags decide which of the four
			// fixed under-6 tiers get a rate at all. A count of 2 turns on tiers one and two only.
			decimal tVpart31 = (decimal)(tVunder6 >= 3 ? 1 : 0);
			decimal tVpart32 = (decimal)(tVunder6 >= 2 ? 1 : 0);
			decimal tVpart33 = (decimal)(tVunder6 >= 1 ? 1 : 0);
			// The over-6 side mirrors tVpart17 to tVpart24. tVpart35 is the whole count above
			// four, tVpart37 is half of it and tVpart38 is the remaining half. For 5 children: 1 -
			// 0.5 = 0.5.
			decimal tVpart34 = (decimal)(tVover6 >= 3 ? 1 : 0);
			decimal tVpart35 = Context.Maximum(0, tVover6 - 4);
			decimal tVpart36 = (tVover6 - 4) * 5 * 0.1m;
			decimal tVpart37 = Context.Maximum(0, tVpart36);
			decimal tVpart38 = tVpart35 - tVpart37;
			// tVpart40, like tVpart20, is 1 only above four children. tVpart39 switches on the
			// fourth over-6 tier from four children, and tVpart41 switches on the second tier from
			// two.
			decimal tVpart39 = (decimal)(tVover6 >= 4 ? 1 : 0);
			decimal tVpart40 = (decimal)(tVpart37 > 0 ? 1 : 0);
			decimal tVpart41 = (decimal)(tVover6 >= 2 ? 1 : 0);
			// Rates come from system values by key: four fixed tiers plus a per-child rate used
			// above four children, each in an under-6 and an over-6 form. All are read before any
			// branch, even when the counts are zero.
			decimal tVpart42 = Context.GetSystemValue("kPNTCCTBBasicSupp1");
			decimal tVpart43 = Context.GetSystemValue("kPNTCCTBBasicSupp2");
			decimal tVpart44 = Context.GetSystemValue("kPNTCCTBBasicSupp3");
			decimal tVpart45 = Context.GetSystemValue("kPNTCCTBBasicSupp4");
			decimal tVpart46 = Context.GetSystemValue("kPNTCCTBBasicSupp1Over6");
			decimal tVpart47 = Context.GetSystemValue("kPNTCCTBBasicSupp2Over6");
			decimal tVpart48 = Context.GetSystemValue("kPNTCCTBBasicSupp3Over6");
			decimal tVpart49 = Context.GetSystemValue("kPNTCCTBBasicSupp4Over6");
			decimal tVpart50 = Context.GetSystemValue("kPNTCCTBBasicSupp5");
			decimal tVpart51 = Context.GetSystemValue("kPNTCCTBBasicSupp5Over6");
			//calculation starts here
			decimal tVpart60 = tVpart29 > 0 ? tVpart28 : 0;
			// Like tVpart60 just above it, tVpart61 keeps the halved shared total only when the
			// raw total was positive, and is 0 otherwise. A value of 0 fails every "> 0" lower
			// bound in the tier tests.
			decimal tVpart61 = tVpart26 > 0 ? tVpart30 : 0;
			// tVpart62 is the full tier-one rate when there is at least one under-6 child. It is
			// the fallback used whenever the half-rate band test on the next line fails.
			decimal tVpart62 = tVpart33 > 0 ? tVpart42 : 0;
			// Each tier test halves exactly one tier, chosen by the band the halved shared total
			// falls in: (0, 0.5] halves tier one, (0.5, 1] tier two, (1, 1.5] tier three and (1.5,
			// 2] tier four. The bands do not overlap. With 2 children and a shared total of 2,
			// tVpart60 is 1, so tier one stays full and only tier two is halved.
			decimal tVpart63 = tVunder6 >= 1 && tVpart60 > 0 && tVpart60 <= (5 * 0.1m) ? tVpart42 * 5 * 0.1m : tVpart62;
			decimal tVpart64 = tVpart32 > 0 ? tVpart43 : 0;
			// Tier two needs at least two children as well as the band match. With one child the
			// fallback tVpart64 is 0, so no tier-two amount appears whatever the shared total is.
			decimal tVpart65 = tVunder6 >= 2 && tVpart60 > (5 * 0.1m) && tVpart60 <= 1 ? tVpart43 * 5 * 0.1m : tVpart64;
			decimal tVpart66 = tVpart31 > 0 ? tVpart44 : 0;
			decimal tVpart67 = tVunder6 >= 3 && tVpart60 > 1 && tVpart60 <= (15 * 0.1m) ? tVpart44 * 5 * 0.1m : tVpart66;
			decimal tVpart68 = tVpart21 > 0 ? tVpart45 : 0;
			// When the halved shared total is above 2, meaning more than four shared children, no
			// band matches, so all four tiers are paid at their full rate.
			decimal tVpart69 = tVunder6 >= 4 && tVpart60 > (15 * 0.1m) && tVpart60 <= 2 ? tVpart45 * 5 * 0.1m : tVpart68;
			// tVpart70 takes half the excess over four when the count is above four, and otherwise
			// takes tVpart23, which is then 0. tVpart71 multiplies it by the above-four rate only
			// from five children, so 6 children give 1 times that rate and 8 give 2 times. Shared
			// totals play no part here.
			decimal tVpart70 = tVpart20 > 0 ? tVpart24 : tVpart23;
			decimal tVpart71 = tVunder6 >= 5 ? tVpart70 * tVpart50 : 0;
			decimal tVpart72 = tVpart22 > 0 ? tVpart46 : 0;
			// The over-6 tiers use the same bands, tested against tVpart61 with the over-6 rates,
			// so tVpart72 to tVpart79 follow the tier rules of tVpart62 to tVpart69.
			decimal tVpart73 = tVover6 >= 1 && tVpart61 > 0 && tVpart61 <= (5 * 0.1m) ? tVpart46 * 5 * 0.1m : tVpart72;
			decimal tVpart74 = tVpart41 > 0 ? tVpart47 : 0;
			decimal tVpart75 = tVover6 >= 2 && tVpart61 > (5 * 0.1m) && tVpart61 <= 1 ? tVpart47 * 5 * 0.1m : tVpart74;
			decimal tVpart76 = tVpart34 > 0 ? tVpart48 : 0;
			decimal tVpart77 = tVover6 >= 3 && tVpart61 > 1 && tVpart61 <= (15 * 0.1m) ? tVpart48 * 5 * 0.1m : tVpart76;
			decimal tVpart78 = tVpart39 > 0 ? tVpart49 : 0;
			decimal tVpart79 = tVover6 >= 4 && tVpart61 > (15 * 0.1m) && tVpart61 <= 2 ? tVpart49 * 5 * 0.1m : tVpart78;
			// For 7 over-6 children: tVpart35 = 3, tVpart37 = 1.5 and tVpart38 = 1.5, so tVpart81
			// is 1.5 times the above-four over-6 rate.
			decimal tVpart80 = tVpart40 > 0 ? tVpart38 : tVpart35;
			decimal tVpart81 = tVover6 >= 5 ? tVpart80 * tVpart51 : 0;
			// tVpart82 gathers the under-6 tiers and the above-four amount, tVpart83 gathers the
			// over-6 ones, and their sum tVpart85 is the month's amount before any reduction.
			decimal tVpart82 = tVpart63 + tVpart65 + tVpart67 + tVpart69 + tVpart71;
			decimal tVpart83 = tVpart73 + tVpart75 + tVpart77 + tVpart79 + tVpart81;
			decimal tVpart85 = tVpart83 + tVpart82;
			// A stored value of 0 or less leaves tVpart88 at 0, so the month keeps its full
			// unreduced amount.
			decimal tVpart86 = Context.GetValue("NTCB", "NTCBFamilyBasicRed");
			decimal tVpart87 = (decimal)(tVpart86 > 0 ? 1 : 0);
			decimal tVpart88 = 0;
			if (tVpart87 > 0)
			{
				// The reduction is the base times the unreduced amount, rounded to two places,
				// divided by 4166.66 and then by 12. Example: base 5000 and amount 100 give
				// 500000; divided by 4166.66 that is about 120.0002, and divided by 12 about
				// 10.00, so the month comes to about 90.00.
				decimal tVpart89 = tVpart86 * tVpart85;
				decimal tVpart90 = Context.Round(tVpart89, 2);
				tVpart88 = Context.Divide(tVpart90, 4166.66m);
			}
			decimal tVpart91 = tVpart87 > 0 ? tVpart88 : 0;
			// Only the product is rounded in this method. The two quotients are not rounded here,
			// so the stored monthly value can carry more than two decimal places.
			decimal calculatedDiv = Context.Divide(tVpart91, 12);
			decimal tVpart92 = tVpart85 - calculatedDiv;
			// The floor matters when the reduction exceeds the amount. Base 60000 with amount 100
			// gives about 1440.0 and then about 120.0 per month, so the month becomes 0 rather
			// than -20.
			decimal tVpart93 = Context.Maximum(0, tVpart92);
			// NTCBMonthlyJuly is one of the twelve values that NTCB_NTCBFedTotal_Script adds.
			Context.Assign("NTCB", "NTCBMonthlyJuly", Context.CurrentMultiple(), tVpart93);
		}

		/// <summary>
		/// Same copy as the July under-6 script, for August. NTCB_NTCBMonthlyAug_Script reads the
		/// result back from NTCB.
		/// </summary>
		public static void NTCB_NTCBUnder6_Aug_Script(TaxElements.CurrentContextCS Context)
		{
			decimal tVOver6_Aug = Context.GetValue("CCTB", "CCTBUnder6_Aug");
			Context.Assign("NTCB", "NTCBUnder6_Aug", Context.CurrentMultiple(), tVOver6_Aug);
		}

		/// <summary>
		/// August over-6 copy; its NTCBOver6_Aug value feeds tVover6 in the August monthly script.
		/// </summary>
		public static void NTCB_NTCBOver6_Aug_Script(TaxElements.CurrentContextCS Context)
		{
			decimal tVOver6_Aug = Context.GetValue("CCTB", "CCTBOver6_Aug");
			Context.Assign("NTCB", "NTCBOver6_Aug", Context.CurrentMultiple(), tVOver6_Aug);
		}

		/// <summary>
		/// Repeats the July computation step for step with the August counts and the
		/// DependantOver6_AugShared and Dependant_AugShared totals. The rate keys and
		/// NTCBFamilyBasicRed are read under the same names as in every other month.
		/// </summary>
		public static void NTCB_NTCBMonthlyAug_Script(TaxElements.CurrentContextCS Context)
		{
			// Aug
			decimal tVunder6 = Context.GetValue("NTCB", "NTCBUnder6_Aug");
			// With exactly four under-6 children: tVpart17 is 0, so tVpart19 and tVpart20 are 0
			// and tVpart21 is 1. All four tiers are paid, tVpart70 falls back to tVpart23 = 0, and
			// tVpart71 is 0.
			decimal tVpart17 = tVunder6 - 4;
			decimal tVpart18 = tVpart17 * 5 * 0.1m;
			decimal tVpart19 = Context.Maximum(0, tVpart18);
			decimal tVpart20 = (decimal)(tVpart19 > 0 ? 1 : 0);
			decimal tVpart21 = (decimal)(tVunder6 >= 4 ? 1 : 0);
			decimal tVover6 = Context.GetValue("NTCB", "NTCBOver6_Aug");
			decimal tVpart22 = (decimal)(tVover6 >= 1 ? 1 : 0);
			decimal tVpart23 = Context.Maximum(0, tVunder6 - 4);
			decimal tVpart24 = tVpart23 - tVpart19;
			decimal tVpart25 = Context.SumAllCondionally("Dependant", "DependantOver6_AugShared", "", "=", 0);
			decimal tVpart26 = (decimal)(tVpart25 > 0 ? 1 : 0);
			// An under-6 shared total of 1 makes tVpart60 = 0.5, the top of the first band. Tier
			// one is then paid at half rate and tiers two to four keep their full rates.
			decimal tVpart27 = Context.SumAllCondionally("Dependant", "Dependant_AugShared", "", "=", 0);
			decimal tVpart28 = 5 * 0.1m * tVpart27;
			decimal tVpart29 = (decimal)(tVpart27 > 0 ? 1 : 0);
			decimal tVpart30 = 5 * 0.1m * tVpart25;
			decimal tVpart31 = (decimal)(tVunder6 >= 3 ? 1 : 0);
			decimal tVpart32 = (decimal)(tVunder6 >= 2 ? 1 : 0);
			decimal tVpart33 = (decimal)(tVunder6 >= 1 ? 1 : 0);
			decimal tVpart34 = (decimal)(tVover6 >= 3 ? 1 : 0);
			decimal tVpart35 = Context.Maximum(0, tVover6 - 4);
			decimal tVpart36 = (tVover6 - 4) * 5 * 0.1m;
			decimal tVpart37 = Context.Maximum(0, tVpart36);
			decimal tVpart38 = tVpart35 - tVpart37;
			decimal tVpart39 = (decimal)(tVover6 >= 4 ? 1 : 0);
			decimal tVpart40 = (decimal)(tVpart37 > 0 ? 1 : 0);
			decimal tVpart41 = (decimal)(tVover6 >= 2 ? 1 : 0);
			decimal tVpart42 = Context.GetSystemValue("kPNTCCTBBasicSupp1");
			decimal tVpart43 = Context.GetSystemValue("kPNTCCTBBasicSupp2");
			decimal tVpart44 = Context.GetSystemValue("kPNTCCTBBasicSupp3");
			decimal tVpart45 = Context.GetSystemValue("kPNTCCTBBasicSupp4");
			decimal tVpart46 = Context.GetSystemValue("kPNTCCTBBasicSupp1Over6");
			decimal tVpart47 = Context.GetSystemValue("kPNTCCTBBasicSupp2Over6");
			decimal tVpart48 = Context.GetSystemValue("kPNTCCTBBasicSupp3Over6");
			decimal tVpart49 = Context.GetSystemValue("kPNTCCTBBasicSupp4Over6");
			decimal tVpart50 = Context.GetSystemValue("kPNTCCTBBasicSupp5");
			decimal tVpart51 = Context.GetSystemValue("kPNTCCTBBasicSupp5Over6");
			//calculation starts here
			decimal tVpart60 = tVpart29 > 0 ? tVpart28 : 0;
			decimal tVpart61 = tVpart26 > 0 ? tVpart30 : 0;
			decimal tVpart62 = tVpart33 > 0 ? tVpart42 : 0;
			decimal tVpart63 = tVunder6 >= 1 && tVpart60 > 0 && tVpart60 <= (5 * 0.1m) ? tVpart42 * 5 * 0.1m : tVpart62;
			decimal tVpart64 = tVpart32 > 0 ? tVpart43 : 0;
			decimal tVpart65 = tVunder6 >= 2 && tVpart60 > (5 * 0.1m) && tVpart60 <= 1 ? tVpart43 * 5 * 0.1m : tVpart64;
			decimal tVpart66 = tVpart31 > 0 ? tVpart44 : 0;
			decimal tVpart67 = tVunder6 >= 3 && tVpart60 > 1 && tVpart60 <= (15 * 0.1m) ? tVpart44 * 5 * 0.1m : tVpart66;
			decimal tVpart68 = tVpart21 > 0 ? tVpart45 : 0;
			decimal tVpart69 = tVunder6 >= 4 && tVpart60 > (15 * 0.1m) && tVpart60 <= 2 ? tVpart45 * 5 * 0.1m : tVpart68;
			decimal tVpart70 = tVpart20 > 0 ? tVpart24 : tVpart23;
			decimal tVpart71 = tVunder6 >= 5 ? tVpart70 * tVpart50 : 0;
			decimal tVpart72 = tVpart22 > 0 ? tVpart46 : 0;
			decimal tVpart73 = tVover6 >= 1 && tVpart61 > 0 && tVpart61 <= (5 * 0.1m) ? tVpart46 * 5 * 0.1m : tVpart72;
			decimal tVpart74 = tVpart41 > 0 ? tVpart47 : 0;
			decimal tVpart75 = tVover6 >= 2 && tVpart61 > (5 * 0.1m) && tVpart61 <= 1 ? tVpart47 * 5 * 0.1m : tVpart74;
			decimal tVpart76 = tVpart34 > 0 ? tVpart48 : 0;
			decimal tVpart77 = tVover6 >= 3 && tVpart61 > 1 && tVpart61 <= (15 * 0.1m) ? tVpart48 * 5 * 0.1m : tVpart76;
			decimal tVpart78 = tVpart39 > 0 ? tVpart49 : 0;
			decimal tVpart79 = tVover6 >= 4 && tVpart61 > (15 * 0.1m) && tVpart61 <= 2 ? tVpart49 * 5 * 0.1m : tVpart78;
			decimal tVpart80 = tVpart40 > 0 ? tVpart38 : tVpart35;
			decimal tVpart81 = tVover6 >= 5 ? tVpart80 * tVpart51 : 0;
			decimal tVpart82 = tVpart63 + tVpart65 + tVpart67 + tVpart69 + tVpart71;
			decimal tVpart83 = tVpart73 + tVpart75 + tVpart77 + tVpart79 + tVpart81;
			// With no children in either group, every tier and above-four amount is 0, so tVpart85
			// is 0. The reduction product is then 0, and the stored month is 0 whatever the base
			// is.
			decimal tVpart85 = tVpart83 + tVpart82;
			decimal tVpart86 = Context.GetValue("NTCB", "NTCBFamilyBasicRed");
			decimal tVpart87 = (decimal)(tVpart86 > 0 ? 1 : 0);
			decimal tVpart88 = 0;
			if (tVpart87 > 0)
			{
				decimal tVpart89 = tVpart86 * tVpart85;
				decimal tVpart90 = Context.Round(tVpart89, 2);
				tVpart88 = Context.Divide(tVpart90, 4166.66m);
			}
			decimal tVpart91 = tVpart87 > 0 ? tVpart88 : 0;
			decimal calculatedDiv = Context.Divide(tVpart91, 12);
			decimal tVpart92 = tVpart85 - calculatedDiv;
			decimal tVpart93 = Context.Maximum(0, tVpart92);
			// NTCBMonthlyAug is added unchanged into NTCBFedTotal.
			Context.Assign("NTCB", "NTCBMonthlyAug", Context.CurrentMultiple(), tVpart93);
		}

		/// <summary>
		/// September under-6 copy from CCTB into NTCB. The September monthly script needs it stored
		/// first.
		/// </summary>
		public static void NTCB_NTCBUnder6_Sept_Script(TaxElements.CurrentContextCS Context)
		{
			decimal tVOver6_Sept = Context.GetValue("CCTB", "CCTBUnder6_Sept");
			Context.Assign("NTCB", "NTCBUnder6_Sept", Context.CurrentMultiple(), tVOver6_Sept);
		}

		/// <summary>
		/// September over-6 copy from CCTB into NTCB, read back as NTCBOver6_Sept.
		/// </summary>
		public static void NTCB_NTCBOver6_Sept_Script(TaxElements.CurrentContextCS Context)
		{
			decimal tVOver6_Sept = Context.GetValue("CCTB", "CCTBOver6_Sept");
			Context.Assign("NTCB", "NTCBOver6_Sept", Context.CurrentMultiple(), tVOver6_Sept);
		}

		/// <summary>
		/// Same computation as July, with the September counts and the DependantOver6_SeptShared
		/// and Dependant_SeptShared totals.
		/// </summary>
		public static void NTCB_NTCBMonthlySept_Script(TaxElements.CurrentContextCS Context)
		{
			// Sept
			decimal tVunder6 = Context.GetValue("NTCB", "NTCBUnder6_Sept");
			decimal tVpart17 = tVunder6 - 4;
			decimal tVpart18 = tVpart17 * 5 * 0.1m;
			decimal tVpart19 = Context.Maximum(0, tVpart18);
			decimal tVpart20 = (decimal)(tVpart19 > 0 ? 1 : 0);
			decimal tVpart21 = (decimal)(tVunder6 >= 4 ? 1 : 0);
			decimal tVover6 = Context.GetValue("NTCB", "NTCBOver6_Sept");
			decimal tVpart22 = (decimal)(tVover6 >= 1 ? 1 : 0);
			decimal tVpart23 = Context.Maximum(0, tVunder6 - 4);
			decimal tVpart24 = tVpart23 - tVpart19;
			// An over-6 shared total of 3 gives tVpart61 = 1.5, which falls in the third band.
			// With four over-6 children, tiers one, two and four stay full and tier three is paid
			// at half rate.
			decimal tVpart25 = Context.SumAllCondionally("Dependant", "DependantOver6_SeptShared", "", "=", 0);
			decimal tVpart26 = (decimal)(tVpart25 > 0 ? 1 : 0);
			decimal tVpart27 = Context.SumAllCondionally("Dependant", "Dependant_SeptShared", "", "=", 0);
			decimal tVpart28 = 5 * 0.1m * tVpart27;
			decimal tVpart29 = (decimal)(tVpart27 > 0 ? 1 : 0);
			decimal tVpart30 = 5 * 0.1m * tVpart25;
			decimal tVpart31 = (decimal)(tVunder6 >= 3 ? 1 : 0);
			decimal tVpart32 = (decimal)(tVunder6 >= 2 ? 1 : 0);
			decimal tVpart33 = (decimal)(tVunder6 >= 1 ? 1 : 0);
			decimal tVpart34 = (decimal)(tVover6 >= 3 ? 1 : 0);
			decimal tVpart35 = Context.Maximum(0, tVover6 - 4);
			decimal tVpart36 = (tVover6 - 4) * 5 * 0.1m;
			decimal tVpart37 = Context.Maximum(0, tVpart36);
			decimal tVpart38 = tVpart35 - tVpart37;
			decimal tVpart39 = (decimal)(tVover6 >= 4 ? 1 : 0);
			decimal tVpart40 = (decimal)(tVpart37 > 0 ? 1 : 0);
			decimal tVpart41 = (decimal)(tVover6 >= 2 ? 1 : 0);
			decimal tVpart42 = Context.GetSystemValue("kPNTCCTBBasicSupp1");
			decimal tVpart43 = Context.GetSystemValue("kPNTCCTBBasicSupp2");
			decimal tVpart44 = Context.GetSystemValue("kPNTCCTBBasicSupp3");
			decimal tVpart45 = Context.GetSystemValue("kPNTCCTBBasicSupp4");
			decimal tVpart46 = Context.GetSystemValue("kPNTCCTBBasicSupp1Over6");
			decimal tVpart47 = Context.GetSystemValue("kPNTCCTBBasicSupp2Over6");
			decimal tVpart48 = Context.GetSystemValue("kPNTCCTBBasicSupp3Over6");
			decimal tVpart49 = Context.GetSystemValue("kPNTCCTBBasicSupp4Over6");
			decimal tVpart50 = Context.GetSystemValue("kPNTCCTBBasicSupp5");
			decimal tVpart51 = Context.GetSystemValue("kPNTCCTBBasicSupp5Over6");
			//calculation starts here
			decimal tVpart60 = tVpart29 > 0 ? tVpart28 : 0;
			decimal tVpart61 = tVpart26 > 0 ? tVpart30 : 0;
			decimal tVpart62 = tVpart33 > 0 ? tVpart42 : 0;
			decimal tVpart63 = tVunder6 >= 1 && tVpart60 > 0 && tVpart60 <= (5 * 0.1m) ? tVpart42 * 5 * 0.1m : tVpart62;
			decimal tVpart64 = tVpart32 > 0 ? tVpart43 : 0;
			decimal tVpart65 = tVunder6 >= 2 && tVpart60 > (5 * 0.1m) && tVpart60 <= 1 ? tVpart43 * 5 * 0.1m : tVpart64;
			decimal tVpart66 = tVpart31 > 0 ? tVpart44 : 0;
			decimal tVpart67 = tVunder6 >= 3 && tVpart60 > 1 && tVpart60 <= (15 * 0.1m) ? tVpart44 * 5 * 0.1m : tVpart66;
			decimal tVpart68 = tVpart21 > 0 ? tVpart45 : 0;
			decimal tVpart69 = tVunder6 >= 4 && tVpart60 > (15 * 0.1m) && tVpart60 <= 2 ? tVpart45 * 5 * 0.1m : tVpart68;
			decimal tVpart70 = tVpart20 > 0 ? tVpart24 : tVpart23;
			decimal tVpart71 = tVunder6 >= 5 ? tVpart70 * tVpart50 : 0;
			decimal tVpart72 = tVpart22 > 0 ? tVpart46 : 0;
			decimal tVpart73 = tVover6 >= 1 && tVpart61 > 0 && tVpart61 <= (5 * 0.1m) ? tVpart46 * 5 * 0.1m : tVpart72;
			decimal tVpart74 = tVpart41 > 0 ? tVpart47 : 0;
			decimal tVpart75 = tVover6 >= 2 && tVpart61 > (5 * 0.1m) && tVpart61 <= 1 ? tVpart47 * 5 * 0.1m : tVpart74;
			decimal tVpart76 = tVpart34 > 0 ? tVpart48 : 0;
			decimal tVpart77 = tVover6 >= 3 && tVpart61 > 1 && tVpart61 <= (15 * 0.1m) ? tVpart48 * 5 * 0.1m : tVpart76;
			decimal tVpart78 = tVpart39 > 0 ? tVpart49 : 0;
			decimal tVpart79 = tVover6 >= 4 && tVpart61 > (15 * 0.1m) && tVpart61 <= 2 ? tVpart49 * 5 * 0.1m : tVpart78;
			decimal tVpart80 = tVpart40 > 0 ? tVpart38 : tVpart35;
			decimal tVpart81 = tVover6 >= 5 ? tVpart80 * tVpart51 : 0;
			decimal tVpart82 = tVpart63 + tVpart65 + tVpart67 + tVpart69 + tVpart71;
			decimal tVpart83 = tVpart73 + tVpart75 + tVpart77 + tVpart79 + tVpart81;
			decimal tVpart85 = tVpart83 + tVpart82;
			decimal tVpart86 = Context.GetValue("NTCB", "NTCBFamilyBasicRed");
			decimal tVpart87 = (decimal)(tVpart86 > 0 ? 1 : 0);
			decimal tVpart88 = 0;
			if (tVpart87 > 0)
			{
				// Worked reduction: base 7000 (from 37000 combined) and amount 250 give 1750000,
				// which divided by 4166.66 is about 420.0007 and by 12 about 35.00, so the month
				// is about 215.00.
				decimal tVpart89 = tVpart86 * tVpart85;
				decimal tVpart90 = Context.Round(tVpart89, 2);
				tVpart88 = Context.Divide(tVpart90, 4166.66m);
			}
			decimal tVpart91 = tVpart87 > 0 ? tVpart88 : 0;
			decimal calculatedDiv = Context.Divide(tVpart91, 12);
			decimal tVpart92 = tVpart85 - calculatedDiv;
			decimal tVpart93 = Context.Maximum(0, tVpart92);
			// NTCBMonthlySept is one of the twelve values NTCB_NTCBFedTotal_Script sums.
			Context.Assign("NTCB", "NTCBMonthlySept", Context.CurrentMultiple(), tVpart93);
		}

		/// <summary>
		/// October under-6 copy; NTCB_NTCBMonthlyOct_Script reads the stored value.
		/// </summary>
		public static void NTCB_NTCBUnder6_Oct_Script(TaxElements.CurrentContextCS Context)
		{
			decimal tVOver6_Oct = Context.GetValue("CCTB", "CCTBUnder6_Oct");
			Context.Assign("NTCB", "NTCBUnder6_Oct", Context.CurrentMultiple(), tVOver6_Oct);
		}

		/// <summary>
		/// October over-6 copy into NTCB.NTCBOver6_Oct.
		/// </summary>
		public static void NTCB_NTCBOver6_Oct_Script(TaxElements.CurrentContextCS Context)
		{
			decimal tVOver6_Oct = Context.GetValue("CCTB", "CCTBOver6_Oct");
			Context.Assign("NTCB", "NTCBOver6_Oct", Context.CurrentMultiple(), tVOver6_Oct);
		}

		/// <summary>
		/// Same computation as July, with the October fields and shared totals.
		/// </summary>
		public static void NTCB_NTCBMonthlyOct_Script(TaxElements.CurrentContextCS Context)
		{
			// OCT
			decimal tVunder6 = Context.GetValue("NTCB", "NTCBUnder6_Oct");
			// With five under-6 children: tVpart17 = 1, tVpart19 = 0.5, tVpart20 = 1, tVpart23 = 1
			// and tVpart24 = 0.5. tVpart70 is therefore 0.5, so tVpart71 is half the above-four
			// rate on top of the four full tiers.
			decimal tVpart17 = tVunder6 - 4;
			decimal tVpart18 = tVpart17 * 5 * 0.1m;
			decimal tVpart19 = Context.Maximum(0, tVpart18);
			decimal tVpart20 = (decimal)(tVpart19 > 0 ? 1 : 0);
			decimal tVpart21 = (decimal)(tVunder6 >= 4 ? 1 : 0);
			decimal tVover6 = Context.GetValue("NTCB", "NTCBOver6_Oct");
			decimal tVpart22 = (decimal)(tVover6 >= 1 ? 1 : 0);
			decimal tVpart23 = Context.Maximum(0, tVunder6 - 4);
			decimal tVpart24 = tVpart23 - tVpart19;
			decimal tVpart25 = Context.SumAllCondionally("Dependant", "DependantOver6_OctShared", "", "=", 0);
			decimal tVpart26 = (decimal)(tVpart25 > 0 ? 1 : 0);
			decimal tVpart27 = Context.SumAllCondionally("Dependant", "Dependant_OctShared", "", "=", 0);
			decimal tVpart28 = 5 * 0.1m * tVpart27;
			decimal tVpart29 = (decimal)(tVpart27 > 0 ? 1 : 0);
			decimal tVpart30 = 5 * 0.1m * tVpart25;
			decimal tVpart31 = (decimal)(tVunder6 >= 3 ? 1 : 0);
			decimal tVpart32 = (decimal)(tVunder6 >= 2 ? 1 : 0);
			decimal tVpart33 = (decimal)(tVunder6 >= 1 ? 1 : 0);
			decimal tVpart34 = (decimal)(tVover6 >= 3 ? 1 : 0);
			decimal tVpart35 = Context.Maximum(0, tVover6 - 4);
			decimal tVpart36 = (tVover6 - 4) * 5 * 0.1m;
			decimal tVpart37 = Context.Maximum(0, tVpart36);
			decimal tVpart38 = tVpart35 - tVpart37;
			decimal tVpart39 = (decimal)(tVover6 >= 4 ? 1 : 0);
			decimal tVpart40 = (decimal)(tVpart37 > 0 ? 1 : 0);
			decimal tVpart41 = (decimal)(tVover6 >= 2 ? 1 : 0);
			decimal tVpart42 = Context.GetSystemValue("kPNTCCTBBasicSupp1");
			decimal tVpart43 = Context.GetSystemValue("kPNTCCTBBasicSupp2");
			decimal tVpart44 = Context.GetSystemValue("kPNTCCTBBasicSupp3");
			decimal tVpart45 = Context.GetSystemValue("kPNTCCTBBasicSupp4");
			decimal tVpart46 = Context.GetSystemValue("kPNTCCTBBasicSupp1Over6");
			decimal tVpart47 = Context.GetSystemValue("kPNTCCTBBasicSupp2Over6");
			decimal tVpart48 = Context.GetSystemValue("kPNTCCTBBasicSupp3Over6");
			decimal tVpart49 = Context.GetSystemValue("kPNTCCTBBasicSupp4Over6");
			decimal tVpart50 = Context.GetSystemValue("kPNTCCTBBasicSupp5");
			decimal tVpart51 = Context.GetSystemValue("kPNTCCTBBasicSupp5Over6");
			//calculation starts
			decimal tVpart60 = tVpart29 > 0 ? tVpart28 : 0;
			decimal tVpart61 = tVpart26 > 0 ? tVpart30 : 0;
			decimal tVpart62 = tVpart33 > 0 ? tVpart42 : 0;
			decimal tVpart63 = tVunder6 >= 1 && tVpart60 > 0 && tVpart60 <= (5 * 0.1m) ? tVpart42 * 5 * 0.1m : tVpart62;
			decimal tVpart64 = tVpart32 > 0 ? tVpart43 : 0;
			decimal tVpart65 = tVunder6 >= 2 && tVpart60 > (5 * 0.1m) && tVpart60 <= 1 ? tVpart43 * 5 * 0.1m : tVpart64;
			decimal tVpart66 = tVpart31 > 0 ? tVpart44 : 0;
			decimal tVpart67 = tVunder6 >= 3 && tVpart60 > 1 && tVpart60 <= (15 * 0.1m) ? tVpart44 * 5 * 0.1m : tVpart66;
			decimal tVpart68 = tVpart21 > 0 ? tVpart45 : 0;
			decimal tVpart69 = tVunder6 >= 4 && tVpart60 > (15 * 0.1m) && tVpart60 <= 2 ? tVpart45 * 5 * 0.1m : tVpart68;
			decimal tVpart70 = tVpart20 > 0 ? tVpart24 : tVpart23;
			decimal tVpart71 = tVunder6 >= 5 ? tVpart70 * tVpart50 : 0;
			decimal tVpart72 = tVpart22 > 0 ? tVpart46 : 0;
			decimal tVpart73 = tVover6 >= 1 && tVpart61 > 0 && tVpart61 <= (5 * 0.1m) ? tVpart46 * 5 * 0.1m : tVpart72;
			decimal tVpart74 = tVpart41 > 0 ? tVpart47 : 0;
			decimal tVpart75 = tVover6 >= 2 && tVpart61 > (5 * 0.1m) && tVpart61 <= 1 ? tVpart47 * 5 * 0.1m : tVpart74;
			decimal tVpart76 = tVpart34 > 0 ? tVpart48 : 0;
			decimal tVpart77 = tVover6 >= 3 && tVpart61 > 1 && tVpart61 <= (15 * 0.1m) ? tVpart48 * 5 * 0.1m : tVpart76;
			decimal tVpart78 = tVpart39 > 0 ? tVpart49 : 0;
			decimal tVpart79 = tVover6 >= 4 && tVpart61 > (15 * 0.1m) && tVpart61 <= 2 ? tVpart49 * 5 * 0.1m : tVpart78;
			decimal tVpart80 = tVpart40 > 0 ? tVpart38 : tVpart35;
			decimal tVpart81 = tVover6 >= 5 ? tVpart80 * tVpart51 : 0;
			decimal tVpart82 = tVpart63 + tVpart65 + tVpart67 + tVpart69 + tVpart71;
			decimal tVpart83 = tVpart73 + tVpart75 + tVpart77 + tVpart79 + tVpart81;
			decimal tVpart85 = tVpart83 + tVpart82;
			decimal tVpart86 = Context.GetValue("NTCB", "NTCBFamilyBasicRed");
			decimal tVpart87 = (decimal)(tVpart86 > 0 ? 1 : 0);
			decimal tVpart88 = 0;
			if (tVpart87 > 0)
			{
				// Rounding comes before the division: a base of 100.5 and an amount of 3.333 give
				// 334.9665, which is rounded to 334.97 and only then divided by 4166.66.
				decimal tVpart89 = tVpart86 * tVpart85;
				decimal tVpart90 = Context.Round(tVpart89, 2);
				tVpart88 = Context.Divide(tVpart90, 4166.66m);
			}
			decimal tVpart91 = tVpart87 > 0 ? tVpart88 : 0;
			decimal calculatedDiv = Context.Divide(tVpart91, 12);
			decimal tVpart92 = tVpart85 - calculatedDiv;
			decimal tVpart93 = Context.Maximum(0, tVpart92);
			// NTCBMonthlyOct is stored for the yearly sum.
			Context.Assign("NTCB", "NTCBMonthlyOct", Context.CurrentMultiple(), tVpart93);
		}

		/// <summary>
		/// November under-6 copy from CCTB into NTCB.
		/// </summary>
		public static void NTCB_NTCBUnder6_Nov_Script(TaxElements.CurrentContextCS Context)
		{
			decimal tVOver6_Nov = Context.GetValue("CCTB", "CCTBUnder6_Nov");
			Context.Assign("NTCB", "NTCBUnder6_Nov", Context.CurrentMultiple(), tVOver6_Nov);
		}

		/// <summary>
		/// November over-6 copy from CCTB into NTCB.
		/// </summary>
		public static void NTCB_NTCBOver6_Nov_Script(TaxElements.CurrentContextCS Context)
		{
			decimal tVOver6_Nov = Context.GetValue("CCTB", "CCTBOver6_Nov");
			Context.Assign("NTCB", "NTCBOver6_Nov", Context.CurrentMultiple(), tVOver6_Nov);
		}

		/// <summary>
		/// Same computation as July, with the November fields and shared totals.
		/// </summary>
		public static void NTCB_NTCBMonthlyNov_Script(TaxElements.CurrentContextCS Context)
		{
			// nov
			decimal tVunder6 = Context.GetValue("NTCB", "NTCBUnder6_Nov");
			decimal tVpart17 = tVunder6 - 4;
			decimal tVpart18 = tVpart17 * 5 * 0.1m;
			decimal tVpart19 = Context.Maximum(0, tVpart18);
			decimal tVpart20 = (decimal)(tVpart19 > 0 ? 1 : 0);
			decimal tVpart21 = (decimal)(tVunder6 >= 4 ? 1 : 0);
			decimal tVover6 = Context.GetValue("NTCB", "NTCBOver6_Nov");
			decimal tVpart22 = (decimal)(tVover6 >= 1 ? 1 : 0);
			decimal tVpart23 = Context.Maximum(0, tVunder6 - 4);
			decimal tVpart24 = tVpart23 - tVpart19;
			decimal tVpart25 = Context.SumAllCondionally("Dependant", "DependantOver6_NovShared", "", "=", 0);
			decimal tVpart26 = (decimal)(tVpart25 > 0 ? 1 : 0);
			// The shared total is not capped by the child count. With one under-6 child and a
			// shared total of 3, tVpart60 = 1.5 matches the tier-three band, but that tier needs
			// three children and falls back to 0, so tier one is paid in full and nothing is
			// halved.
			decimal tVpart27 = Context.SumAllCondionally("Dependant", "Dependant_NovShared", "", "=", 0);
			decimal tVpart28 = 5 * 0.1m * tVpart27;
			decimal tVpart29 = (decimal)(tVpart27 > 0 ? 1 : 0);
			decimal tVpart30 = 5 * 0.1m * tVpart25;
			decimal tVpart31 = (decimal)(tVunder6 >= 3 ? 1 : 0);
			decimal tVpart32 = (decimal)(tVunder6 >= 2 ? 1 : 0);
			decimal tVpart33 = (decimal)(tVunder6 >= 1 ? 1 : 0);
			decimal tVpart34 = (decimal)(tVover6 >= 3 ? 1 : 0);
			decimal tVpart35 = Context.Maximum(0, tVover6 - 4);
			decimal tVpart36 = (tVover6 - 4) * 5 * 0.1m;
			decimal tVpart37 = Context.Maximum(0, tVpart36);
			decimal tVpart38 = tVpart35 - tVpart37;
			decimal tVpart39 = (decimal)(tVover6 >= 4 ? 1 : 0);
			decimal tVpart40 = (decimal)(tVpart37 > 0 ? 1 : 0);
			decimal tVpart41 = (decimal)(tVover6 >= 2 ? 1 : 0);
			decimal tVpart42 = Context.GetSystemValue("kPNTCCTBBasicSupp1");
			decimal tVpart43 = Context.GetSystemValue("kPNTCCTBBasicSupp2");
			decimal tVpart44 = Context.GetSystemValue("kPNTCCTBBasicSupp3");
			decimal tVpart45 = Context.GetSystemValue("kPNTCCTBBasicSupp4");
			decimal tVpart46 = Context.GetSystemValue("kPNTCCTBBasicSupp1Over6");
			decimal tVpart47 = Context.GetSystemValue("kPNTCCTBBasicSupp2Over6");
			decimal tVpart48 = Context.GetSystemValue("kPNTCCTBBasicSupp3Over6");
			decimal tVpart49 = Context.GetSystemValue("kPNTCCTBBasicSupp4Over6");
			decimal tVpart50 = Context.GetSystemValue("kPNTCCTBBasicSupp5");
			decimal tVpart51 = Context.GetSystemValue("kPNTCCTBBasicSupp5Over6");
			//calculation starts here
			decimal tVpart60 = tVpart29 > 0 ? tVpart28 : 0;
			decimal tVpart61 = tVpart26 > 0 ? tVpart30 : 0;
			decimal tVpart62 = tVpart33 > 0 ? tVpart42 : 0;
			decimal tVpart63 = tVunder6 >= 1 && tVpart60 > 0 && tVpart60 <= (5 * 0.1m) ? tVpart42 * 5 * 0.1m : tVpart62;
			decimal tVpart64 = tVpart32 > 0 ? tVpart43 : 0;
			decimal tVpart65 = tVunder6 >= 2 && tVpart60 > (5 * 0.1m) && tVpart60 <= 1 ? tVpart43 * 5 * 0.1m : tVpart64;
			decimal tVpart66 = tVpart31 > 0 ? tVpart44 : 0;
			decimal tVpart67 = tVunder6 >= 3 && tVpart60 > 1 && tVpart60 <= (15 * 0.1m) ? tVpart44 * 5 * 0.1m : tVpart66;
			decimal tVpart68 = tVpart21 > 0 ? tVpart45 : 0;
			decimal tVpart69 = tVunder6 >= 4 && tVpart60 > (15 * 0.1m) && tVpart60 <= 2 ? tVpart45 * 5 * 0.1m : tVpart68;
			decimal tVpart70 = tVpart20 > 0 ? tVpart24 : tVpart23;
			decimal tVpart71 = tVunder6 >= 5 ? tVpart70 * tVpart50 : 0;
			decimal tVpart72 = tVpart22 > 0 ? tVpart46 : 0;
			decimal tVpart73 = tVover6 >= 1 && tVpart61 > 0 && tVpart61 <= (5 * 0.1m) ? tVpart46 * 5 * 0.1m : tVpart72;
			decimal tVpart74 = tVpart41 > 0 ? tVpart47 : 0;
			decimal tVpart75 = tVover6 >= 2 && tVpart61 > (5 * 0.1m) && tVpart61 <= 1 ? tVpart47 * 5 * 0.1m : tVpart74;
			decimal tVpart76 = tVpart34 > 0 ? tVpart48 : 0;
			decimal tVpart77 = tVover6 >= 3 && tVpart61 > 1 && tVpart61 <= (15 * 0.1m) ? tVpart48 * 5 * 0.1m : tVpart76;
			decimal tVpart78 = tVpart39 > 0 ? tVpart49 : 0;
			decimal tVpart79 = tVover6 >= 4 && tVpart61 > (15 * 0.1m) && tVpart61 <= 2 ? tVpart49 * 5 * 0.1m : tVpart78;
			decimal tVpart80 = tVpart40 > 0 ? tVpart38 : tVpart35;
			decimal tVpart81 = tVover6 >= 5 ? tVpart80 * tVpart51 : 0;
			decimal tVpart82 = tVpart63 + tVpart65 + tVpart67 + tVpart69 + tVpart71;
			decimal tVpart83 = tVpart73 + tVpart75 + tVpart77 + tVpart79 + tVpart81;
			decimal tVpart85 = tVpart83 + tVpart82;
			decimal tVpart86 = Context.GetValue("NTCB", "NTCBFamilyBasicRed");
			decimal tVpart87 = (decimal)(tVpart86 > 0 ? 1 : 0);
			decimal tVpart88 = 0;
			if (tVpart87 > 0)
			{
				decimal tVpart89 = tVpart86 * tVpart85;
				decimal tVpart90 = Context.Round(tVpart89, 2);
				tVpart88 = Context.Divide(tVpart90, 4166.66m);
			}
			decimal tVpart91 = tVpart87 > 0 ? tVpart88 : 0;
			decimal calculatedDiv = Context.Divide(tVpart91, 12);
			decimal tVpart92 = tVpart85 - calculatedDiv;
			decimal tVpart93 = Context.Maximum(0, tVpart92);
			// NTCBMonthlyNov is stored for the yearly sum.
			Context.Assign("NTCB", "NTCBMonthlyNov", Context.CurrentMultiple(), tVpart93);
		}

		/// <summary>
		/// December under-6 copy from CCTB into NTCB.
		/// </summary>
		public static void NTCB_NTCBUnder6_Dec_Script(TaxElements.CurrentContextCS Context)
		{
			decimal tVOver6_Dec = Context.GetValue("CCTB", "CCTBUnder6_Dec");
			Context.Assign("NTCB", "NTCBUnder6_Dec", Context.CurrentMultiple(), tVOver6_Dec);
		}

		/// <summary>
		/// December over-6 copy from CCTB into NTCB.
		/// </summary>
		public static void NTCB_NTCBOver6_Dec_Script(TaxElements.CurrentContextCS Context)
		{
			decimal tVOver6_Dec = Context.GetValue("CCTB", "CCTBOver6_Dec");
			Context.Assign("NTCB", "NTCBOver6_Dec", Context.CurrentMultiple(), tVOver6_Dec);
		}

		/// <summary>
		/// Same computation as July, with the December fields; only the final local is named
		/// differently.
		/// </summary>
		public static void NTCB_NTCBMonthlyDec_Script(TaxElements.CurrentContextCS Context)
		{
			//DEC
			decimal tVunder6 = Context.GetValue("NTCB", "NTCBUnder6_Dec");
			// A negative count gives no amount. For -1: tVpart17 = -5, tVpart19 = 0, every >= flag
			// is 0, tVpart23 = 0 and tVpart71 = 0, so the under-6 part is 0.
			decimal tVpart17 = tVunder6 - 4;
			decimal tVpart18 = tVpart17 * 5 * 0.1m;
			decimal tVpart19 = Context.Maximum(0, tVpart18);
			decimal tVpart20 = (decimal)(tVpart19 > 0 ? 1 : 0);
			decimal tVpart21 = (decimal)(tVunder6 >= 4 ? 1 : 0);
			decimal tVover6 = Context.GetValue("NTCB", "NTCBOver6_Dec");
			decimal tVpart22 = (decimal)(tVover6 >= 1 ? 1 : 0);
			decimal tVpart23 = Context.Maximum(0, tVunder6 - 4);
			decimal tVpart24 = tVpart23 - tVpart19;
			decimal tVpart25 = Context.SumAllCondionally("Dependant", "DependantOver6_DecShared", "", "=", 0);
			decimal tVpart26 = (decimal)(tVpart25 > 0 ? 1 : 0);
			decimal tVpart27 = Context.SumAllCondionally("Dependant", "Dependant_DecShared", "", "=", 0);
			decimal tVpart28 = 5 * 0.1m * tVpart27;
			decimal tVpart29 = (decimal)(tVpart27 > 0 ? 1 : 0);
			decimal tVpart30 = 5 * 0.1m * tVpart25;
			decimal tVpart31 = (decimal)(tVunder6 >= 3 ? 1 : 0);
			decimal tVpart32 = (decimal)(tVunder6 >= 2 ? 1 : 0);
			decimal tVpart33 = (decimal)(tVunder6 >= 1 ? 1 : 0);
			decimal tVpart34 = (decimal)(tVover6 >= 3 ? 1 : 0);
			decimal tVpart35 = Context.Maximum(0, tVover6 - 4);
			decimal tVpart36 = (tVover6 - 4) * 5 * 0.1m;
			decimal tVpart37 = Context.Maximum(0, tVpart36);
			decimal tVpart38 = tVpart35 - tVpart37;
			decimal tVpart39 = (decimal)(tVover6 >= 4 ? 1 : 0);
			decimal tVpart40 = (decimal)(tVpart37 > 0 ? 1 : 0);
			decimal tVpart41 = (decimal)(tVover6 >= 2 ? 1 : 0);
			decimal tVpart42 = Context.GetSystemValue("kPNTCCTBBasicSupp1");
			decimal tVpart43 = Context.GetSystemValue("kPNTCCTBBasicSupp2");
			decimal tVpart44 = Context.GetSystemValue("kPNTCCTBBasicSupp3");
			decimal tVpart45 = Context.GetSystemValue("kPNTCCTBBasicSupp4");
			decimal tVpart46 = Context.GetSystemValue("kPNTCCTBBasicSupp1Over6");
			decimal tVpart47 = Context.GetSystemValue("kPNTCCTBBasicSupp2Over6");
			decimal tVpart48 = Context.GetSystemValue("kPNTCCTBBasicSupp3Over6");
			decimal tVpart49 = Context.GetSystemValue("kPNTCCTBBasicSupp4Over6");
			decimal tVpart50 = Context.GetSystemValue("kPNTCCTBBasicSupp5");
			decimal tVpart51 = Context.GetSystemValue("kPNTCCTBBasicSupp5Over6");
			//calculation starts here
			decimal tVpart60 = tVpart29 > 0 ? tVpart28 : 0;
			decimal tVpart61 = tVpart26 > 0 ? tVpart30 : 0;
			decimal tVpart62 = tVpart33 > 0 ? tVpart42 : 0;
			decimal tVpart63 = tVunder6 >= 1 && tVpart60 > 0 && tVpart60 <= (5 * 0.1m) ? tVpart42 * 5 * 0.1m : tVpart62;
			decimal tVpart64 = tVpart32 > 0 ? tVpart43 : 0;
			decimal tVpart65 = tVunder6 >= 2 && tVpart60 > (5 * 0.1m) && tVpart60 <= 1 ? tVpart43 * 5 * 0.1m : tVpart64;
			decimal tVpart66 = tVpart31 > 0 ? tVpart44 : 0;
			decimal tVpart67 = tVunder6 >= 3 && tVpart60 > 1 && tVpart60 <= (15 * 0.1m) ? tVpart44 * 5 * 0.1m : tVpart66;
			decimal tVpart68 = tVpart21 > 0 ? tVpart45 : 0;
			decimal tVpart69 = tVunder6 >= 4 && tVpart60 > (15 * 0.1m) && tVpart60 <= 2 ? tVpart45 * 5 * 0.1m : tVpart68;
			decimal tVpart70 = tVpart20 > 0 ? tVpart24 : tVpart23;
			decimal tVpart71 = tVunder6 >= 5 ? tVpart70 * tVpart50 : 0;
			decimal tVpart72 = tVpart22 > 0 ? tVpart46 : 0;
			decimal tVpart73 = tVover6 >= 1 && tVpart61 > 0 && tVpart61 <= (5 * 0.1m) ? tVpart46 * 5 * 0.1m : tVpart72;
			decimal tVpart74 = tVpart41 > 0 ? tVpart47 : 0;
			decimal tVpart75 = tVover6 >= 2 && tVpart61 > (5 * 0.1m) && tVpart61 <= 1 ? tVpart47 * 5 * 0.1m : tVpart74;
			decimal tVpart76 = tVpart34 > 0 ? tVpart48 : 0;
			decimal tVpart77 = tVover6 >= 3 && tVpart61 > 1 && tVpart61 <= (15 * 0.1m) ? tVpart48 * 5 * 0.1m : tVpart76;
			decimal tVpart78 = tVpart39 > 0 ? tVpart49 : 0;
			decimal tVpart79 = tVover6 >= 4 && tVpart61 > (15 * 0.1m) && tVpart61 <= 2 ? tVpart49 * 5 * 0.1m : tVpart78;
			decimal tVpart80 = tVpart40 > 0 ? tVpart38 : tVpart35;
			decimal tVpart81 = tVover6 >= 5 ? tVpart80 * tVpart51 : 0;
			decimal tVpart82 = tVpart63 + tVpart65 + tVpart67 + tVpart69 + tVpart71;
			decimal tVpart83 = tVpart73 + tVpart75 + tVpart77 + tVpart79 + tVpart81;
			decimal tVpart85 = tVpart83 + tVpart82;
			decimal tVpart86 = Context.GetValue("NTCB", "NTCBFamilyBasicRed");
			decimal tVpart87 = (decimal)(tVpart86 > 0 ? 1 : 0);
			decimal tVpart88 = 0;
			if (tVpart87 > 0)
			{
				decimal tVpart89 = tVpart86 * tVpart85;
				decimal tVpart90 = Context.Round(tVpart89, 2);
				tVpart88 = Context.Divide(tVpart90, 4166.66m);
			}
			decimal tVpart91 = tVpart87 > 0 ? tVpart88 : 0;
			decimal calculatedDiv = Context.Divide(tVpart91, 12);
			decimal tVpart92 = tVpart85 - calculatedDiv;
			// tNTCBMonthlyDec holds the same floored result that the other months keep in
			// tVpart93.
			decimal tNTCBMonthlyDec = Context.Maximum(0, tVpart92);

			// NTCBMonthlyDec is stored for the yearly sum.
			Context.Assign("NTCB", "NTCBMonthlyDec", Context.CurrentMultiple(), tNTCBMonthlyDec);
		}

		/// <summary>
		/// January under-6 copy from CCTB into NTCB.
		/// </summary>
		public static void NTCB_NTCBUnder6_Jan_Script(TaxElements.CurrentContextCS Context)
		{
			decimal tVOver6_Jan = Context.GetValue("CCTB", "CCTBUnder6_Jan");
			Context.Assign("NTCB", "NTCBUnder6_Jan", Context.CurrentMultiple(), tVOver6_Jan);
		}

		/// <summary>
		/// January over-6 copy from CCTB into NTCB.
		/// </summary>
		public static void NTCB_NTCBOver6_Jan_Script(TaxElements.CurrentContextCS Context)
		{
			decimal tVOver6_Jan = Context.GetValue("CCTB", "CCTBOver6_Jan");
			Context.Assign("NTCB", "NTCBOver6_Jan", Context.CurrentMultiple(), tVOver6_Jan);
		}

		/// <summary>
		/// Same computation as July, with the January fields and shared totals.
		/// </summary>
		public static void NTCB_NTCBMonthlyJan_Script(TaxElements.CurrentContextCS Context)
		{
			// Jan
			decimal tVunder6 = Context.GetValue("NTCB", "NTCBUnder6_Jan");
			decimal tVpart17 = tVunder6 - 4;
			decimal tVpart18 = tVpart17 * 5 * 0.1m;
			decimal tVpart19 = Context.Maximum(0, tVpart18);
			decimal tVpart20 = (decimal)(tVpart19 > 0 ? 1 : 0);
			decimal tVpart21 = (decimal)(tVunder6 >= 4 ? 1 : 0);
			decimal tVover6 = Context.GetValue("NTCB", "NTCBOver6_Jan");
			decimal tVpart22 = (decimal)(tVover6 >= 1 ? 1 : 0);
			decimal tVpart23 = Context.Maximum(0, tVunder6 - 4);
			decimal tVpart24 = tVpart23 - tVpart19;
			decimal tVpart25 = Context.SumAllCondionally("Dependant", "DependantOver6_JanShared", "", "=", 0);
			decimal tVpart26 = (decimal)(tVpart25 > 0 ? 1 : 0);
			decimal tVpart27 = Context.SumAllCondionally("Dependant", "Dependant_JanShared", "", "=", 0);
			decimal tVpart28 = 5 * 0.1m * tVpart27;
			decimal tVpart29 = (decimal)(tVpart27 > 0 ? 1 : 0);
			decimal tVpart30 = 5 * 0.1m * tVpart25;
			decimal tVpart31 = (decimal)(tVunder6 >= 3 ? 1 : 0);
			decimal tVpart32 = (decimal)(tVunder6 >= 2 ? 1 : 0);
			decimal tVpart33 = (decimal)(tVunder6 >= 1 ? 1 : 0);
			decimal tVpart34 = (decimal)(tVover6 >= 3 ? 1 : 0);
			// With exactly four over-6 children, tVpart35, tVpart37 and tVpart38 are all 0 and
			// tVpart40 is 0. tVpart80 falls back to tVpart35 = 0, and tVpart81 is 0 because it
			// needs five.
			decimal tVpart35 = Context.Maximum(0, tVover6 - 4);
			decimal tVpart36 = (tVover6 - 4) * 5 * 0.1m;
			decimal tVpart37 = Context.Maximum(0, tVpart36);
			decimal tVpart38 = tVpart35 - tVpart37;
			decimal tVpart39 = (decimal)(tVover6 >= 4 ? 1 : 0);
			decimal tVpart40 = (decimal)(tVpart37 > 0 ? 1 : 0);
			decimal tVpart41 = (decimal)(tVover6 >= 2 ? 1 : 0);
			decimal tVpart42 = Context.GetSystemValue("kPNTCCTBBasicSupp1");
			decimal tVpart43 = Context.GetSystemValue("kPNTCCTBBasicSupp2");
			decimal tVpart44 = Context.GetSystemValue("kPNTCCTBBasicSupp3");
			decimal tVpart45 = Context.GetSystemValue("kPNTCCTBBasicSupp4");
			decimal tVpart46 = Context.GetSystemValue("kPNTCCTBBasicSupp1Over6");
			decimal tVpart47 = Context.GetSystemValue("kPNTCCTBBasicSupp2Over6");
			decimal tVpart48 = Context.GetSystemValue("kPNTCCTBBasicSupp3Over6");
			decimal tVpart49 = Context.GetSystemValue("kPNTCCTBBasicSupp4Over6");
			decimal tVpart50 = Context.GetSystemValue("kPNTCCTBBasicSupp5");
			decimal tVpart51 = Context.GetSystemValue("kPNTCCTBBasicSupp5Over6");
			// start here
			decimal tVpart60 = tVpart29 > 0 ? tVpart28 : 0;
			decimal tVpart61 = tVpart26 > 0 ? tVpart30 : 0;
			decimal tVpart62 = tVpart33 > 0 ? tVpart42 : 0;
			decimal tVpart63 = tVunder6 >= 1 && tVpart60 > 0 && tVpart60 <= (5 * 0.1m) ? tVpart42 * 5 * 0.1m : tVpart62;
			decimal tVpart64 = tVpart32 > 0 ? tVpart43 : 0;
			decimal tVpart65 = tVunder6 >= 2 && tVpart60 > (5 * 0.1m) && tVpart60 <= 1 ? tVpart43 * 5 * 0.1m : tVpart64;
			decimal tVpart66 = tVpart31 > 0 ? tVpart44 : 0;
			decimal tVpart67 = tVunder6 >= 3 && tVpart60 > 1 && tVpart60 <= (15 * 0.1m) ? tVpart44 * 5 * 0.1m : tVpart66;
			decimal tVpart68 = tVpart21 > 0 ? tVpart45 : 0;
			decimal tVpart69 = tVunder6 >= 4 && tVpart60 > (15 * 0.1m) && tVpart60 <= 2 ? tVpart45 * 5 * 0.1m : tVpart68;
			decimal tVpart70 = tVpart20 > 0 ? tVpart24 : tVpart23;
			decimal tVpart71 = tVunder6 >= 5 ? tVpart70 * tVpart50 : 0;
			decimal tVpart72 = tVpart22 > 0 ? tVpart46 : 0;
			decimal tVpart73 = tVover6 >= 1 && tVpart61 > 0 && tVpart61 <= (5 * 0.1m) ? tVpart46 * 5 * 0.1m : tVpart72;
			decimal tVpart74 = tVpart41 > 0 ? tVpart47 : 0;
			decimal tVpart75 = tVover6 >= 2 && tVpart61 > (5 * 0.1m) && tVpart61 <= 1 ? tVpart47 * 5 * 0.1m : tVpart74;
			decimal tVpart76 = tVpart34 > 0 ? tVpart48 : 0;
			decimal tVpart77 = tVover6 >= 3 && tVpart61 > 1 && tVpart61 <= (15 * 0.1m) ? tVpart48 * 5 * 0.1m : tVpart76;
			decimal tVpart78 = tVpart39 > 0 ? tVpart49 : 0;
			decimal tVpart79 = tVover6 >= 4 && tVpart61 > (15 * 0.1m) && tVpart61 <= 2 ? tVpart49 * 5 * 0.1m : tVpart78;
			decimal tVpart80 = tVpart40 > 0 ? tVpart38 : tVpart35;
			decimal tVpart81 = tVover6 >= 5 ? tVpart80 * tVpart51 : 0;
			decimal tVpart82 = tVpart63 + tVpart65 + tVpart67 + tVpart69 + tVpart71;
			decimal tVpart83 = tVpart73 + tVpart75 + tVpart77 + tVpart79 + tVpart81;
			decimal tVpart85 = tVpart83 + tVpart82;
			decimal tVpart86 = Context.GetValue("NTCB", "NTCBFamilyBasicRed");
			decimal tVpart87 = (decimal)(tVpart86 > 0 ? 1 : 0);
			decimal tVpart88 = 0;
			if (tVpart87 > 0)
			{
				// Worked reduction: base 1000 and amount 80 give 80000, about 19.2000 after
				// dividing by 4166.66 and about 1.60 after dividing by 12, so the month is about
				// 78.40.
				decimal tVpart89 = tVpart86 * tVpart85;
				decimal tVpart90 = Context.Round(tVpart89, 2);
				tVpart88 = Context.Divide(tVpart90, 4166.66m);
			}
			decimal tVpart91 = tVpart87 > 0 ? tVpart88 : 0;
			decimal calculatedDiv =  Context.Divide(tVpart91, 12);
			decimal tVpart92 = tVpart85 - calculatedDiv;
			decimal tVpart93 = Context.Maximum(0, tVpart92);
			// NTCBMonthlyJan is stored for the yearly sum.
			Context.Assign("NTCB", "NTCBMonthlyJan", Context.CurrentMultiple(), tVpart93);
		}

		/// <summary>
		/// February under-6 copy from CCTB into NTCB.
		/// </summary>
		public static void NTCB_NTCBUnder6_Feb_Script(TaxElements.CurrentContextCS Context)
		{
			decimal tVOver6_Feb = Context.GetValue("CCTB", "CCTBUnder6_Feb");
			Context.Assign("NTCB", "NTCBUnder6_Feb", Context.CurrentMultiple(), tVOver6_Feb);
		}

		/// <summary>
		/// February over-6 copy from CCTB into NTCB.
		/// </summary>
		public static void NTCB_NTCBOver6_Feb_Script(TaxElements.CurrentContextCS Context)
		{
			decimal tVOver6_Feb = Context.GetValue("CCTB", "CCTBOver6_Feb");
			Context.Assign("NTCB", "NTCBOver6_Feb", Context.CurrentMultiple(), tVOver6_Feb);
		}

		/// <summary>
		/// Same computation as July, with the February fields and shared totals.
		/// </summary>
		public static void NTCB_NTCBMonthlyFeb_Script(TaxElements.CurrentContextCS Context)
		{
			// feb
			decimal tVunder6 = Context.GetValue("NTCB", "NTCBUnder6_Feb");
			decimal tVpart17 = tVunder6 - 4;
			decimal tVpart18 = tVpart17 * 5 * 0.1m;
			decimal tVpart19 = Context.Maximum(0, tVpart18);
			decimal tVpart20 = (decimal)(tVpart19 > 0 ? 1 : 0);
			decimal tVpart21 = (decimal)(tVunder6 >= 4 ? 1 : 0);
			decimal tVover6 = Context.GetValue("NTCB", "NTCBOver6_Feb");
			decimal tVpart22 = (decimal)(tVover6 >= 1 ? 1 : 0);
			decimal tVpart23 = Context.Maximum(0, tVunder6 - 4);
			decimal tVpart24 = tVpart23 - tVpart19;
			decimal tVpart25 = Context.SumAllCondionally("Dependant", "DependantOver6_FebShared", "", "=", 0);
			decimal tVpart26 = (decimal)(tVpart25 > 0 ? 1 : 0);
			decimal tVpart27 = Context.SumAllCondionally("Dependant", "Dependant_FebShared", "", "=", 0);
			decimal tVpart28 = 5 * 0.1m * tVpart27;
			decimal tVpart29 = (decimal)(tVpart27 > 0 ? 1 : 0);
			decimal tVpart30 = 5 * 0.1m * tVpart25;
			decimal tVpart31 = (decimal)(tVunder6 >= 3 ? 1 : 0);
			decimal tVpart32 = (decimal)(tVunder6 >= 2 ? 1 : 0);
			decimal tVpart33 = (decimal)(tVunder6 >= 1 ? 1 : 0);
			decimal tVpart34 = (decimal)(tVover6 >= 3 ? 1 : 0);
			decimal tVpart35 = Context.Maximum(0, tVover6 - 4);
			decimal tVpart36 = (tVover6 - 4) * 5 * 0.1m;
			decimal tVpart37 = Context.Maximum(0, tVpart36);
			decimal tVpart38 = tVpart35 - tVpart37;
			decimal tVpart39 = (decimal)(tVover6 >= 4 ? 1 : 0);
			decimal tVpart40 = (decimal)(tVpart37 > 0 ? 1 : 0);
			decimal tVpart41 = (decimal)(tVover6 >= 2 ? 1 : 0);
			decimal tVpart42 = Context.GetSystemValue("kPNTCCTBBasicSupp1");
			decimal tVpart43 = Context.GetSystemValue("kPNTCCTBBasicSupp2");
			decimal tVpart44 = Context.GetSystemValue("kPNTCCTBBasicSupp3");
			decimal tVpart45 = Context.GetSystemValue("kPNTCCTBBasicSupp4");
			decimal tVpart46 = Context.GetSystemValue("kPNTCCTBBasicSupp1Over6");
			decimal tVpart47 = Context.GetSystemValue("kPNTCCTBBasicSupp2Over6");
			decimal tVpart48 = Context.GetSystemValue("kPNTCCTBBasicSupp3Over6");
			decimal tVpart49 = Context.GetSystemValue("kPNTCCTBBasicSupp4Over6");
			decimal tVpart50 = Context.GetSystemValue("kPNTCCTBBasicSupp5");
			decimal tVpart51 = Context.GetSystemValue("kPNTCCTBBasicSupp5Over6");
			//calculation starts here
			decimal tVpart60 = tVpart29 > 0 ? tVpart28 : 0;
			decimal tVpart61 = tVpart26 > 0 ? tVpart30 : 0;
			decimal tVpart62 = tVpart33 > 0 ? tVpart42 : 0;
			decimal tVpart63 = tVunder6 >= 1 && tVpart60 > 0 && tVpart60 <= (5 * 0.1m) ? tVpart42 * 5 * 0.1m : tVpart62;
			decimal tVpart64 = tVpart32 > 0 ? tVpart43 : 0;
			decimal tVpart65 = tVunder6 >= 2 && tVpart60 > (5 * 0.1m) && tVpart60 <= 1 ? tVpart43 * 5 * 0.1m : tVpart64;
			decimal tVpart66 = tVpart31 > 0 ? tVpart44 : 0;
			decimal tVpart67 = tVunder6 >= 3 && tVpart60 > 1 && tVpart60 <= (15 * 0.1m) ? tVpart44 * 5 * 0.1m : tVpart66;
			decimal tVpart68 = tVpart21 > 0 ? tVpart45 : 0;
			decimal tVpart69 = tVunder6 >= 4 && tVpart60 > (15 * 0.1m) && tVpart60 <= 2 ? tVpart45 * 5 * 0.1m : tVpart68;
			decimal tVpart70 = tVpart20 > 0 ? tVpart24 : tVpart23;
			decimal tVpart71 = tVunder6 >= 5 ? tVpart70 * tVpart50 : 0;
			decimal tVpart72 = tVpart22 > 0 ? tVpart46 : 0;
			decimal tVpart73 = tVover6 >= 1 && tVpart61 > 0 && tVpart61 <= (5 * 0.1m) ? tVpart46 * 5 * 0.1m : tVpart72;
			decimal tVpart74 = tVpart41 > 0 ? tVpart47 : 0;
			decimal tVpart75 = tVover6 >= 2 && tVpart61 > (5 * 0.1m) && tVpart61 <= 1 ? tVpart47 * 5 * 0.1m : tVpart74;
			decimal tVpart76 = tVpart34 > 0 ? tVpart48 : 0;
			decimal tVpart77 = tVover6 >= 3 && tVpart61 > 1 && tVpart61 <= (15 * 0.1m) ? tVpart48 * 5 * 0.1m : tVpart76;
			decimal tVpart78 = tVpart39 > 0 ? tVpart49 : 0;
			decimal tVpart79 = tVover6 >= 4 && tVpart61 > (15 * 0.1m) && tVpart61 <= 2 ? tVpart49 * 5 * 0.1m : tVpart78;
			decimal tVpart80 = tVpart40 > 0 ? tVpart38 : tVpart35;
			decimal tVpart81 = tVover6 >= 5 ? tVpart80 * tVpart51 : 0;
			decimal tVpart82 = tVpart63 + tVpart65 + tVpart67 + tVpart69 + tVpart71;
			decimal tVpart83 = tVpart73 + tVpart75 + tVpart77 + tVpart79 + tVpart81;
			decimal tVpart85 = tVpart83 + tVpart82;
			// The base is held in tNTCBFamilyBasicRed99 here instead of tVpart86; the reduction
			// steps after it are unchanged.
			decimal tNTCBFamilyBasicRed99 = Context.GetValue("NTCB", "NTCBFamilyBasicRed");
			decimal tVpart87 = (decimal)(tNTCBFamilyBasicRed99 > 0 ? 1 : 0);
			decimal tVpart88 = 0;
			if (tVpart87 > 0)
			{
				decimal tVpart89 = tNTCBFamilyBasicRed99 * tVpart85;
				decimal tVpart90 = Context.Round(tVpart89, 2);
				tVpart88 = Context.Divide(tVpart90, 4166.66m);
			}
			decimal tVpart91 = (tVpart87 > 0) ? tVpart88 : 0;
			decimal calculatedDiv =  Context.Divide(tVpart91, 12);
			decimal tVpart92 = tVpart85 - calculatedDiv;
			decimal tVpart93 = Context.Maximum(0, tVpart92);
			// NTCBMonthlyFeb is stored for the yearly sum.
			Context.Assign("NTCB", "NTCBMonthlyFeb", Context.CurrentMultiple(), tVpart93);
		}

		/// <summary>
		/// Same computation as July, with the March fields. The March copy scripts appear after
		/// this method in the class, but that position has no effect; what matters is that they
		/// have run before this one reads NTCBUnder6_March and NTCBOver6_March.
		/// </summary>
		public static void NTCB_NTCBMonthlyMarch_Script(TaxElements.CurrentContextCS Context)
		{
			// March
			decimal tVunder6 = Context.GetValue("NTCB", "NTCBUnder6_March");
			decimal tVpart17 = tVunder6 - 4;
			decimal tVpart18 = tVpart17 * 5 * 0.1m;
			decimal tVpart19 = Context.Maximum(0, tVpart18);
			decimal tVpart20 = (decimal)(tVpart19 > 0 ? 1 : 0);
			decimal tVpart21 = (decimal)(tVunder6 >= 4 ? 1 : 0);
			decimal tVover6 = Context.GetValue("NTCB", "NTCBOver6_March");
			decimal tVpart22 = (decimal)(tVover6 >= 1 ? 1 : 0);
			decimal tVpart23 = Context.Maximum(0, tVunder6 - 4);
			decimal tVpart24 = tVpart23 - tVpart19;
			decimal tVpart25 = Context.SumAllCondionally("Dependant", "DependantOver6_MarchShared", "", "=", 0);
			decimal tVpart26 = (decimal)(tVpart25 > 0 ? 1 : 0);
			decimal tVpart27 = Context.SumAllCondionally("Dependant", "Dependant_MarchShared", "", "=", 0);
			decimal tVpart28 = 5 * 0.1m * tVpart27;
			decimal tVpart29 = (decimal)(tVpart27 > 0 ? 1 : 0);
			decimal tVpart30 = 5 * 0.1m * tVpart25;
			decimal tVpart31 = (decimal)(tVunder6 >= 3 ? 1 : 0);
			decimal tVpart32 = (decimal)(tVunder6 >= 2 ? 1 : 0);
			decimal tVpart33 = (decimal)(tVunder6 >= 1 ? 1 : 0);
			decimal tVpart34 = (decimal)(tVover6 >= 3 ? 1 : 0);
			decimal tVpart35 = Context.Maximum(0, tVover6 - 4);
			decimal tVpart36 = (tVover6 - 4) * 5 * 0.1m;
			decimal tVpart37 = Context.Maximum(0, tVpart36);
			decimal tVpart38 = tVpart35 - tVpart37;
			decimal tVpart39 = (decimal)(tVover6 >= 4 ? 1 : 0);
			decimal tVpart40 = (decimal)(tVpart37 > 0 ? 1 : 0);
			decimal tVpart41 = (decimal)(tVover6 >= 2 ? 1 : 0);
			decimal tVpart42 = Context.GetSystemValue("kPNTCCTBBasicSupp1");
			decimal tVpart43 = Context.GetSystemValue("kPNTCCTBBasicSupp2");
			decimal tVpart44 = Context.GetSystemValue("kPNTCCTBBasicSupp3");
			decimal tVpart45 = Context.GetSystemValue("kPNTCCTBBasicSupp4");
			decimal tVpart46 = Context.GetSystemValue("kPNTCCTBBasicSupp1Over6");
			decimal tVpart47 = Context.GetSystemValue("kPNTCCTBBasicSupp2Over6");
			decimal tVpart48 = Context.GetSystemValue("kPNTCCTBBasicSupp3Over6");
			decimal tVpart49 = Context.GetSystemValue("kPNTCCTBBasicSupp4Over6");
			decimal tVpart50 = Context.GetSystemValue("kPNTCCTBBasicSupp5");
			decimal tVpart51 = Context.GetSystemValue("kPNTCCTBBasicSupp5Over6");
			//calculation starts here
			decimal tVpart60 = tVpart29 > 0 ? tVpart28 : 0;
			decimal tVpart61 = tVpart26 > 0 ? tVpart30 : 0;
			decimal tVpart62 = tVpart33 > 0 ? tVpart42 : 0;
			decimal tVpart63 = tVunder6 >= 1 && tVpart60 > 0 && tVpart60 <= (5 * 0.1m) ? tVpart42 * 5 * 0.1m : tVpart62;
			decimal tVpart64 = tVpart32 > 0 ? tVpart43 : 0;
			decimal tVpart65 = tVunder6 >= 2 && tVpart60 > (5 * 0.1m) && tVpart60 <= 1 ? tVpart43 * 5 * 0.1m : tVpart64;
			decimal tVpart66 = tVpart31 > 0 ? tVpart44 : 0;
			decimal tVpart67 = tVunder6 >= 3 && tVpart60 > 1 && tVpart60 <= (15 * 0.1m) ? tVpart44 * 5 * 0.1m : tVpart66;
			decimal tVpart68 = tVpart21 > 0 ? tVpart45 : 0;
			decimal tVpart69 = tVunder6 >= 4 && tVpart60 > (15 * 0.1m) && tVpart60 <= 2 ? tVpart45 * 5 * 0.1m : tVpart68;
			decimal tVpart70 = tVpart20 > 0 ? tVpart24 : tVpart23;
			decimal tVpart71 = tVunder6 >= 5 ? tVpart70 * tVpart50 : 0;
			decimal tVpart72 = tVpart22 > 0 ? tVpart46 : 0;
			decimal tVpart73 = tVover6 >= 1 && tVpart61 > 0 && tVpart61 <= (5 * 0.1m) ? tVpart46 * 5 * 0.1m : tVpart72;
			decimal tVpart74 = tVpart41 > 0 ? tVpart47 : 0;
			decimal tVpart75 = tVover6 >= 2 && tVpart61 > (5 * 0.1m) && tVpart61 <= 1 ? tVpart47 * 5 * 0.1m : tVpart74;
			decimal tVpart76 = tVpart34 > 0 ? tVpart48 : 0;
			decimal tVpart77 = tVover6 >= 3 && tVpart61 > 1 && tVpart61 <= (15 * 0.1m) ? tVpart48 * 5 * 0.1m : tVpart76;
			decimal tVpart78 = tVpart39 > 0 ? tVpart49 : 0;
			decimal tVpart79 = tVover6 >= 4 && tVpart61 > (15 * 0.1m) && tVpart61 <= 2 ? tVpart49 * 5 * 0.1m : tVpart78;
			decimal tVpart80 = tVpart40 > 0 ? tVpart38 : tVpart35;
			decimal tVpart81 = tVover6 >= 5 ? tVpart80 * tVpart51 : 0;
			decimal tVpart82 = tVpart63 + tVpart65 + tVpart67 + tVpart69 + tVpart71;
			decimal tVpart83 = tVpart73 + tVpart75 + tVpart77 + tVpart79 + tVpart81;
			decimal tVpart85 = tVpart83 + tVpart82;
			// From here the reduction uses other local names: ComparCondition is the > 0 flag,
			// Mltiplationof8and32 the product, ValueOfTheRoundedMlt its rounded value, tValue13
			// the yearly reduction, Monthly8 the per-month share, and Part6VField the floored
			// result.
			decimal NTCBFamilyBasicRed = Context.GetValue("NTCB", "NTCBFamilyBasicRed");
			decimal ComparCondition = (decimal)(NTCBFamilyBasicRed > 0 ? 1 : 0);
			decimal tValue13 = 0;
			if (ComparCondition > 0)
			{
				decimal Mltiplationof8and32 = NTCBFamilyBasicRed * tVpart85;
				decimal ValueOfTheRoundedMlt = Context.Round(Mltiplationof8and32, 2);
				tValue13 = Context.Divide(ValueOfTheRoundedMlt, 4166.66m);
			}
			decimal AmountOf1 = ComparCondition > 0 ? tValue13 : 0;
			decimal Monthly8 = Context.Divide(AmountOf1, 12);
			decimal SubField42and8 = tVpart85 - Monthly8;
			decimal Part6VField = Context.Maximum(0, SubField42and8);
			// NTCBMonthlyMarch is stored for the yearly sum.
			Context.Assign("NTCB", "NTCBMonthlyMarch", Context.CurrentMultiple(), Part6VField);
		}

		/// <summary>
		/// March under-6 copy; NTCB_NTCBMonthlyMarch_Script, which appears above it, reads the
		/// stored value.
		/// </summary>
		public static void NTCB_NTCBUnder6_March_Script(TaxElements.CurrentContextCS Context)
		{
			decimal tVOver6_March = Context.GetValue("CCTB", "CCTBUnder6_March");
			Context.Assign("NTCB", "NTCBUnder6_March", Context.CurrentMultiple(), tVOver6_March);
		}

		/// <summary>
		/// March over-6 copy, read back as NTCBOver6_March by the March monthly script.
		/// </summary>
		public static void NTCB_NTCBOver6_March_Script(TaxElements.CurrentContextCS Context)
		{
			decimal tVOver6_March = Context.GetValue("CCTB", "CCTBOver6_March");
			Context.Assign("NTCB", "NTCBOver6_March", Context.CurrentMultiple(), tVOver6_March);
		}

		/// <summary>
		/// Same computation as July, with the April fields. It uses the same renamed reduction
		/// locals as March, and its copy scripts follow it in the class.
		/// </summary>
		public static void NTCB_NTCBMonthlyApril_Script(TaxElements.CurrentContextCS Context)
		{
			// April
			decimal tVunder6 = Context.GetValue("NTCB", "NTCBUnder6_April");
			decimal tVpart17 = tVunder6 - 4;
			decimal tVpart18 = tVpart17 * 5 * 0.1m;
			decimal tVpart19 = Context.Maximum(0, tVpart18);
			decimal tVpart20 = (decimal)(tVpart19 > 0 ? 1 : 0);
			decimal tVpart21 = (decimal)(tVunder6 >= 4 ? 1 : 0);
			decimal tVover6 = Context.GetValue("NTCB", "NTCBOver6_April");
			decimal tVpart22 = (decimal)(tVover6 >= 1 ? 1 : 0);
			decimal tVpart23 = Context.Maximum(0, tVunder6 - 4);
			decimal tVpart24 = tVpart23 - tVpart19;
			decimal tVpart25 = Context.SumAllCondionally("Dependant", "DependantOver6_AprilShared", "", "=", 0);
			decimal tVpart26 = (decimal)(tVpart25 > 0 ? 1 : 0);
			decimal tVpart27 = Context.SumAllCondionally("Dependant", "Dependant_AprilShared", "", "=", 0);
			decimal tVpart28 = 5 * 0.1m * tVpart27;
			decimal tVpart29 = (decimal)(tVpart27 > 0 ? 1 : 0);
			decimal tVpart30 = 5 * 0.1m * tVpart25;
			decimal tVpart31 = (decimal)(tVunder6 >= 3 ? 1 : 0);
			decimal tVpart32 = (decimal)(tVunder6 >= 2 ? 1 : 0);
			decimal tVpart33 = (decimal)(tVunder6 >= 1 ? 1 : 0);
			decimal tVpart34 = (decimal)(tVover6 >= 3 ? 1 : 0);
			decimal tVpart35 = Context.Maximum(0, tVover6 - 4);
			decimal tVpart36 = (tVover6 - 4) * 5 * 0.1m;
			decimal tVpart37 = Context.Maximum(0, tVpart36);
			decimal tVpart38 = tVpart35 - tVpart37;
			decimal tVpart39 = (decimal)(tVover6 >= 4 ? 1 : 0);
			decimal tVpart40 = (decimal)(tVpart37 > 0 ? 1 : 0);
			decimal tVpart41 = (decimal)(tVover6 >= 2 ? 1 : 0);
			decimal tVpart42 = Context.GetSystemValue("kPNTCCTBBasicSupp1");
			decimal tVpart43 = Context.GetSystemValue("kPNTCCTBBasicSupp2");
			decimal tVpart44 = Context.GetSystemValue("kPNTCCTBBasicSupp3");
			decimal tVpart45 = Context.GetSystemValue("kPNTCCTBBasicSupp4");
			decimal tVpart46 = Context.GetSystemValue("kPNTCCTBBasicSupp1Over6");
			decimal tVpart47 = Context.GetSystemValue("kPNTCCTBBasicSupp2Over6");
			decimal tVpart48 = Context.GetSystemValue("kPNTCCTBBasicSupp3Over6");
			decimal tVpart49 = Context.GetSystemValue("kPNTCCTBBasicSupp4Over6");
			decimal tVpart50 = Context.GetSystemValue("kPNTCCTBBasicSupp5");
			decimal tVpart51 = Context.GetSystemValue("kPNTCCTBBasicSupp5Over6");
			//calculation starts here
			decimal tVpart60 = tVpart29 > 0 ? tVpart28 : 0;
			decimal tVpart61 = tVpart26 > 0 ? tVpart30 : 0;
			decimal tVpart62 = tVpart33 > 0 ? tVpart42 : 0;
			decimal tVpart63 = tVunder6 >= 1 && tVpart60 > 0 && tVpart60 <= (5 * 0.1m) ? tVpart42 * 5 * 0.1m : tVpart62;
			decimal tVpart64 = tVpart32 > 0 ? tVpart43 : 0;
			decimal tVpart65 = tVunder6 >= 2 && tVpart60 > (5 * 0.1m) && tVpart60 <= 1 ? tVpart43 * 5 * 0.1m : tVpart64;
			decimal tVpart66 = tVpart31 > 0 ? tVpart44 : 0;
			decimal tVpart67 = tVunder6 >= 3 && tVpart60 > 1 && tVpart60 <= (15 * 0.1m) ? tVpart44 * 5 * 0.1m : tVpart66;
			decimal tVpart68 = tVpart21 > 0 ? tVpart45 : 0;
			decimal tVpart69 = tVunder6 >= 4 && tVpart60 > (15 * 0.1m) && tVpart60 <= 2 ? tVpart45 * 5 * 0.1m : tVpart68;
			decimal tVpart70 = tVpart20 > 0 ? tVpart24 : tVpart23;
			decimal tVpart71 = tVunder6 >= 5 ? tVpart70 * tVpart50 : 0;
			decimal tVpart72 = tVpart22 > 0 ? tVpart46 : 0;
			decimal tVpart73 = tVover6 >= 1 && tVpart61 > 0 && tVpart61 <= (5 * 0.1m) ? tVpart46 * 5 * 0.1m : tVpart72;
			decimal tVpart74 = tVpart41 > 0 ? tVpart47 : 0;
			decimal tVpart75 = tVover6 >= 2 && tVpart61 > (5 * 0.1m) && tVpart61 <= 1 ? tVpart47 * 5 * 0.1m : tVpart74;
			decimal tVpart76 = tVpart34 > 0 ? tVpart48 : 0;
			decimal tVpart77 = tVover6 >= 3 && tVpart61 > 1 && tVpart61 <= (15 * 0.1m) ? tVpart48 * 5 * 0.1m : tVpart76;
			decimal tVpart78 = tVpart39 > 0 ? tVpart49 : 0;
			decimal tVpart79 = tVover6 >= 4 && tVpart61 > (15 * 0.1m) && tVpart61 <= 2 ? tVpart49 * 5 * 0.1m : tVpart78;
			decimal tVpart80 = tVpart40 > 0 ? tVpart38 : tVpart35;
			decimal tVpart81 = tVover6 >= 5 ? tVpart80 * tVpart51 : 0;
			decimal tVpart82 = tVpart63 + tVpart65 + tVpart67 + tVpart69 + tVpart71;
			decimal tVpart83 = tVpart73 + tVpart75 + tVpart77 + tVpart79 + tVpart81;
			decimal tVpart85 = tVpart83 + tVpart82;
			decimal NTCBFamilyBasicRed = Context.GetValue("NTCB", "NTCBFamilyBasicRed");
			decimal ComparCondition = (decimal)(NTCBFamilyBasicRed > 0 ? 1 : 0);
			decimal tValue13 = 0;
			if (ComparCondition > 0)
			{
				decimal Mltiplationof8and32 = NTCBFamilyBasicRed * tVpart85;
				decimal ValueOfTheRoundedMlt = Context.Round(Mltiplationof8and32, 2);
				tValue13 = Context.Divide(ValueOfTheRoundedMlt, 4166.66m);
			}
			decimal AmountOf1 = ComparCondition > 0 ? tValue13 : 0;
			decimal Monthly8 = Context.Divide(AmountOf1, 12);
			decimal SubField42and8 = tVpart85 - Monthly8;
			decimal Part6VField = Context.Maximum(0, SubField42and8);
			// NTCBMonthlyApril is stored for the yearly sum.
			Context.Assign("NTCB", "NTCBMonthlyApril", Context.CurrentMultiple(), Part6VField);
		}

		/// <summary>
		/// April under-6 copy from CCTB into NTCB.
		/// </summary>
		public static void NTCB_NTCBUnder6_April_Script(TaxElements.CurrentContextCS Context)
		{
			decimal tVOver6_April = Context.GetValue("CCTB", "CCTBUnder6_April");
			Context.Assign("NTCB", "NTCBUnder6_April", Context.CurrentMultiple(), tVOver6_April);
		}

		/// <summary>
		/// April over-6 copy from CCTB into NTCB.
		/// </summary>
		public static void NTCB_NTCBOver6_April_Script(TaxElements.CurrentContextCS Context)
		{
			decimal tVOver6_April = Context.GetValue("CCTB", "CCTBOver6_April");
			Context.Assign("NTCB", "NTCBOver6_April", Context.CurrentMultiple(), tVOver6_April);
		}

		/// <summary>
		/// Same computation as July, with the May fields and shared totals.
		/// </summary>
		public static void NTCB_NTCBMonthlyMay_Script(TaxElements.CurrentContextCS Context)
		{
			// May
			decimal tVunder6 = Context.GetValue("NTCB", "NTCBUnder6_May");
			decimal tVpart17 = tVunder6 - 4;
			decimal tVpart18 = tVpart17 * 5 * 0.1m;
			decimal tVpart19 = Context.Maximum(0, tVpart18);
			decimal tVpart20 = (decimal)(tVpart19 > 0 ? 1 : 0);
			decimal tVpart21 = (decimal)(tVunder6 >= 4 ? 1 : 0);
			decimal tVover6 = Context.GetValue("NTCB", "NTCBOver6_May");
			decimal tVpart22 = (decimal)(tVover6 >= 1 ? 1 : 0);
			decimal tVpart23 = Context.Maximum(0, tVunder6 - 4);
			decimal tVpart24 = tVpart23 - tVpart19;
			decimal tVpart25 = Context.SumAllCondionally("Dependant", "DependantOver6_MayShared", "", "=", 0);
			decimal tVpart26 = (decimal)(tVpart25 > 0 ? 1 : 0);
			decimal tVpart27 = Context.SumAllCondionally("Dependant", "Dependant_MayShared", "", "=", 0);
			decimal tVpart28 = 5 * 0.1m * tVpart27;
			decimal tVpart29 = (decimal)(tVpart27 > 0 ? 1 : 0);
			decimal tVpart30 = 5 * 0.1m * tVpart25;
			decimal tVpart31 = (decimal)(tVunder6 >= 3 ? 1 : 0);
			decimal tVpart32 = (decimal)(tVunder6 >= 2 ? 1 : 0);
			decimal tVpart33 = (decimal)(tVunder6 >= 1 ? 1 : 0);
			decimal tVpart34 = (decimal)(tVover6 >= 3 ? 1 : 0);
			decimal tVpart35 = Context.Maximum(0, tVover6 - 4);
			decimal tVpart36 = (tVover6 - 4) * 5 * 0.1m;
			decimal tVpart37 = Context.Maximum(0, tVpart36);
			decimal tVpart38 = tVpart35 - tVpart37;
			decimal tVpart39 = (decimal)(tVover6 >= 4 ? 1 : 0);
			decimal tVpart40 = (decimal)(tVpart37 > 0 ? 1 : 0);
			decimal tVpart41 = (decimal)(tVover6 >= 2 ? 1 : 0);
			decimal tVpart42 = Context.GetSystemValue("kPNTCCTBBasicSupp1");
			decimal tVpart43 = Context.GetSystemValue("kPNTCCTBBasicSupp2");
			decimal tVpart44 = Context.GetSystemValue("kPNTCCTBBasicSupp3");
			decimal tVpart45 = Context.GetSystemValue("kPNTCCTBBasicSupp4");
			decimal tVpart46 = Context.GetSystemValue("kPNTCCTBBasicSupp1Over6");
			decimal tVpart47 = Context.GetSystemValue("kPNTCCTBBasicSupp2Over6");
			decimal tVpart48 = Context.GetSystemValue("kPNTCCTBBasicSupp3Over6");
			decimal tVpart49 = Context.GetSystemValue("kPNTCCTBBasicSupp4Over6");
			decimal tVpart50 = Context.GetSystemValue("kPNTCCTBBasicSupp5");
			decimal tVpart51 = Context.GetSystemValue("kPNTCCTBBasicSupp5Over6");
			//calculation starts here
			decimal tVpart60 = tVpart29 > 0 ? tVpart28 : 0;
			decimal tVpart61 = tVpart26 > 0 ? tVpart30 : 0;
			decimal tVpart62 = tVpart33 > 0 ? tVpart42 : 0;
			decimal tVpart63 = tVunder6 >= 1 && tVpart60 > 0 && tVpart60 <= (5 * 0.1m) ? tVpart42 * 5 * 0.1m : tVpart62;
			decimal tVpart64 = tVpart32 > 0 ? tVpart43 : 0;
			decimal tVpart65 = tVunder6 >= 2 && tVpart60 > (5 * 0.1m) && tVpart60 <= 1 ? tVpart43 * 5 * 0.1m : tVpart64;
			decimal tVpart66 = tVpart31 > 0 ? tVpart44 : 0;
			decimal tVpart67 = tVunder6 >= 3 && tVpart60 > 1 && tVpart60 <= (15 * 0.1m) ? tVpart44 * 5 * 0.1m : tVpart66;
			decimal tVpart68 = tVpart21 > 0 ? tVpart45 : 0;
			decimal tVpart69 = tVunder6 >= 4 && tVpart60 > (15 * 0.1m) && tVpart60 <= 2 ? tVpart45 * 5 * 0.1m : tVpart68;
			decimal tVpart70 = tVpart20 > 0 ? tVpart24 : tVpart23;
			decimal tVpart71 = tVunder6 >= 5 ? tVpart70 * tVpart50 : 0;
			decimal tVpart72 = tVpart22 > 0 ? tVpart46 : 0;
			decimal tVpart73 = tVover6 >= 1 && tVpart61 > 0 && tVpart61 <= (5 * 0.1m) ? tVpart46 * 5 * 0.1m : tVpart72;
			decimal tVpart74 = tVpart41 > 0 ? tVpart47 : 0;
			decimal tVpart75 = tVover6 >= 2 && tVpart61 > (5 * 0.1m) && tVpart61 <= 1 ? tVpart47 * 5 * 0.1m : tVpart74;
			decimal tVpart76 = tVpart34 > 0 ? tVpart48 : 0;
			decimal tVpart77 = tVover6 >= 3 && tVpart61 > 1 && tVpart61 <= (15 * 0.1m) ? tVpart48 * 5 * 0.1m : tVpart76;
			decimal tVpart78 = tVpart39 > 0 ? tVpart49 : 0;
			decimal tVpart79 = tVover6 >= 4 && tVpart61 > (15 * 0.1m) && tVpart61 <= 2 ? tVpart49 * 5 * 0.1m : tVpart78;
			decimal tVpart80 = tVpart40 > 0 ? tVpart38 : tVpart35;
			decimal tVpart81 = tVover6 >= 5 ? tVpart80 * tVpart51 : 0;
			decimal tVpart82 = tVpart63 + tVpart65 + tVpart67 + tVpart69 + tVpart71;
			decimal tVpart83 = tVpart73 + tVpart75 + tVpart77 + tVpart79 + tVpart81;
			decimal tVpart85 = tVpart83 + tVpart82;
			decimal NTCBFamilyBasicRed = Context.GetValue("NTCB", "NTCBFamilyBasicRed");
			decimal ComparCondition = (decimal)(NTCBFamilyBasicRed > 0 ? 1 : 0);
			decimal tValue13 = 0;
			if (ComparCondition > 0)
			{
				decimal Mltiplationof8and32 = NTCBFamilyBasicRed * tVpart85;
				decimal ValueOfTheRoundedMlt = Context.Round(Mltiplationof8and32, 2);
				tValue13 = Context.Divide(ValueOfTheRoundedMlt, 4166.66m);
			}
			// The May reduction is named tValue14 (yearly), tVMonthlyMay (per month) and
			// tVNTCBMonthlyMay (floored result).
			decimal tValue14 = ComparCondition > 0 ? tValue13 : 0;
			decimal tVMonthlyMay = Context.Divide(tValue14, 12);
			decimal tValue15 = tVpart85 - tVMonthlyMay;
			decimal tVNTCBMonthlyMay = Context.Maximum(0, tValue15);
			// NTCBMonthlyMay is stored for the yearly sum.
			Context.Assign("NTCB", "NTCBMonthlyMay", Context.CurrentMultiple(), tVNTCBMonthlyMay);
		}

		/// <summary>
		/// May under-6 copy from CCTB into NTCB.
		/// </summary>
		public static void NTCB_NTCBUnder6_May_Script(TaxElements.CurrentContextCS Context)
		{
			decimal tVOver6_May = Context.GetValue("CCTB", "CCTBUnder6_May");
			Context.Assign("NTCB", "NTCBUnder6_May", Context.CurrentMultiple(), tVOver6_May);
		}

		/// <summary>
		/// May over-6 copy from CCTB into NTCB.
		/// </summary>
		public static void NTCB_NTCBOver6_May_Script(TaxElements.CurrentContextCS Context)
		{
			decimal tVOver6_May = Context.GetValue("CCTB", "CCTBOver6_May");
			Context.Assign("NTCB", "NTCBOver6_May", Context.CurrentMultiple(), tVOver6_May);
		}

		/// <summary>
		/// Same computation as July, with the June fields, using the March-style reduction locals.
		/// </summary>
		public static void NTCB_NTCBMonthlyJune_Script(TaxElements.CurrentContextCS Context)
		{
			// June
			decimal tVunder6 = Context.GetValue("NTCB", "NTCBUnder6_June");
			decimal tVpart17 = tVunder6 - 4;
			decimal tVpart18 = tVpart17 * 5 * 0.1m;
			decimal tVpart19 = Context.Maximum(0, tVpart18);
			decimal tVpart20 = (decimal)(tVpart19 > 0 ? 1 : 0);
			decimal tVpart21 = (decimal)(tVunder6 >= 4 ? 1 : 0);
			decimal tVover6 = Context.GetValue("NTCB", "NTCBOver6_June");
			decimal tVpart22 = (decimal)(tVover6 >= 1 ? 1 : 0);
			decimal tVpart23 = Context.Maximum(0, tVunder6 - 4);
			decimal tVpart24 = tVpart23 - tVpart19;
			decimal tVpart25 = Context.SumAllCondionally("Dependant", "DependantOver6_JuneShared", "", "=", 0);
			decimal tVpart26 = (decimal)(tVpart25 > 0 ? 1 : 0);
			decimal tVpart27 = Context.SumAllCondionally("Dependant", "Dependant_JuneShared", "", "=", 0);
			decimal tVpart28 = 5 * 0.1m * tVpart27;
			decimal tVpart29 = (decimal)(tVpart27 > 0 ? 1 : 0);
			decimal tVpart30 = 5 * 0.1m * tVpart25;
			decimal tVpart31 = (decimal)(tVunder6 >= 3 ? 1 : 0);
			decimal tVpart32 = (decimal)(tVunder6 >= 2 ? 1 : 0);
			decimal tVpart33 = (decimal)(tVunder6 >= 1 ? 1 : 0);
			decimal tVpart34 = (decimal)(tVover6 >= 3 ? 1 : 0);
			decimal tVpart35 = Context.Maximum(0, tVover6 - 4);
			decimal tVpart36 = (tVover6 - 4) * 5 * 0.1m;
			decimal tVpart37 = Context.Maximum(0, tVpart36);
			decimal tVpart38 = tVpart35 - tVpart37;
			decimal tVpart39 = (decimal)(tVover6 >= 4 ? 1 : 0);
			decimal tVpart40 = (decimal)(tVpart37 > 0 ? 1 : 0);
			decimal tVpart41 = (decimal)(tVover6 >= 2 ? 1 : 0);
			decimal tVpart42 = Context.GetSystemValue("kPNTCCTBBasicSupp1");
			decimal tVpart43 = Context.GetSystemValue("kPNTCCTBBasicSupp2");
			decimal tVpart44 = Context.GetSystemValue("kPNTCCTBBasicSupp3");
			decimal tVpart45 = Context.GetSystemValue("kPNTCCTBBasicSupp4");
			decimal tVpart46 = Context.GetSystemValue("kPNTCCTBBasicSupp1Over6");
			decimal tVpart47 = Context.GetSystemValue("kPNTCCTBBasicSupp2Over6");
			decimal tVpart48 = Context.GetSystemValue("kPNTCCTBBasicSupp3Over6");
			decimal tVpart49 = Context.GetSystemValue("kPNTCCTBBasicSupp4Over6");
			decimal tVpart50 = Context.GetSystemValue("kPNTCCTBBasicSupp5");
			decimal tVpart51 = Context.GetSystemValue("kPNTCCTBBasicSupp5Over6");
			//calculation starts here
			decimal tVpart60 = tVpart29 > 0 ? tVpart28 : 0;
			decimal tVpart61 = tVpart26 > 0 ? tVpart30 : 0;
			decimal tVpart62 = tVpart33 > 0 ? tVpart42 : 0;
			decimal tVpart63 = tVunder6 >= 1 && tVpart60 > 0 && tVpart60 <= (5 * 0.1m) ? tVpart42 * 5 * 0.1m : tVpart62;
			decimal tVpart64 = tVpart32 > 0 ? tVpart43 : 0;
			decimal tVpart65 = tVunder6 >= 2 && tVpart60 > (5 * 0.1m) && tVpart60 <= 1 ? tVpart43 * 5 * 0.1m : tVpart64;
			decimal tVpart66 = tVpart31 > 0 ? tVpart44 : 0;
			decimal tVpart67 = tVunder6 >= 3 && tVpart60 > 1 && tVpart60 <= (15 * 0.1m) ? tVpart44 * 5 * 0.1m : tVpart66;
			decimal tVpart68 = tVpart21 > 0 ? tVpart45 : 0;
			decimal tVpart69 = tVunder6 >= 4 && tVpart60 > (15 * 0.1m) && tVpart60 <= 2 ? tVpart45 * 5 * 0.1m : tVpart68;
			decimal tVpart70 = tVpart20 > 0 ? tVpart24 : tVpart23;
			decimal tVpart71 = tVunder6 >= 5 ? tVpart70 * tVpart50 : 0;
			decimal tVpart72 = tVpart22 > 0 ? tVpart46 : 0;
			decimal tVpart73 = tVover6 >= 1 && tVpart61 > 0 && tVpart61 <= (5 * 0.1m) ? tVpart46 * 5 * 0.1m : tVpart72;
			decimal tVpart74 = tVpart41 > 0 ? tVpart47 : 0;
			decimal tVpart75 = tVover6 >= 2 && tVpart61 > (5 * 0.1m) && tVpart61 <= 1 ? tVpart47 * 5 * 0.1m : tVpart74;
			decimal tVpart76 = tVpart34 > 0 ? tVpart48 : 0;
			decimal tVpart77 = tVover6 >= 3 && tVpart61 > 1 && tVpart61 <= (15 * 0.1m) ? tVpart48 * 5 * 0.1m : tVpart76;
			decimal tVpart78 = tVpart39 > 0 ? tVpart49 : 0;
			decimal tVpart79 = tVover6 >= 4 && tVpart61 > (15 * 0.1m) && tVpart61 <= 2 ? tVpart49 * 5 * 0.1m : tVpart78;
			decimal tVpart80 = tVpart40 > 0 ? tVpart38 : tVpart35;
			decimal tVpart81 = tVover6 >= 5 ? tVpart80 * tVpart51 : 0;
			decimal tVpart82 = tVpart63 + tVpart65 + tVpart67 + tVpart69 + tVpart71;
			decimal tVpart83 = tVpart73 + tVpart75 + tVpart77 + tVpart79 + tVpart81;
			decimal tVpart85 = tVpart83 + tVpart82;
			decimal NTCBFamilyBasicRed = Context.GetValue("NTCB", "NTCBFamilyBasicRed");
			decimal ComparCondition = (decimal)(NTCBFamilyBasicRed > 0 ? 1 : 0);
			decimal tValue13 = 0;
			if (ComparCondition > 0)
			{
				decimal Mltiplationof8and32 = NTCBFamilyBasicRed * tVpart85;
				decimal ValueOfTheRoundedMlt = Context.Round(Mltiplationof8and32, 2);
				tValue13 = Context.Divide(ValueOfTheRoundedMlt, 4166.66m);
			}
			decimal AmountOf1 = ComparCondition > 0 ? tValue13 : 0;
			decimal Monthly8 = Context.Divide(AmountOf1, 12);
			decimal SubField42and8 = tVpart85 - Monthly8;
			decimal Part6VField = Context.Maximum(0, SubField42and8);
			// NTCBMonthlyJune is stored for the yearly sum.
			Context.Assign("NTCB", "NTCBMonthlyJune", Context.CurrentMultiple(), Part6VField);
		}

		/// <summary>
		/// June under-6 copy from CCTB into NTCB.
		/// </summary>
		public static void NTCB_NTCBUnder6_June_Script(TaxElements.CurrentContextCS Context)
		{
			decimal tVOver6_June = Context.GetValue("CCTB", "CCTBUnder6_June");
			Context.Assign("NTCB", "NTCBUnder6_June", Context.CurrentMultiple(), tVOver6_June);
		}

		/// <summary>
		/// June over-6 copy from CCTB into NTCB.
		/// </summary>
		public static void NTCB_NTCBOver6_June_Script(TaxElements.CurrentContextCS Context)
		{
			decimal tVOver6_June = Context.GetValue("CCTB", "CCTBOver6_June");
			Context.Assign("NTCB", "NTCBOver6_June", Context.CurrentMultiple(), tVOver6_June);
		}

		/// <summary>
		/// Adds the twelve monthly under-6 counts straight from CCTB, not from the NTCB copies, so
		/// it does not depend on the copy scripts. It writes back into the CCTB group as
		/// CCTBUnder6Age.
		/// </summary>
		public static void NTCB_sanFunctionField42_Script(TaxElements.CurrentContextCS Context)
		{
			decimal tVUnder6_Jul = Context.GetValue("CCTB", "CCTBUnder6_July");

			decimal tVUnder6_Aug = Context.GetValue("CCTB", "CCTBUnder6_Aug");

			decimal tVUnder6_Sept = Context.GetValue("CCTB", "CCTBUnder6_Sept");

			decimal tVUnder6_Oct = Context.GetValue("CCTB", "CCTBUnder6_Oct");

			decimal tVUnder6_Nov = Context.GetValue("CCTB", "CCTBUnder6_Nov");

			decimal tVUnder6_Dec = Context.GetValue("CCTB", "CCTBUnder6_Dec");

			decimal tVUnder6_Jan = Context.GetValue("CCTB", "CCTBUnder6_Jan");

			decimal tVUnder6_Feb = Context.GetValue("CCTB", "CCTBUnder6_Feb");

			decimal tVUnder6_March = Context.GetValue("CCTB", "CCTBUnder6_March");

			decimal tVUnder6_April = Context.GetValue("CCTB", "CCTBUnder6_April");

			decimal tVUnder6_May = Context.GetValue("CCTB", "CCTBUnder6_May");

			decimal tVUnder6_June = Context.GetValue("CCTB", "CCTBUnder6_June");

			// Example: two children for six months and one for the other six give 2 * 6 + 1 * 6 =
			// 18. Months with fractional or negative counts enter the sum as they are.
			decimal tValue7 = tVUnder6_Jul + tVUnder6_Aug + tVUnder6_Sept + tVUnder6_Oct + tVUnder6_Nov + tVUnder6_Dec + tVUnder6_Jan + tVUnder6_Feb + tVUnder6_March + tVUnder6_April + tVUnder6_May + tVUnder6_June;
			Context.Assign("CCTB", "CCTBUnder6Age", Context.CurrentMultiple(), tValue7);
		}

		/// <summary>
		/// Over-6 counterpart of NTCB_sanFunctionField42_Script: it sums the twelve CCTBOver6
		/// months from CCTB and stores the result as CCTB.CCTBOver6Age.
		/// </summary>
		public static void NTCB_sanFunctionField22_Script(TaxElements.CurrentContextCS Context)
		{
			decimal tVOver6_July = Context.GetValue("CCTB", "CCTBOver6_July");
			decimal tVOver6_Aug = Context.GetValue("CCTB", "CCTBOver6_Aug");
			decimal tVOver6_Sept = Context.GetValue("CCTB", "CCTBOver6_Sept");
			decimal tVOver6_Oct = Context.GetValue("CCTB", "CCTBOver6_Oct");
			decimal tVOver6_Nov = Context.GetValue("CCTB", "CCTBOver6_Nov");
			decimal tVOver6_Dec = Context.GetValue("CCTB", "CCTBOver6_Dec");
			decimal tVOver6_Jan = Context.GetValue("CCTB", "CCTBOver6_Jan");
			decimal tVOver6_Feb = Context.GetValue("CCTB", "CCTBOver6_Feb");
			decimal tVOver6_March = Context.GetValue("CCTB", "CCTBOver6_March");
			decimal tVOver6_April = Context.GetValue("CCTB", "CCTBOver6_April");
			decimal tVOver6_May = Context.GetValue("CCTB", "CCTBOver6_May");
			decimal tVOver6_June = Context.GetValue("CCTB", "CCTBOver6_June");
			decimal tValue7 = tVOver6_July + tVOver6_Aug + tVOver6_Sept + tVOver6_Oct + tVOver6_Nov + tVOver6_Dec + tVOver6_Jan + tVOver6_Feb + tVOver6_March + tVOver6_April + tVOver6_May + tVOver6_June;
			Context.Assign("CCTB", "CCTBOver6Age", Context.CurrentMultiple(), tValue7);
		}

		/// <summary>
		/// Needs all twelve monthly scripts to have stored their results. Because each of those is
		/// floored at zero, the total here is zero or more.
		/// </summary>
		public static void NTCB_NTCBFedTotal_Script(TaxElements.CurrentContextCS Context)
		{
			decimal tVMonthlyJuly = Context.GetValue("NTCB", "NTCBMonthlyJuly");
			decimal tVMonthlyAug = Context.GetValue("NTCB", "NTCBMonthlyAug");
			decimal tVMonthlySept = Context.GetValue("NTCB", "NTCBMonthlySept");
			decimal tVMonthlyOct = Context.GetValue("NTCB", "NTCBMonthlyOct");
			decimal tVMonthlyNov = Context.GetValue("NTCB", "NTCBMonthlyNov");
			decimal tVMonthlyDec = Context.GetValue("NTCB", "NTCBMonthlyDec");
			decimal tVMonthlyJan = Context.GetValue("NTCB", "NTCBMonthlyJan");
			decimal tVMonthlyFeb = Context.GetValue("NTCB", "NTCBMonthlyFeb");
			decimal tVMonthlyMarch = Context.GetValue("NTCB", "NTCBMonthlyMarch");
			decimal tVMonthlyApril = Context.GetValue("NTCB", "NTCBMonthlyApril");
			decimal tVMonthlyMay = Context.GetValue("NTCB", "NTCBMonthlyMay");
			decimal tVMonthlyJune = Context.GetValue("NTCB", "NTCBMonthlyJune");
			// A plain unrounded sum. For example, eleven months of 90 and one month of 0 give 990.
			decimal tVNTCBFedTotal = tVMonthlyJuly + tVMonthlyAug + tVMonthlySept + tVMonthlyOct + tVMonthlyNov + tVMonthlyDec + tVMonthlyJan + tVMonthlyFeb + tVMonthlyMarch + tVMonthlyApril + tVMonthlyMay + tVMonthlyJune;
			Context.Assign("NTCB", "NTCBFedTotal", Context.CurrentMultiple(), tVNTCBFedTotal);
		}

		/// <summary>
		/// Sets the boolean NTCB_Print. Without a linked return it follows a positive yearly total.
		/// With a linked return it also needs Context.IsTP() to be true.
		/// </summary>
		public static void NTCB_NTCB_Print_Script(TaxElements.CurrentContextCS Context)
		{
			decimal tValue = Context.GetValue("NTCB", "NTCBFedTotal");
			// Only a total above 0 counts, so a yearly total of exactly 0 never enables printing.
			bool tValue2 = tValue > 0;
			bool tValue3 = false;
			// Any IsLinkedReturn value above 0 takes the linked branch.
			decimal tValue4 = Context.GetSystemValue("IsLinkedReturn");
			bool tValue5 = false;
			if (tValue4 > 0)
			{
				// In the linked branch, tValue5 is tValue2 when IsTP() is true and tValue3 (false)
				// otherwise.
				bool tValue6 = Context.IsTP();
				if (!tValue6)
				{
					tValue3 = false;
				}
				tValue5 = tValue6 ? tValue2 : tValue3;
			}
			// Examples: linked, not TP, total 500 gives false; linked, TP, total 500 gives true;
			// not linked, total 500 gives true; not linked, total 0 gives false.
			bool tVNTCBPrint = tValue4 > 0 ? tValue5 : tValue2;
			Context.Assign("NTCB", "NTCB_Print", Context.CurrentMultiple(), tVNTCBPrint);
		}

		/// <summary>
		/// Draws only the fixed parts of the English chart: the title box, the disclaimer, the
		/// column headings, the month labels, the entry underlines and one divider. No amounts are
		/// drawn here. It sets sf.Alignment and sf.LineAlignment on the caller's StringFormat and
		/// leaves them at Far and Center when it returns.
		/// </summary>
		public static void NTCB_Paint(IPrint g, StringFormat sf)
		{
			g.DrawRectangle(48, 24, 723, 65, 2, 0, "Northwest Territories Child Benefit", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

			sf.Alignment = StringAlignment.Near;
			// LineAlignment is set once and stays Center for every later string, which centres
			// each label vertically in its box.
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("This chart is provided to  you for information purpose only. The exact amount will be confirmed by CRA.", TaxFonts.Font6, Brushes.Navy, new RectangleF(51, 52, 700, 16), sf);


			// Each heading is centred over its column of underlines. The 6-to-17 box (453 to 588)
			// covers 485 to 575, the under-6 box (270 to 422) covers 309 to 399, and the payments
			// box (648 to 770) covers 671 to 761.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Number of eligible children between the age of 6 and 17", TaxFonts.Font6, Brushes.Navy, new RectangleF(453, 133, 135, 59), sf);

			g.DrawString("Month", TaxFonts.Font6, Brushes.Navy, new RectangleF(49, 140, 94, 46), sf);


			g.DrawString("Number of eligible children under the age of 6", TaxFonts.Font6, Brushes.Navy, new RectangleF(270, 140, 152, 46), sf);

			g.DrawString("Monthly payments", TaxFonts.Font6, Brushes.Navy, new RectangleF(648, 140, 122, 46), sf);


			sf.Alignment = StringAlignment.Near;
			// Month rows start at y 206 and step by 24 from July to June, the same order as the
			// monthly scripts. Each label box is 243 wide, so its dot leader stops before the
			// first column at 309.
			g.DrawString("July . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(49, 206, 243, 16), sf);

			g.DrawString("August . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(49, 230, 243, 16), sf);


			g.DrawString("September . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(49, 254, 243, 16), sf);

			g.DrawString("October . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(49, 278, 243, 16), sf);


			g.DrawString("November . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(49, 302, 243, 16), sf);

			g.DrawString("December . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(49, 326, 243, 16), sf);


			g.DrawString("January . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(49, 350, 243, 16), sf);

			g.DrawString("February . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(49, 374, 243, 16), sf);


			g.DrawString("March . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(49, 398, 243, 16), sf);

			g.DrawString("April . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(49, 422, 243, 16), sf);


			g.DrawString("May . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(49, 446, 243, 16), sf);

			g.DrawString("June . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(49, 470, 243, 16), sf);
			// Far alignment right-aligns "Total" in the box from 615 to 666, ending just left of
			// the payment column at 671.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total", TaxFonts.Font6, Brushes.Navy, new RectangleF(615, 493, 51, 16), sf);


			// Under-6 column underlines, one per month from 221 to 485. Each sits at the label top
			// plus 15, so it lies inside the 16-high label box.
			g.DrawLine(TaxPens.Regular, 309, 221, 399, 221);
			g.DrawLine(TaxPens.Regular, 309, 245, 399, 245);
			g.DrawLine(TaxPens.Regular, 309, 269, 399, 269);
			g.DrawLine(TaxPens.Regular, 309, 293, 399, 293);
			g.DrawLine(TaxPens.Regular, 309, 317, 399, 317);
			g.DrawLine(TaxPens.Regular, 309, 341, 399, 341);
			g.DrawLine(TaxPens.Regular, 309, 365, 399, 365);
			g.DrawLine(TaxPens.Regular, 309, 389, 399, 389);
			g.DrawLine(TaxPens.Regular, 309, 413, 399, 413);
			g.DrawLine(TaxPens.Regular, 309, 437, 399, 437);
			g.DrawLine(TaxPens.Regular, 309, 461, 399, 461);
			g.DrawLine(TaxPens.Regular, 309, 485, 399, 485);


			// Over-6 column underlines at the same twelve heights, between x 485 and 575.
			g.DrawLine(TaxPens.Regular, 485, 221, 575, 221);
			g.DrawLine(TaxPens.Regular, 485, 245, 575, 245);
			g.DrawLine(TaxPens.Regular, 485, 269, 575, 269);
			g.DrawLine(TaxPens.Regular, 485, 293, 575, 293);
			g.DrawLine(TaxPens.Regular, 485, 317, 575, 317);
			g.DrawLine(TaxPens.Regular, 485, 341, 575, 341);
			g.DrawLine(TaxPens.Regular, 485, 365, 575, 365);
			g.DrawLine(TaxPens.Regular, 485, 389, 575, 389);
			g.DrawLine(TaxPens.Regular, 485, 413, 575, 413);
			g.DrawLine(TaxPens.Regular, 485, 437, 575, 437);
			g.DrawLine(TaxPens.Regular, 485, 461, 575, 461);
			g.DrawLine(TaxPens.Regular, 485, 485, 575, 485);


			// The payment column has thirteen underlines: one per month, plus one at 508 under the
			// Total row, whose label box starts at 493.
			g.DrawLine(TaxPens.Regular, 671, 221, 761, 221);
			g.DrawLine(TaxPens.Regular, 671, 245, 761, 245);
			g.DrawLine(TaxPens.Regular, 671, 269, 761, 269);
			g.DrawLine(TaxPens.Regular, 671, 293, 761, 293);
			g.DrawLine(TaxPens.Regular, 671, 317, 761, 317);
			g.DrawLine(TaxPens.Regular, 671, 341, 761, 341);
			g.DrawLine(TaxPens.Regular, 671, 365, 761, 365);
			g.DrawLine(TaxPens.Regular, 671, 389, 761, 389);
			g.DrawLine(TaxPens.Regular, 671, 412, 761, 412);
			g.DrawLine(TaxPens.Regular, 671, 436, 761, 436);
			g.DrawLine(TaxPens.Regular, 671, 460, 761, 460);
			g.DrawLine(TaxPens.Regular, 671, 484, 761, 484);
			g.DrawLine(TaxPens.Regular, 671, 508, 761, 508);

			// A single vertical line at x 743 runs from the first row at 206 to 509, just below
			// the Total underline, dividing the payment column.
			g.DrawLine(TaxPens.Regular, 743, 206, 743, 509);

		}


		/// <summary>
		/// French counterpart of NTCB_Paint, with the same title box, disclaimer position, month
		/// rows, Total box, payment column and divider. The under-6 underlines move to 298 to 388
		/// and the 6-to-17 ones to 458 to 548. Like the English version, it leaves sf at Far and
		/// Center.
		/// </summary>
		public static void NTCB_PaintFr(IPrint g, StringFormat sf)
		{

			g.DrawRectangle(48, 24, 723, 65, 2, 0, "Prestations pour enfants du Territoire du Nord-ouest", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);


			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Ce tableau vous est fourni à titre d'information seulement. Le montant exact sera confirmé par l'ARC", TaxFonts.Font6, Brushes.Navy, new RectangleF(51, 52, 700, 16), sf);


			sf.Alignment = StringAlignment.Center;
			// The French headings are shifted to match their moved columns: the 6-to-17 box (437
			// to 572) covers 458 to 548, and the under-6 box (276 to 428) covers 298 to 388.
			g.DrawString("Nombre d'enfants admissibles âgées de 6 à 17 ans", TaxFonts.Font6, Brushes.Navy, new RectangleF(437, 133, 135, 59), sf);

			g.DrawString("Mois", TaxFonts.Font6, Brushes.Navy, new RectangleF(49, 140, 94, 46), sf);


			g.DrawString("Nombre d'enfants admissibles âgés de moins de 6 ans", TaxFonts.Font6, Brushes.Navy, new RectangleF(276, 139, 152, 46), sf);

			g.DrawString("Paiement mensuel", TaxFonts.Font6, Brushes.Navy, new RectangleF(648, 140, 122, 46), sf);


			sf.Alignment = StringAlignment.Near;
			// French month labels use the same 24-unit row spacing and 243-wide boxes as the
			// English ones, so the rows line up with the underlines below.
			g.DrawString("Juillet . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(49, 206, 243, 16), sf);

			g.DrawString("Août . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(49, 230, 243, 16), sf);


			g.DrawString("Septembre . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(49, 254, 243, 16), sf);

			g.DrawString("Octobre . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(49, 278, 243, 16), sf);


			g.DrawString("Novembre . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(49, 302, 243, 16), sf);

			g.DrawString("Décembre . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(49, 326, 243, 16), sf);


			g.DrawString("Janvier . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(49, 350, 243, 16), sf);

			g.DrawString("Février . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(49, 374, 243, 16), sf);


			g.DrawString("Mars . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(49, 398, 243, 16), sf);
			g.DrawString("Avril . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(49, 422, 243, 16), sf);


			g.DrawString("Mai . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(49, 446, 243, 16), sf);

			g.DrawString("Juin . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(49, 470, 243, 16), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total", TaxFonts.Font6, Brushes.Navy, new RectangleF(615, 493, 51, 16), sf);


			// Under-6 underlines for the French layout, at the same heights as in the English
			// chart but starting at x 298.
			g.DrawLine(TaxPens.Regular, 298, 221, 388, 221);
			g.DrawLine(TaxPens.Regular, 298, 245, 388, 245);
			g.DrawLine(TaxPens.Regular, 298, 269, 388, 269);
			g.DrawLine(TaxPens.Regular, 298, 293, 388, 293);
			g.DrawLine(TaxPens.Regular, 298, 317, 388, 317);
			g.DrawLine(TaxPens.Regular, 298, 341, 388, 341);
			g.DrawLine(TaxPens.Regular, 298, 365, 388, 365);
			g.DrawLine(TaxPens.Regular, 298, 389, 388, 389);
			g.DrawLine(TaxPens.Regular, 298, 413, 388, 413);
			g.DrawLine(TaxPens.Regular, 298, 437, 388, 437);
			g.DrawLine(TaxPens.Regular, 298, 461, 388, 461);
			g.DrawLine(TaxPens.Regular, 298, 485, 388, 485);


			// Over-6 underlines for the French layout, between x 458 and 548.
			g.DrawLine(TaxPens.Regular, 458, 221, 548, 221);
			g.DrawLine(TaxPens.Regular, 458, 245, 548, 245);
			g.DrawLine(TaxPens.Regular, 458, 269, 548, 269);
			g.DrawLine(TaxPens.Regular, 458, 293, 548, 293);
			g.DrawLine(TaxPens.Regular, 458, 317, 548, 317);
			g.DrawLine(TaxPens.Regular, 458, 341, 548, 341);
			g.DrawLine(TaxPens.Regular, 458, 365, 548, 365);
			g.DrawLine(TaxPens.Regular, 458, 389, 548, 389);
			g.DrawLine(TaxPens.Regular, 458, 413, 548, 413);
			g.DrawLine(TaxPens.Regular, 458, 437, 548, 437);
			g.DrawLine(TaxPens.Regular, 458, 461, 548, 461);
			g.DrawLine(TaxPens.Regular, 458, 485, 548, 485);


			// The payment column underlines, including the extra one under Total at 508, use the
			// same coordinates as the English chart.
			g.DrawLine(TaxPens.Regular, 671, 221, 761, 221);
			g.DrawLine(TaxPens.Regular, 671, 245, 761, 245);
			g.DrawLine(TaxPens.Regular, 671, 269, 761, 269);
			g.DrawLine(TaxPens.Regular, 671, 293, 761, 293);
			g.DrawLine(TaxPens.Regular, 671, 317, 761, 317);
			g.DrawLine(TaxPens.Regular, 671, 341, 761, 341);
			g.DrawLine(TaxPens.Regular, 671, 365, 761, 365);
			g.DrawLine(TaxPens.Regular, 671, 389, 761, 389);
			g.DrawLine(TaxPens.Regular, 671, 412, 761, 412);
			g.DrawLine(TaxPens.Regular, 671, 436, 761, 436);
			g.DrawLine(TaxPens.Regular, 671, 460, 761, 460);
			g.DrawLine(TaxPens.Regular, 671, 484, 761, 484);
			g.DrawLine(TaxPens.Regular, 671, 508, 761, 508);

			// Same vertical divider as the English chart, from 206 to 509 at x 743.
			g.DrawLine(TaxPens.Regular, 743, 206, 743, 509);
		}
	}
}
