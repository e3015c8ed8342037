/*
 * Computes the fields of the AT173_2 form, one static script per field. Each script reads values
 * from this form or other forms through the CurrentContextCS it is given, then writes one result
 * with Assign, keyed by form name, field name and Context.CurrentMultiple(). The scripts keep no
 * state of their own and pass data only through the context. Many of them read fields that other
 * scripts here assign, so those fields must already hold current values. Copy scripts pull
 * schedule amounts in, balance scripts subtract what is used or expired and floor the result at
 * zero, and flag scripts compare a recomputed amount with a stored one or test whether a group of
 * amounts is filled; two paint methods place four entry boxes in two layouts.
 */
using System.Drawing;
using System.Drawing.Text;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Each method name joins the form name with the field it assigns, so
	/// AT173_2_AT21Line079_Script writes AT21Line079; the two Paint methods take an IPrint instead
	/// of a context.
	/// </summary>
	internal sealed class AT173_2
	{
		/// <summary>
		/// Stores the system text AlbertaCAN in seeCalc179 after passing it through StripChar with
		/// a single space as the character argument.
		/// </summary>
		public static void AT173_2_seeCalc179_Script(CurrentContextCS Context)
		{
			string AlbertaCAN = Context.GetSystemText("AlbertaCAN");
			// StripChar takes the character first and the source text second; swapping them would
			// strip the text out of a space instead.
			var seeCalc179 = Context.StripChar(" ", AlbertaCAN);

			Context.Assign("AT173_2", "seeCalc179", Context.CurrentMultiple(), seeCalc179);
		}
		/// <summary>
		/// Same steps as the seeCalc179 script, applied to the system text fFYEnd.
		/// </summary>
		public static void AT173_2_seeCalc180_Script(CurrentContextCS Context)
		{
			string fFYEnd = Context.GetSystemText("fFYEnd");
			var seeCalc180 = Context.StripChar(" ", fFYEnd);

			Context.Assign("AT173_2", "seeCalc180", Context.CurrentMultiple(), seeCalc180);
		}

		/// <summary>
		/// Sets AT173_2_8 when the ending total on FarmLosses does not equal the opening amount
		/// copied into AT173_2_5, so AT173_2_5 has to be current before this comparison means
		/// anything; ABLCDiffers adds this flag in.
		/// </summary>
		public static void AT173_2_AT173_2_8_Script(CurrentContextCS Context)
		{
			var farmEnding = Context.GetValue("FarmLosses", "Farm_EndingTotal");
			var farmOpening = Context.GetValue("AT173_2", "AT173_2_5");
			var differs = farmEnding != farmOpening;

			Context.Assign("AT173_2", "AT173_2_8", Context.CurrentMultiple(), differs);
		}

		/// <summary>
		/// Restricted counterpart of AT173_2_8: compares the RestrictedFarmLosses ending total with
		/// the opening amount held in AT173_2_6, and ABLCDiffers adds the result.
		/// </summary>
		public static void AT173_2_AT173_2_10_Script(CurrentContextCS Context)
		{
			var restrictedEnding = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_EndingTotal");
			var restrictedOpening = Context.GetValue("AT173_2", "AT173_2_6");
			var differs = restrictedEnding != restrictedOpening;

			Context.Assign("AT173_2", "AT173_2_10", Context.CurrentMultiple(), differs);
		}

		/// <summary>
		/// Flags a mismatch between S4Line300 on SCH4_3 and the expired amount copied into
		/// AT173_2_11.
		/// </summary>
		public static void AT173_2_AT173_2_14_Script(CurrentContextCS Context)
		{
			var scheduleExpired = Context.GetValue("SCH4_3", "S4Line300");
			var expired = Context.GetValue("AT173_2", "AT173_2_11");
			var differs = scheduleExpired != expired;

			Context.Assign("AT173_2", "AT173_2_14", Context.CurrentMultiple(), differs);
		}

		/// <summary>
		/// Copies ABOpening from AT173_FarmLosses; AT173_2_8, AT173_2_17 and AT173_2_39 all read
		/// this field back.
		/// </summary>
		public static void AT173_2_AT173_2_5_Script(CurrentContextCS Context)
		{
			var opening = Context.GetValue("AT173_FarmLosses", "ABOpening");

			Context.Assign("AT173_2", "AT173_2_5", Context.CurrentMultiple(), opening);
		}

		/// <summary>
		/// Copies the restricted opening total; AT173_2_10, AT173_2_18 and AT173_2_39 read it back.
		/// </summary>
		public static void AT173_2_AT173_2_6_Script(CurrentContextCS Context)
		{
			var opening = Context.GetValue("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_OpeningTotal");

			Context.Assign("AT173_2", "AT173_2_6", Context.CurrentMultiple(), opening);
		}

		/// <summary>
		/// Copies the expired total, which AT173_2_14 compares against and AT173_2_17 subtracts
		/// from the opening amount.
		/// </summary>
		public static void AT173_2_AT173_2_11_Script(CurrentContextCS Context)
		{
			var expired = Context.GetValue("AT173_FarmLosses", "ABFarm_ExpiredTotal");

			Context.Assign("AT173_2", "AT173_2_11", Context.CurrentMultiple(), expired);
		}

		/// <summary>
		/// Copies the restricted expired total, which AT173_2_16 compares against and AT173_2_18
		/// subtracts.
		/// </summary>
		public static void AT173_2_AT173_2_12_Script(CurrentContextCS Context)
		{
			var expired = Context.GetValue("AT173_RestrictedFarmLosses", "AT173RestrictedFarm_ExpiredTotal");

			Context.Assign("AT173_2", "AT173_2_12", Context.CurrentMultiple(), expired);
		}

		/// <summary>
		/// Flags a mismatch between S4Line400 on S4_4 and the restricted expired amount in
		/// AT173_2_12.
		/// </summary>
		public static void AT173_2_AT173_2_16_Script(CurrentContextCS Context)
		{
			var scheduleExpired = Context.GetValue("S4_4", "S4Line400");
			var expired = Context.GetValue("AT173_2", "AT173_2_12");
			var differs = scheduleExpired != expired;

			Context.Assign("AT173_2", "AT173_2_16", Context.CurrentMultiple(), differs);
		}

		/// <summary>
		/// Recomputes the farm-loss amount to apply and stores it in AT173_2_26 for comparison in
		/// AT173_2_27. The available amount in AT173_2_23 is capped by income left after other
		/// losses and the restricted amount, and by farm income left after the restricted amount.
		/// Example: available 5000, ABNIPreLosses 8000, AT21Line041 1000, AT21Line099 2000 give
		/// incomeLeft 5000; FarmIncome 4000 gives farmIncomeLeft 2000; the least is 2000 and the
		/// result 2000. A negative least value ends at 0 through the Maximum with zero.
		/// </summary>
		public static void AT173_2_AT173_2_26_Script(CurrentContextCS Context)
		{
			var restrictedApplied = Context.GetValue("AT173_2", "AT21Line099");
			var farmAvailable = Context.GetValue("AT173_2", "AT173_2_23");
			var netIncome = Context.GetValue("AT112_2", "ABNIPreLosses");
			var otherLosses = Context.GetValue("AT173", "AT21Line041");
			// The restricted amount already applied counts as a deduction from net income together
			// with the other losses.
			var deducted = otherLosses + restrictedApplied;
			var incomeLeft = netIncome - deducted;
			var farmIncome = Context.GetValue("S1", "FarmIncome");
			var farmIncomeLeft = farmIncome - restrictedApplied;
			// AT21Line079 uses only the first two limits, so when it holds its own script's result
			// the two fields differ only when farmIncomeLeft is below both other limits and those
			// limits are above zero.
			var lesser = Context.Minimum(farmAvailable, incomeLeft, farmIncomeLeft);
			var applied = Context.Maximum(0, lesser);

			Context.Assign("AT173_2", "AT173_2_26", Context.CurrentMultiple(), applied);
		}

		/// <summary>
		/// Opening farm balance less the expired part, floored at zero: opening 3000 and expired
		/// 3500 give 0, not -500.
		/// </summary>
		public static void AT173_2_AT173_2_17_Script(CurrentContextCS Context)
		{
			var opening = Context.GetValue("AT173_2", "AT173_2_5");
			var expired = Context.GetValue("AT173_2", "AT173_2_11");
			var remaining = opening - expired;
			var balance = Context.Maximum(0, remaining);

			Context.Assign("AT173_2", "AT173_2_17", Context.CurrentMultiple(), balance);
		}

		/// <summary>
		/// Same floor for the restricted balance, using AT173_2_6 and AT173_2_12.
		/// </summary>
		public static void AT173_2_AT173_2_18_Script(CurrentContextCS Context)
		{
			var opening = Context.GetValue("AT173_2", "AT173_2_6");
			var expired = Context.GetValue("AT173_2", "AT173_2_12");
			var remaining = opening - expired;
			var balance = Context.Maximum(0, remaining);

			Context.Assign("AT173_2", "AT173_2_18", Context.CurrentMultiple(), balance);
		}

		/// <summary>
		/// Flags a difference between the recomputed amount in AT173_2_26 and the amount held in
		/// AT21Line079; ABLCDiffers adds this flag.
		/// </summary>
		public static void AT173_2_AT173_2_27_Script(CurrentContextCS Context)
		{
			var calculated = Context.GetValue("AT173_2", "AT173_2_26");
			var applied = Context.GetValue("AT173_2", "AT21Line079");
			var differs = calculated != applied;

			Context.Assign("AT173_2", "AT173_2_27", Context.CurrentMultiple(), differs);
		}

		/// <summary>
		/// Takes the same steps as AT21Line099_Script with the same inputs, so AT173_2_30 stays
		/// false while AT21Line099 holds that script's result from current inputs.
		/// </summary>
		public static void AT173_2_AT173_2_29_Script(CurrentContextCS Context)
		{
			var restrictedAvailable = Context.GetValue("AT173_2", "AT173_2_24");
			var netIncome = Context.GetValue("AT112_2", "ABNIPreLosses");
			var otherLosses = Context.GetValue("AT173", "AT21Line041");
			var incomeLeft = netIncome - otherLosses;
			var farmIncome = Context.GetValue("S1", "FarmIncome");
			var lesser = Context.Minimum(restrictedAvailable, incomeLeft, farmIncome);
			var applied = Context.Maximum(0, lesser);

			Context.Assign("AT173_2", "AT173_2_29", Context.CurrentMultiple(), applied);
		}

		/// <summary>
		/// Copies S4Line305 from SCH4_3; AT173_2_23 adds it to the farm balance.
		/// </summary>
		public static void AT173_2_AT173_2_19_Script(CurrentContextCS Context)
		{
			var value = Context.GetValue("SCH4_3", "S4Line305");

			Context.Assign("AT173_2", "AT173_2_19", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Copies S4Line405 from S4_4; AT173_2_24 adds it to the restricted balance.
		/// </summary>
		public static void AT173_2_AT173_2_20_Script(CurrentContextCS Context)
		{
			var value = Context.GetValue("S4_4", "S4Line405");

			Context.Assign("AT173_2", "AT173_2_20", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Flags a difference between the recomputed restricted amount in AT173_2_29 and
		/// AT21Line099.
		/// </summary>
		public static void AT173_2_AT173_2_30_Script(CurrentContextCS Context)
		{
			var calculated = Context.GetValue("AT173_2", "AT173_2_29");
			var applied = Context.GetValue("AT173_2", "AT21Line099");
			var differs = calculated != applied;

			Context.Assign("AT173_2", "AT173_2_30", Context.CurrentMultiple(), differs);
		}

		/// <summary>
		/// Sets AT173_2_39 when the twenty-two amounts of the first section, inputs and derived
		/// balances alike, add up to more than zero. Because the test is total &gt; 0, entries that
		/// net to zero or below leave the flag false.
		/// </summary>
		public static void AT173_2_AT173_2_39_Script(CurrentContextCS Context)
		{
			var line5 = Context.GetValue("AT173_2", "AT173_2_5");
			var line6 = Context.GetValue("AT173_2", "AT173_2_6");
			var line11 = Context.GetValue("AT173_2", "AT173_2_11");
			var line12 = Context.GetValue("AT173_2", "AT173_2_12");
			var line17 = Context.GetValue("AT173_2", "AT173_2_17");
			var line18 = Context.GetValue("AT173_2", "AT173_2_18");
			var line19 = Context.GetValue("AT173_2", "AT173_2_19");
			var line20 = Context.GetValue("AT173_2", "AT173_2_20");
			var line21 = Context.GetValue("AT173_2", "AT173_2_21");
			var line22 = Context.GetValue("AT173_2", "AT173_2_22");
			var line23 = Context.GetValue("AT173_2", "AT173_2_23");
			var line24 = Context.GetValue("AT173_2", "AT173_2_24");
			var line79 = Context.GetValue("AT173_2", "AT21Line079");
			var line99 = Context.GetValue("AT173_2", "AT21Line099");
			var line31 = Context.GetValue("AT173_2", "AT173_2_31");
			var line32 = Context.GetValue("AT173_2", "AT173_2_32");
			var line33 = Context.GetValue("AT173_2", "AT173_2_33");
			var line34 = Context.GetValue("AT173_2", "AT173_2_34");
			var line35 = Context.GetValue("AT173_2", "AT173_2_35");
			var line36 = Context.GetValue("AT173_2", "AT173_2_36");
			var line87 = Context.GetValue("AT173_2", "AT21Line087");
			var line107 = Context.GetValue("AT173_2", "AT21Line107");
			var total = Context.Sum("AT173_2", line5, line6, line11, line12, line17, line18, line19, line20, line21, line22, line23, line24, line79, line99, line31, line32, line33, line34, line35, line36, line87, line107);
			var hasAmounts = total > 0;

			Context.Assign("AT173_2", "AT173_2_39", Context.CurrentMultiple(), hasAmounts);
		}

		/// <summary>
		/// Copies S4Line310 from SCH4_3; AT173_2_23 adds it in as the second addition.
		/// </summary>
		public static void AT173_2_AT173_2_21_Script(CurrentContextCS Context)
		{
			var value = Context.GetValue("SCH4_3", "S4Line310");

			Context.Assign("AT173_2", "AT173_2_21", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Copies S4Line410 from S4_4; AT173_2_24 adds it in as the second addition.
		/// </summary>
		public static void AT173_2_AT173_2_22_Script(CurrentContextCS Context)
		{
			var value = Context.GetValue("S4_4", "S4Line410");

			Context.Assign("AT173_2", "AT173_2_22", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Farm losses available: the floored balance from AT173_2_17 plus AT173_2_19 and
		/// AT173_2_21, e.g. 2500 + 400 + 100 = 3000. AT21Line079, AT173_2_26 and AT21Line087 all
		/// start from this amount.
		/// </summary>
		public static void AT173_2_AT173_2_23_Script(CurrentContextCS Context)
		{
			var balance = Context.GetValue("AT173_2", "AT173_2_17");
			var line19 = Context.GetValue("AT173_2", "AT173_2_19");
			var subtotal = balance + line19;
			var line21 = Context.GetValue("AT173_2", "AT173_2_21");
			var available = subtotal + line21;

			Context.Assign("AT173_2", "AT173_2_23", Context.CurrentMultiple(), available);
		}

		/// <summary>
		/// Restricted losses available: the floored balance from AT173_2_18 plus AT173_2_20 and
		/// AT173_2_22. AT21Line099, AT173_2_29 and AT21Line107 all start from this amount.
		/// </summary>
		public static void AT173_2_AT173_2_24_Script(CurrentContextCS Context)
		{
			var balance = Context.GetValue("AT173_2", "AT173_2_18");
			var line20 = Context.GetValue("AT173_2", "AT173_2_20");
			var subtotal = balance + line20;
			var line22 = Context.GetValue("AT173_2", "AT173_2_22");
			var available = subtotal + line22;

			Context.Assign("AT173_2", "AT173_2_24", Context.CurrentMultiple(), available);
		}

		/// <summary>
		/// Farm-loss amount applied: the available amount capped by net income left after other
		/// losses and the restricted amount, then floored at zero. It reads AT21Line099, so that
		/// field has to be current first. With available 3000, ABNIPreLosses 4000, AT21Line041 500
		/// and AT21Line099 1500, incomeLeft is 2000 and the result 2000.
		/// </summary>
		public static void AT173_2_AT21Line079_Script(CurrentContextCS Context)
		{
			var available = Context.GetValue("AT173_2", "AT173_2_23");
			var netIncome = Context.GetValue("AT112_2", "ABNIPreLosses");
			var otherLosses = Context.GetValue("AT173", "AT21Line041");
			var restrictedApplied = Context.GetValue("AT173_2", "AT21Line099");
			var deducted = otherLosses + restrictedApplied;
			var incomeLeft = netIncome - deducted;
			var lesser = Context.Minimum(available, incomeLeft);
			var applied = Context.Maximum(0, lesser);

			Context.Assign("AT173_2", "AT21Line079", Context.CurrentMultiple(), applied);
		}

		/// <summary>
		/// Raises one combined mismatch flag for the form from the six comparison flags AT173_2_8,
		/// _14, _27, _10, _16 and _30, which are added as numbers before the boolean test.
		/// </summary>
		public static void AT173_2_ABLCDiffers_Script(CurrentContextCS Context)
		{
			var previousDiffers = Context.GetValue("AT173", "ABLCDiffers1");
			var line8 = Context.GetValue("AT173_2", "AT173_2_8");
			var line14 = Context.GetValue("AT173_2", "AT173_2_14");
			var subtotal1 = line8 + line14;
			var line27 = Context.GetValue("AT173_2", "AT173_2_27");
			var subtotal2 = subtotal1 + line27;
			var line10 = Context.GetValue("AT173_2", "AT173_2_10");
			var subtotal3 = subtotal2 + line10;
			var line16 = Context.GetValue("AT173_2", "AT173_2_16");
			var subtotal4 = subtotal3 + line16;
			var line30 = Context.GetValue("AT173_2", "AT173_2_30");
			var anyDiffers = subtotal4 + line30;
			// Both inputs go through ToBool; the sum of the six flags is nonzero when any of them
			// is set. Because the result is an OR with ABLCDiffers1 from AT173, it is also set
			// when that flag is set.
			var differs = Context.ToBool(previousDiffers) || Context.ToBool(anyDiffers);

			Context.Assign("AT173_2", "ABLCDiffers", Context.CurrentMultiple(), differs);
		}

		/// <summary>
		/// Sets AT173_2_54 when the second section's nine amounts total anything but zero. A
		/// negative net in AT173_2_46, which also flows into AT173_2_49, sets it too, unlike the
		/// &gt; 0 tests elsewhere in the form.
		/// </summary>
		public static void AT173_2_AT173_2_54_Script(CurrentContextCS Context)
		{
			var line40 = Context.GetValue("AT173_2", "AT173_2_40");
			var line43 = Context.GetValue("AT173_2", "AT173_2_43");
			var line46 = Context.GetValue("AT173_2", "AT173_2_46");
			var line47 = Context.GetValue("AT173_2", "AT173_2_47");
			var line49 = Context.GetValue("AT173_2", "AT173_2_49");
			var line119 = Context.GetValue("AT173_2", "AT21Line119");
			var line51 = Context.GetValue("AT173_2", "AT173_2_51");
			var line52 = Context.GetValue("AT173_2", "AT173_2_52");
			var line125 = Context.GetValue("AT173_2", "AT21Line125");
			var total = Context.Sum("AT173_2", line40, line43, line46, line47, line49, line119, line51, line52, line125);
			var hasAmounts = total != 0;

			Context.Assign("AT173_2", "AT173_2_54", Context.CurrentMultiple(), hasAmounts);
		}

		/// <summary>
		/// Restricted amount applied: AT173_2_24 capped by net income after other losses and by
		/// farm income, then floored at zero. It reads nothing that AT21Line079 produces, so it can
		/// be settled before that field. Example: available 1500, ABNIPreLosses 4000, AT21Line041
		/// 500 and FarmIncome 1200 give 1200.
		/// </summary>
		public static void AT173_2_AT21Line099_Script(CurrentContextCS Context)
		{
			var available = Context.GetValue("AT173_2", "AT173_2_24");
			var netIncome = Context.GetValue("AT112_2", "ABNIPreLosses");
			var otherLosses = Context.GetValue("AT173", "AT21Line041");
			var incomeLeft = netIncome - otherLosses;
			var farmIncome = Context.GetValue("S1", "FarmIncome");
			var lesser = Context.Minimum(available, incomeLeft, farmIncome);
			var applied = Context.Maximum(0, lesser);

			Context.Assign("AT173_2", "AT21Line099", Context.CurrentMultiple(), applied);
		}

		/// <summary>
		/// Always 1; the running counts in AT173_2_65, _74 and _83 build on this starting value.
		/// </summary>
		public static void AT173_2_AT173_2_56_Script(CurrentContextCS Context)
		{
			Context.Assign("AT173_2", "AT173_2_56", Context.CurrentMultiple(), 1);
		}

		/// <summary>
		/// Copies S4Line340 from SCH4_3; AT21Line087 subtracts it as an amount used.
		/// </summary>
		public static void AT173_2_AT173_2_31_Script(CurrentContextCS Context)
		{
			var value = Context.GetValue("SCH4_3", "S4Line340");

			Context.Assign("AT173_2", "AT173_2_31", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Copies S4Line440 from S4_4; AT21Line107 subtracts it as an amount used.
		/// </summary>
		public static void AT173_2_AT173_2_32_Script(CurrentContextCS Context)
		{
			var value = Context.GetValue("S4_4", "S4Line440");

			Context.Assign("AT173_2", "AT173_2_32", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Flags the row group AT173_2_68 to _71 when its four amounts total more than zero;
		/// AT173_2_65 and AT173_2_66 read the flag back as a number.
		/// </summary>
		public static void AT173_2_AT173_2_64_Script(CurrentContextCS Context)
		{
			var line68 = Context.GetValue("AT173_2", "AT173_2_68");
			var line69 = Context.GetValue("AT173_2", "AT173_2_69");
			var line70 = Context.GetValue("AT173_2", "AT173_2_70");
			var line71 = Context.GetValue("AT173_2", "AT173_2_71");
			var total = Context.Sum("AT173_2", line68, line69, line70, line71);
			var hasAmounts = total > 0;

			Context.Assign("AT173_2", "AT173_2_64", Context.CurrentMultiple(), hasAmounts);
		}

		/// <summary>
		/// Running count: the flag from AT173_2_64 plus the 1 in AT173_2_56, giving 2 when the flag
		/// reads back as 1 and 1 when it reads as 0. AT173_2_74 continues from this count.
		/// </summary>
		public static void AT173_2_AT173_2_65_Script(CurrentContextCS Context)
		{
			var hasPartner = Context.GetValue("AT173_2", "AT173_2_64");
			var previousCount = Context.GetValue("AT173_2", "AT173_2_56");
			var count = hasPartner + previousCount;

			Context.Assign("AT173_2", "AT173_2_65", Context.CurrentMultiple(), count);
		}

		/// <summary>
		/// Copies S4Line350 from SCH4_3; AT21Line087 subtracts it.
		/// </summary>
		public static void AT173_2_AT173_2_33_Script(CurrentContextCS Context)
		{
			var value = Context.GetValue("SCH4_3", "S4Line350");

			Context.Assign("AT173_2", "AT173_2_33", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Copies S4Line450 from S4_4; AT21Line107 subtracts it.
		/// </summary>
		public static void AT173_2_AT173_2_34_Script(CurrentContextCS Context)
		{
			var value = Context.GetValue("S4_4", "S4Line450");

			Context.Assign("AT173_2", "AT173_2_34", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Number for the row group: flag times running count, so 0 when the group is empty and
		/// equal to the count otherwise, e.g. flag 1 and count 2 give 2.
		/// </summary>
		public static void AT173_2_AT173_2_66_Script(CurrentContextCS Context)
		{
			var hasPartner = Context.GetValue("AT173_2", "AT173_2_64");
			var count = Context.GetValue("AT173_2", "AT173_2_65");
			var number = hasPartner * count;

			Context.Assign("AT173_2", "AT173_2_66", Context.CurrentMultiple(), number);
		}

		/// <summary>
		/// Flags the row group AT173_2_77 to _80 when its total is above zero.
		/// </summary>
		public static void AT173_2_AT173_2_73_Script(CurrentContextCS Context)
		{
			var line77 = Context.GetValue("AT173_2", "AT173_2_77");
			var line78 = Context.GetValue("AT173_2", "AT173_2_78");
			var line79 = Context.GetValue("AT173_2", "AT173_2_79");
			var line80 = Context.GetValue("AT173_2", "AT173_2_80");
			var total = Context.Sum("AT173_2", line77, line78, line79, line80);
			var hasAmounts = total > 0;

			Context.Assign("AT173_2", "AT173_2_73", Context.CurrentMultiple(), hasAmounts);
		}

		/// <summary>
		/// Copies ABFLCB from AT293; AT21Line087 subtracts it.
		/// </summary>
		public static void AT173_2_AT173_2_35_Script(CurrentContextCS Context)
		{
			var value = Context.GetValue("AT293", "ABFLCB");

			Context.Assign("AT173_2", "AT173_2_35", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Copies ABRFLCB from AT293; AT21Line107 subtracts it.
		/// </summary>
		public static void AT173_2_AT173_2_36_Script(CurrentContextCS Context)
		{
			var value = Context.GetValue("AT293", "ABRFLCB");

			Context.Assign("AT173_2", "AT173_2_36", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Continues the count from AT173_2_65, so empty groups are skipped in the numbering. With
		/// AT173_2_56 = 1, the AT173_2_64 flag 0 and this flag 1, AT173_2_65 is 1 and this count is
		/// 2.
		/// </summary>
		public static void AT173_2_AT173_2_74_Script(CurrentContextCS Context)
		{
			var hasPartner = Context.GetValue("AT173_2", "AT173_2_73");
			var previousCount = Context.GetValue("AT173_2", "AT173_2_65");
			var count = hasPartner + previousCount;

			Context.Assign("AT173_2", "AT173_2_74", Context.CurrentMultiple(), count);
		}

		/// <summary>
		/// Flag times count: in the example above 1 × 2 = 2; an empty group gets 0.
		/// </summary>
		public static void AT173_2_AT173_2_75_Script(CurrentContextCS Context)
		{
			var hasPartner = Context.GetValue("AT173_2", "AT173_2_73");
			var count = Context.GetValue("AT173_2", "AT173_2_74");
			var number = hasPartner * count;

			Context.Assign("AT173_2", "AT173_2_75", Context.CurrentMultiple(), number);
		}

		/// <summary>
		/// Farm losses left: AT173_2_23 less the amount applied in AT21Line079 and AT173_2_31, _33
		/// and _35, floored at zero. With 3000 available, 2000 applied and 300, 200 and 100 used,
		/// 400 remains; if the uses exceed the available amount the result is 0.
		/// </summary>
		public static void AT173_2_AT21Line087_Script(CurrentContextCS Context)
		{
			var available = Context.GetValue("AT173_2", "AT173_2_23");
			var applied = Context.GetValue("AT173_2", "AT21Line079");
			var line31 = Context.GetValue("AT173_2", "AT173_2_31");
			var subtotal1 = applied + line31;
			var line33 = Context.GetValue("AT173_2", "AT173_2_33");
			var subtotal2 = subtotal1 + line33;
			var line35 = Context.GetValue("AT173_2", "AT173_2_35");
			var used = subtotal2 + line35;
			var remaining = available - used;
			var balance = Context.Maximum(0, remaining);

			Context.Assign("AT173_2", "AT21Line087", Context.CurrentMultiple(), balance);
		}

		/// <summary>
		/// Restricted losses left: AT173_2_24 less AT21Line099 and AT173_2_32, _34 and _36, floored
		/// at zero the same way.
		/// </summary>
		public static void AT173_2_AT21Line107_Script(CurrentContextCS Context)
		{
			var available = Context.GetValue("AT173_2", "AT173_2_24");
			var applied = Context.GetValue("AT173_2", "AT21Line099");
			var line32 = Context.GetValue("AT173_2", "AT173_2_32");
			var subtotal1 = applied + line32;
			var line34 = Context.GetValue("AT173_2", "AT173_2_34");
			var subtotal2 = subtotal1 + line34;
			var line36 = Context.GetValue("AT173_2", "AT173_2_36");
			var used = subtotal2 + line36;
			var remaining = available - used;
			var balance = Context.Maximum(0, remaining);

			Context.Assign("AT173_2", "AT21Line107", Context.CurrentMultiple(), balance);
		}

		/// <summary>
		/// Flags the row group AT173_2_86 to _89 when its total is above zero.
		/// </summary>
		public static void AT173_2_AT173_2_82_Script(CurrentContextCS Context)
		{
			var line86 = Context.GetValue("AT173_2", "AT173_2_86");
			var line87 = Context.GetValue("AT173_2", "AT173_2_87");
			var line88 = Context.GetValue("AT173_2", "AT173_2_88");
			var line89 = Context.GetValue("AT173_2", "AT173_2_89");
			var total = Context.Sum("AT173_2", line86, line87, line88, line89);
			var hasAmounts = total > 0;

			Context.Assign("AT173_2", "AT173_2_82", Context.CurrentMultiple(), hasAmounts);
		}

		/// <summary>
		/// Continues the running count from AT173_2_74 with this group's flag.
		/// </summary>
		public static void AT173_2_AT173_2_83_Script(CurrentContextCS Context)
		{
			var hasPartner = Context.GetValue("AT173_2", "AT173_2_82");
			var previousCount = Context.GetValue("AT173_2", "AT173_2_74");
			var count = hasPartner + previousCount;

			Context.Assign("AT173_2", "AT173_2_83", Context.CurrentMultiple(), count);
		}

		/// <summary>
		/// Flag times the running count in AT173_2_83.
		/// </summary>
		public static void AT173_2_AT173_2_84_Script(CurrentContextCS Context)
		{
			var hasPartner = Context.GetValue("AT173_2", "AT173_2_82");
			var count = Context.GetValue("AT173_2", "AT173_2_83");
			var number = hasPartner * count;

			Context.Assign("AT173_2", "AT173_2_84", Context.CurrentMultiple(), number);
		}

		/// <summary>
		/// Flags the last row group AT173_2_95 to _98 when its total is above zero.
		/// </summary>
		public static void AT173_2_AT173_2_91_Script(CurrentContextCS Context)
		{
			var line95 = Context.GetValue("AT173_2", "AT173_2_95");
			var line96 = Context.GetValue("AT173_2", "AT173_2_96");
			var line97 = Context.GetValue("AT173_2", "AT173_2_97");
			var line98 = Context.GetValue("AT173_2", "AT173_2_98");
			var total = Context.Sum("AT173_2", line95, line96, line97, line98);
			var hasAmounts = total > 0;

			Context.Assign("AT173_2", "AT173_2_91", Context.CurrentMultiple(), hasAmounts);
		}

		/// <summary>
		/// Copies SCH4_3_21 from Sch4_5; AT173_2_46 treats it as the amount that AT173_2_43 is
		/// subtracted from.
		/// </summary>
		public static void AT173_2_AT173_2_40_Script(CurrentContextCS Context)
		{
			var value = Context.GetValue("Sch4_5", "SCH4_3_21");

			Context.Assign("AT173_2", "AT173_2_40", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Folds count and number into one step without storing the count: flag × (flag +
		/// AT173_2_83). With the flag at 1 and AT173_2_83 at 3 this gives 4; with the flag at 0 it
		/// gives 0.
		/// </summary>
		public static void AT173_2_AT173_2_93_Script(CurrentContextCS Context)
		{
			var hasPartner = Context.GetValue("AT173_2", "AT173_2_91");
			var previousCount = Context.GetValue("AT173_2", "AT173_2_83");
			var count = hasPartner + previousCount;
			var number = hasPartner * count;

			Context.Assign("AT173_2", "AT173_2_93", Context.CurrentMultiple(), number);
		}

		/// <summary>
		/// Copies S4Line500 from Sch4_5; AT173_2_46 subtracts it.
		/// </summary>
		public static void AT173_2_AT173_2_43_Script(CurrentContextCS Context)
		{
			var value = Context.GetValue("Sch4_5", "S4Line500");

			Context.Assign("AT173_2", "AT173_2_43", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Sets sanFunctionField3 when the twenty-five amounts of the five row groups, including
		/// their computed losses AT21Line1411 to AT21Line1415, total anything but zero.
		/// </summary>
		public static void AT173_2_sanFunctionField3_Script(CurrentContextCS Context)
		{
			var line59 = Context.GetValue("AT173_2", "AT173_2_59");
			var line60 = Context.GetValue("AT173_2", "AT173_2_60");
			var line61 = Context.GetValue("AT173_2", "AT173_2_61");
			var line62 = Context.GetValue("AT173_2", "AT173_2_62");
			var line1411 = Context.GetValue("AT173_2", "AT21Line1411");
			var line68 = Context.GetValue("AT173_2", "AT173_2_68");
			var line69 = Context.GetValue("AT173_2", "AT173_2_69");
			var line70 = Context.GetValue("AT173_2", "AT173_2_70");
			var line71 = Context.GetValue("AT173_2", "AT173_2_71");
			var line1412 = Context.GetValue("AT173_2", "AT21Line1412");
			var line77 = Context.GetValue("AT173_2", "AT173_2_77");
			var line78 = Context.GetValue("AT173_2", "AT173_2_78");
			var line79 = Context.GetValue("AT173_2", "AT173_2_79");
			var line80 = Context.GetValue("AT173_2", "AT173_2_80");
			var line1413 = Context.GetValue("AT173_2", "AT21Line1413");
			var line86 = Context.GetValue("AT173_2", "AT173_2_86");
			var line87 = Context.GetValue("AT173_2", "AT173_2_87");
			var line88 = Context.GetValue("AT173_2", "AT173_2_88");
			var line89 = Context.GetValue("AT173_2", "AT173_2_89");
			var line1414 = Context.GetValue("AT173_2", "AT21Line1414");
			var line95 = Context.GetValue("AT173_2", "AT173_2_95");
			var line96 = Context.GetValue("AT173_2", "AT173_2_96");
			var line97 = Context.GetValue("AT173_2", "AT173_2_97");
			var line98 = Context.GetValue("AT173_2", "AT173_2_98");
			var line1415 = Context.GetValue("AT173_2", "AT21Line1415");
			var total = Context.Sum("AT173_2", line59, line60, line61, line62, line1411, line68, line69, line70, line71, line1412, line77, line78, line79, line80, line1413, line86, line87, line88, line89, line1414, line95, line96, line97, line98, line1415);
			var hasAmounts = total != 0;

			// This uses the same sum as AT173_2_100_Script, so both rules give the same value to
			// their fields.
			Context.Assign("AT173_2", "sanFunctionField3", Context.CurrentMultiple(), hasAmounts);
		}

		/// <summary>
		/// Repeats the reads and the != 0 test of sanFunctionField3_Script; a change to one list
		/// has to be made in the other for the two fields to keep matching.
		/// </summary>
		public static void AT173_2_AT173_2_100_Script(CurrentContextCS Context)
		{
			var line59 = Context.GetValue("AT173_2", "AT173_2_59");
			var line60 = Context.GetValue("AT173_2", "AT173_2_60");
			var line61 = Context.GetValue("AT173_2", "AT173_2_61");
			var line62 = Context.GetValue("AT173_2", "AT173_2_62");
			var line1411 = Context.GetValue("AT173_2", "AT21Line1411");
			var line68 = Context.GetValue("AT173_2", "AT173_2_68");
			var line69 = Context.GetValue("AT173_2", "AT173_2_69");
			var line70 = Context.GetValue("AT173_2", "AT173_2_70");
			var line71 = Context.GetValue("AT173_2", "AT173_2_71");
			var line1412 = Context.GetValue("AT173_2", "AT21Line1412");
			var line77 = Context.GetValue("AT173_2", "AT173_2_77");
			var line78 = Context.GetValue("AT173_2", "AT173_2_78");
			var line79 = Context.GetValue("AT173_2", "AT173_2_79");
			var line80 = Context.GetValue("AT173_2", "AT173_2_80");
			var line1413 = Context.GetValue("AT173_2", "AT21Line1413");
			var line86 = Context.GetValue("AT173_2", "AT173_2_86");
			var line87 = Context.GetValue("AT173_2", "AT173_2_87");
			var line88 = Context.GetValue("AT173_2", "AT173_2_88");
			var line89 = Context.GetValue("AT173_2", "AT173_2_89");
			var line1414 = Context.GetValue("AT173_2", "AT21Line1414");
			var line95 = Context.GetValue("AT173_2", "AT173_2_95");
			var line96 = Context.GetValue("AT173_2", "AT173_2_96");
			var line97 = Context.GetValue("AT173_2", "AT173_2_97");
			var line98 = Context.GetValue("AT173_2", "AT173_2_98");
			var line1415 = Context.GetValue("AT173_2", "AT21Line1415");
			var total = Context.Sum("AT173_2", line59, line60, line61, line62, line1411, line68, line69, line70, line71, line1412, line77, line78, line79, line80, line1413, line86, line87, line88, line89, line1414, line95, line96, line97, line98, line1415);
			var hasAmounts = total != 0;

			Context.Assign("AT173_2", "AT173_2_100", Context.CurrentMultiple(), hasAmounts);
		}

		/// <summary>
		/// Net of AT173_2_40 less AT173_2_43, not floored, so it can be negative; AT173_2_49 and
		/// AT173_2_54 read it.
		/// </summary>
		public static void AT173_2_AT173_2_46_Script(CurrentContextCS Context)
		{
			var income = Context.GetValue("AT173_2", "AT173_2_40");
			var deductions = Context.GetValue("AT173_2", "AT173_2_43");
			var net = income - deductions;

			Context.Assign("AT173_2", "AT173_2_46", Context.CurrentMultiple(), net);
		}

		/// <summary>
		/// Turns a negative AT18Line059 into a positive loss and anything else into zero: -750
		/// gives 750, 600 gives 0.
		/// </summary>
		public static void AT173_2_AT173_2_47_Script(CurrentContextCS Context)
		{
			var line59 = Context.GetValue("AT18", "AT18Line059");
			var negated = -line59;
			var loss = Context.Maximum(0, negated);

			Context.Assign("AT173_2", "AT173_2_47", Context.CurrentMultiple(), loss);
		}

		/// <summary>
		/// Adds the net from AT173_2_46 and the loss from AT173_2_47; AT21Line119 and AT21Line125
		/// both treat the sum as the available amount.
		/// </summary>
		public static void AT173_2_AT173_2_49_Script(CurrentContextCS Context)
		{
			var line46 = Context.GetValue("AT173_2", "AT173_2_46");
			var line47 = Context.GetValue("AT173_2", "AT173_2_47");
			var total = line46 + line47;

			Context.Assign("AT173_2", "AT173_2_49", Context.CurrentMultiple(), total);
		}

		public static void AT173_2_AT21Line119_Script(CurrentContextCS Context)
		{
			var hasAT18 = Context.IfForm("AT18");
			// Both amounts start at zero, so the branch that is skipped leaves its amount at 0M.
			var limitedAmount = 0M;
			var otherAmount = 0M;

			if (hasAT18)
			{
				var available = Context.GetValue("AT173_2", "AT173_2_49");
				var line59 = Context.GetValue("AT18", "AT18Line059");
				var lesser = Context.Minimum(available, line59);
				var applied = Context.Maximum(0, lesser);

				limitedAmount = applied;
			}
			else
			{
				otherAmount = Context.GetValue("S6_2", "S6LineE");
			}
			var AT21Line119 = hasAT18 ? limitedAmount : otherAmount;

			Context.Assign("AT173_2", "AT21Line119", Context.CurrentMultiple(), AT21Line119);
		}

		/// <summary>
		/// Copies S4Line550 from Sch4_5; AT21Line125 subtracts it.
		/// </summary>
		public static void AT173_2_AT173_2_51_Script(CurrentContextCS Context)
		{
			var value = Context.GetValue("Sch4_5", "S4Line550");

			Context.Assign("AT173_2", "AT173_2_51", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Copies ABLPPCB from AT293; AT21Line125 subtracts it.
		/// </summary>
		public static void AT173_2_AT173_2_52_Script(CurrentContextCS Context)
		{
			var value = Context.GetValue("AT293", "ABLPPCB");

			Context.Assign("AT173_2", "AT173_2_52", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Balance left from AT173_2_49 after AT21Line119 and AT173_2_51 and _52, floored at zero:
		/// 900 available, 600 applied, 100 and 50 used leave 150.
		/// </summary>
		public static void AT173_2_AT21Line125_Script(CurrentContextCS Context)
		{
			var available = Context.GetValue("AT173_2", "AT173_2_49");
			var applied = Context.GetValue("AT173_2", "AT21Line119");
			var line51 = Context.GetValue("AT173_2", "AT173_2_51");
			var subtotal = applied + line51;
			var line52 = Context.GetValue("AT173_2", "AT173_2_52");
			var used = subtotal + line52;
			var remaining = available - used;
			var balance = Context.Maximum(0, remaining);

			Context.Assign("AT173_2", "AT21Line125", Context.CurrentMultiple(), balance);
		}

		/// <summary>
		/// Plain total of AT173_2_59 to _62 with all four added, unlike AT21Line1411, which
		/// subtracts AT173_2_62.
		/// </summary>
		public static void AT173_2_AT173_2_Line139Total_Script(CurrentContextCS Context)
		{
			var line59 = Context.GetValue("AT173_2", "AT173_2_59");
			var line60 = Context.GetValue("AT173_2", "AT173_2_60");
			var line61 = Context.GetValue("AT173_2", "AT173_2_61");
			var line62 = Context.GetValue("AT173_2", "AT173_2_62");
			var total = Context.Sum("AT173_2", line59, line60, line61, line62);

			Context.Assign("AT173_2", "AT173_2_Line139Total", Context.CurrentMultiple(), total);
		}

		/// <summary>
		/// Same four-amount total as AT173_2_Line139Total, turned into a flag that a zero or
		/// negative total leaves false.
		/// </summary>
		public static void AT173_2_AT173_2_57_Script(CurrentContextCS Context)
		{
			var line59 = Context.GetValue("AT173_2", "AT173_2_59");
			var line60 = Context.GetValue("AT173_2", "AT173_2_60");
			var line61 = Context.GetValue("AT173_2", "AT173_2_61");
			var line62 = Context.GetValue("AT173_2", "AT173_2_62");
			var total = Context.Sum("AT173_2", line59, line60, line61, line62);
			var hasAmounts = total > 0;

			Context.Assign("AT173_2", "AT173_2_57", Context.CurrentMultiple(), hasAmounts);
		}

		/// <summary>
		/// Copies the text LossPartner1 from Sch4_6 through GetValueStr, the string read used by
		/// each of the partner scripts here.
		/// </summary>
		public static void AT173_2_AT21Line1312_Script(CurrentContextCS Context)
		{
			var partner = Context.GetValueStr("Sch4_6", "LossPartner1");

			Context.Assign("AT173_2", "AT21Line1312", Context.CurrentMultiple(), partner);
		}

		/// <summary>
		/// AT173_2_59 to _62 take Sch4_7 fields S4_4_120 to S4_4_123 in order; the later row groups
		/// follow the same four-field pattern.
		/// </summary>
		public static void AT173_2_AT173_2_59_Script(CurrentContextCS Context)
		{
			var value = Context.GetValue("Sch4_7", "S4_4_120");

			Context.Assign("AT173_2", "AT173_2_59", Context.CurrentMultiple(), value);
		}

		public static void AT173_2_AT173_2_60_Script(CurrentContextCS Context)
		{
			var value = Context.GetValue("Sch4_7", "S4_4_121");

			Context.Assign("AT173_2", "AT173_2_60", Context.CurrentMultiple(), value);
		}

		public static void AT173_2_AT173_2_61_Script(CurrentContextCS Context)
		{
			var value = Context.GetValue("Sch4_7", "S4_4_122");

			Context.Assign("AT173_2", "AT173_2_61", Context.CurrentMultiple(), value);
		}

		public static void AT173_2_AT173_2_62_Script(CurrentContextCS Context)
		{
			var value = Context.GetValue("Sch4_7", "S4_4_123");

			Context.Assign("AT173_2", "AT173_2_62", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Loss for the first row group: AT173_2_59 + _60 + _61 less _62, floored at zero. Amounts
		/// 1000, 200, 0 and 1500 give 0, while 1000, 200, 300 and 500 give 1000.
		/// </summary>
		public static void AT173_2_AT21Line1411_Script(CurrentContextCS Context)
		{
			var line59 = Context.GetValue("AT173_2", "AT173_2_59");
			var line60 = Context.GetValue("AT173_2", "AT173_2_60");
			var subtotal1 = line59 + line60;
			var line61 = Context.GetValue("AT173_2", "AT173_2_61");
			var subtotal2 = subtotal1 + line61;
			var line62 = Context.GetValue("AT173_2", "AT173_2_62");
			var net = subtotal2 - line62;
			var loss = Context.Maximum(0, net);

			Context.Assign("AT173_2", "AT21Line1411", Context.CurrentMultiple(), loss);
		}

		/// <summary>
		/// Copies LossPartner2 as text into sanCalc51.
		/// </summary>
		public static void AT173_2_sanCalc51_Script(CurrentContextCS Context)
		{
			var partner = Context.GetValueStr("Sch4_6", "LossPartner2");

			Context.Assign("AT173_2", "sanCalc51", Context.CurrentMultiple(), partner);
		}

		/// <summary>
		/// AT173_2_68 to _71 take S4_4_129 to S4_4_132.
		/// </summary>
		public static void AT173_2_AT173_2_68_Script(CurrentContextCS Context)
		{
			var value = Context.GetValue("Sch4_7", "S4_4_129");

			Context.Assign("AT173_2", "AT173_2_68", Context.CurrentMultiple(), value);
		}

		public static void AT173_2_AT173_2_69_Script(CurrentContextCS Context)
		{
			var value = Context.GetValue("Sch4_7", "S4_4_130");

			Context.Assign("AT173_2", "AT173_2_69", Context.CurrentMultiple(), value);
		}

		public static void AT173_2_AT173_2_70_Script(CurrentContextCS Context)
		{
			var value = Context.GetValue("Sch4_7", "S4_4_131");

			Context.Assign("AT173_2", "AT173_2_70", Context.CurrentMultiple(), value);
		}

		public static void AT173_2_AT173_2_71_Script(CurrentContextCS Context)
		{
			var value = Context.GetValue("Sch4_7", "S4_4_132");

			Context.Assign("AT173_2", "AT173_2_71", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Same three-plus-one-minus loss for the second row group, floored at zero.
		/// </summary>
		public static void AT173_2_AT21Line1412_Script(CurrentContextCS Context)
		{
			var line68 = Context.GetValue("AT173_2", "AT173_2_68");
			var line69 = Context.GetValue("AT173_2", "AT173_2_69");
			var subtotal1 = line68 + line69;
			var line70 = Context.GetValue("AT173_2", "AT173_2_70");
			var subtotal2 = subtotal1 + line70;
			var line71 = Context.GetValue("AT173_2", "AT173_2_71");
			var net = subtotal2 - line71;
			var loss = Context.Maximum(0, net);

			Context.Assign("AT173_2", "AT21Line1412", Context.CurrentMultiple(), loss);
		}

		/// <summary>
		/// Copies LossPartner3 as text.
		/// </summary>
		public static void AT173_2_AT21Line1313_Script(CurrentContextCS Context)
		{
			var partner = Context.GetValueStr("Sch4_6", "LossPartner3");

			Context.Assign("AT173_2", "AT21Line1313", Context.CurrentMultiple(), partner);
		}

		/// <summary>
		/// AT173_2_77 to _80 take S4_4_138 to S4_4_141.
		/// </summary>
		public static void AT173_2_AT173_2_77_Script(CurrentContextCS Context)
		{
			var value = Context.GetValue("Sch4_7", "S4_4_138");

			Context.Assign("AT173_2", "AT173_2_77", Context.CurrentMultiple(), value);
		}

		public static void AT173_2_AT173_2_78_Script(CurrentContextCS Context)
		{
			var value = Context.GetValue("Sch4_7", "S4_4_139");

			Context.Assign("AT173_2", "AT173_2_78", Context.CurrentMultiple(), value);
		}

		public static void AT173_2_AT173_2_79_Script(CurrentContextCS Context)
		{
			var value = Context.GetValue("Sch4_7", "S4_4_140");

			Context.Assign("AT173_2", "AT173_2_79", Context.CurrentMultiple(), value);
		}

		public static void AT173_2_AT173_2_80_Script(CurrentContextCS Context)
		{
			// This reads S4_4_141, the field after the AT173_2_79 source.
			var value = Context.GetValue("Sch4_7", "S4_4_141");

			Context.Assign("AT173_2", "AT173_2_80", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Same floored loss for the third row group.
		/// </summary>
		public static void AT173_2_AT21Line1413_Script(CurrentContextCS Context)
		{
			var line77 = Context.GetValue("AT173_2", "AT173_2_77");
			var line78 = Context.GetValue("AT173_2", "AT173_2_78");
			var subtotal1 = line77 + line78;
			var line79 = Context.GetValue("AT173_2", "AT173_2_79");
			var subtotal2 = subtotal1 + line79;
			var line80 = Context.GetValue("AT173_2", "AT173_2_80");
			var net = subtotal2 - line80;
			var loss = Context.Maximum(0, net);

			Context.Assign("AT173_2", "AT21Line1413", Context.CurrentMultiple(), loss);
		}

		/// <summary>
		/// Copies LossPartner4 as text.
		/// </summary>
		public static void AT173_2_AT21Line1314_Script(CurrentContextCS Context)
		{
			var partner = Context.GetValueStr("Sch4_6", "LossPartner4");

			Context.Assign("AT173_2", "AT21Line1314", Context.CurrentMultiple(), partner);
		}

		/// <summary>
		/// AT173_2_86 to _89 take S4_4_147 to S4_4_150.
		/// </summary>
		public static void AT173_2_AT173_2_86_Script(CurrentContextCS Context)
		{
			var value = Context.GetValue("Sch4_7", "S4_4_147");

			Context.Assign("AT173_2", "AT173_2_86", Context.CurrentMultiple(), value);
		}

		public static void AT173_2_AT173_2_87_Script(CurrentContextCS Context)
		{
			var value = Context.GetValue("Sch4_7", "S4_4_148");

			Context.Assign("AT173_2", "AT173_2_87", Context.CurrentMultiple(), value);
		}

		public static void AT173_2_AT173_2_88_Script(CurrentContextCS Context)
		{
			var value = Context.GetValue("Sch4_7", "S4_4_149");

			Context.Assign("AT173_2", "AT173_2_88", Context.CurrentMultiple(), value);
		}

		public static void AT173_2_AT173_2_89_Script(CurrentContextCS Context)
		{
			var value = Context.GetValue("Sch4_7", "S4_4_150");

			Context.Assign("AT173_2", "AT173_2_89", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Same floored loss for the fourth row group.
		/// </summary>
		public static void AT173_2_AT21Line1414_Script(CurrentContextCS Context)
		{
			var line86 = Context.GetValue("AT173_2", "AT173_2_86");
			var line87 = Context.GetValue("AT173_2", "AT173_2_87");
			var subtotal1 = line86 + line87;
			var line88 = Context.GetValue("AT173_2", "AT173_2_88");
			var subtotal2 = subtotal1 + line88;
			var line89 = Context.GetValue("AT173_2", "AT173_2_89");
			var net = subtotal2 - line89;
			var loss = Context.Maximum(0, net);

			Context.Assign("AT173_2", "AT21Line1414", Context.CurrentMultiple(), loss);
		}

		/// <summary>
		/// Copies LossPartner5 as text.
		/// </summary>
		public static void AT173_2_AT21Line1315_Script(CurrentContextCS Context)
		{
			var partner = Context.GetValueStr("Sch4_6", "LossPartner5");

			Context.Assign("AT173_2", "AT21Line1315", Context.CurrentMultiple(), partner);
		}

		/// <summary>
		/// AT173_2_95 to _98 take S4_4_156 to S4_4_159.
		/// </summary>
		public static void AT173_2_AT173_2_95_Script(CurrentContextCS Context)
		{
			var value = Context.GetValue("Sch4_7", "S4_4_156");

			Context.Assign("AT173_2", "AT173_2_95", Context.CurrentMultiple(), value);
		}

		public static void AT173_2_AT173_2_96_Script(CurrentContextCS Context)
		{
			var value = Context.GetValue("Sch4_7", "S4_4_157");

			Context.Assign("AT173_2", "AT173_2_96", Context.CurrentMultiple(), value);
		}

		public static void AT173_2_AT173_2_97_Script(CurrentContextCS Context)
		{
			var value = Context.GetValue("Sch4_7", "S4_4_158");

			Context.Assign("AT173_2", "AT173_2_97", Context.CurrentMultiple(), value);
		}

		public static void AT173_2_AT173_2_98_Script(CurrentContextCS Context)
		{
			var value = Context.GetValue("Sch4_7", "S4_4_159");

			Context.Assign("AT173_2", "AT173_2_98", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Same floored loss for the fifth row group.
		/// </summary>
		public static void AT173_2_AT21Line1415_Script(CurrentContextCS Context)
		{
			var line95 = Context.GetValue("AT173_2", "AT173_2_95");
			var line96 = Context.GetValue("AT173_2", "AT173_2_96");
			var subtotal1 = line95 + line96;
			var line97 = Context.GetValue("AT173_2", "AT173_2_97");
			var subtotal2 = subtotal1 + line97;
			var line98 = Context.GetValue("AT173_2", "AT173_2_98");
			var net = subtotal2 - line98;
			var loss = Context.Maximum(0, net);

			Context.Assign("AT173_2", "AT21Line1415", Context.CurrentMultiple(), loss);
		}

		/// <summary>
		/// Copies PrintABLosses from AT173 into AT173_2_101 unchanged.
		/// </summary>
		public static void AT173_2_AT173_2_101_Script(CurrentContextCS Context)
		{
			var value = Context.GetValue("AT173", "PrintABLosses");

			Context.Assign("AT173_2", "AT173_2_101", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Calls FillUserEntryField for four boxes in two columns (x 449 and 672) on two rows (y 91
		/// and 123), each 90 wide and 16 high, passing true in every call; sf is not used.
		/// </summary>
		public static void AT173_2_Paint(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(449, 91, 90, 16, true);
			g.FillUserEntryField(672, 91, 90, 16, true);
			g.FillUserEntryField(449, 123, 90, 16, true);
			g.FillUserEntryField(672, 123, 90, 16, true);
		}
		/// <summary>
		/// Variant of the four boxes: three are 80 wide instead of 90, and the lower-left box
		/// starts at x 459 instead of 449, while the upper-left box keeps x 449 and width 90.
		/// </summary>
		public static void AT173_2_PaintFr(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(449, 91, 90, 16, true);
			g.FillUserEntryField(672, 91, 80, 16, true);
			g.FillUserEntryField(459, 123, 80, 16, true);
			g.FillUserEntryField(672, 123, 80, 16, true);
		}
	}
}
