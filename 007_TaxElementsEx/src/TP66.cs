/*
 * Computes the TP66 form's fields, each static method reading through CurrentContextCS and writing
 * one field with Context.Assign at Context.CurrentMultiple(). Most methods copy trip details from
 * the related TL2 form into six groups of nine fields, TP66_8 to TP66_61: days, trips, hours, home
 * and away text, meal count, meal cost, night count and bed cost. TP66_89 and TP66_90 total the
 * meal and bed costs, and QMeals and QLodging take reductions from TL2_2. The clamped remainders
 * feed TP66_93 and TP66_94, then the halved meal amount TP66_95 and the total TP66_96, which
 * PrintQClaim66 tests. QClaim66 adds TP66_2_102 onto its own previous value.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx {
	internal sealed class TP66 {

		/// <summary>
		/// Adds the related TP66_2_102 to the value GetPrevious returns for QClaim66 itself instead
		/// of replacing it, so a previous 100 and a related 40 store 140. Unlike the other scripts
		/// here, its output depends on an earlier value of the same field.
		/// </summary>
		public static void TP66_QClaim66_Script(CurrentContextCS Context) {
			decimal QClaim66 = Context.GetPrevious("TP66", "QClaim66");
			decimal TP66_2_102 = Context.GetRelatedValue("TP66_2", "TP66_2_102");
			decimal Result = QClaim66 + TP66_2_102;
			Context.Assign("TP66", "QClaim66", Context.CurrentMultiple(), Result);
		}

		public static void TP66_TP66_1_Script(CurrentContextCS Context) {
			string TheYear = Context.GetSystemText("TheYear");
			Context.Assign("TP66", "TP66_1", Context.CurrentMultiple(), TheYear);
		}

		public static void TP66_TP66_2_Script(CurrentContextCS Context) {
			string Firstnames = Context.GetSystemText("Firstnames");
			Context.Assign("TP66", "TP66_2", Context.CurrentMultiple(), Firstnames);
		}

		public static void TP66_TP66_3_Script(CurrentContextCS Context) {
			string Surname = Context.GetSystemText("Surname");
			Context.Assign("TP66", "TP66_3", Context.CurrentMultiple(), Surname);
		}

		/// <summary>
		/// Unlike the name fields, the SIN is fetched with GetSystemValue as a decimal and stored
		/// as a number.
		/// </summary>
		public static void TP66_TP66_4_Script(CurrentContextCS Context) {
			decimal SIN = Context.GetSystemValue("SIN");
			Context.Assign("TP66", "TP66_4", Context.CurrentMultiple(), SIN);
		}

		/// <summary>
		/// TP66_5 and TP66_7 hold the TL2 Detailed and Batched flags that TP66_6 compares.
		/// </summary>
		public static void TP66_TP66_5_Script(CurrentContextCS Context) {
			bool TL2Detailed = Context.GetRelatedValueBool("TL2", "TL2Detailed");
			Context.Assign("TP66", "TP66_5", Context.CurrentMultiple(), TL2Detailed);
		}

		/// <summary>
		/// True only when both TP66_5 and TP66_7 equal Context.ToBool(0); if either flag differs
		/// from it, the result is false. The check reads the stored flags, so both copy scripts
		/// must run first, including the TP66_7 script declared after this one.
		/// </summary>
		public static void TP66_TP66_6_Script(CurrentContextCS Context) {
			bool TP66_5 = Context.GetValueBool("TP66", "TP66_5");
			bool Temp4 = TP66_5 == Context.ToBool(0);
			bool TP66_7 = Context.GetValueBool("TP66", "TP66_7");
			bool Temp3 = TP66_7 == Context.ToBool(0);
			bool Result = Temp4 && Temp3;
			Context.Assign("TP66", "TP66_6", Context.CurrentMultiple(), Result);
		}

		public static void TP66_TP66_7_Script(CurrentContextCS Context) {
			bool TL2Batched = Context.GetRelatedValueBool("TL2", "TL2Batched");
			Context.Assign("TP66", "TP66_7", Context.CurrentMultiple(), TL2Batched);
		}

		/// <summary>
		/// Stores the fixed constant 23 with no inputs, so the value is the same for every
		/// multiple.
		/// </summary>
		public static void TP66_TP66simplifiedrate_Script(CurrentContextCS Context) {
			decimal Result = 23;
			Context.Assign("TP66", "TP66simplifiedrate", Context.CurrentMultiple(), Result);
		}

		/// <summary>
		/// This is group 1 of six. Group k starts at field 8 + 9 times (k - 1) and holds days,
		/// trips, hours, home, away, meal count, meal cost, night count and bed cost in that order,
		/// so group 2 starts at TP66_17 and group 6 at TP66_53. The methods declare meal cost after
		/// bed cost, but the field numbers still follow this order.
		/// </summary>
		public static void TP66_TP66_8_Script(CurrentContextCS Context) {
			decimal TL2Days1 = Context.GetRelatedValue("TL2", "TL2Days1");
			Context.Assign("TP66", "TP66_8", Context.CurrentMultiple(), TL2Days1);
		}

		public static void TP66_TP66_9_Script(CurrentContextCS Context) {
			decimal TL2Trips1 = Context.GetRelatedValue("TL2", "TL2Trips1");
			Context.Assign("TP66", "TP66_9", Context.CurrentMultiple(), TL2Trips1);
		}

		public static void TP66_TP66_10_Script(CurrentContextCS Context) {
			decimal TL2Hours1 = Context.GetRelatedValue("TL2", "TL2Hours1");
			Context.Assign("TP66", "TP66_10", Context.CurrentMultiple(), TL2Hours1);
		}

		/// <summary>
		/// Home and away entries are text and are read with GetRelatedValueStr; the other group
		/// fields are decimals.
		/// </summary>
		public static void TP66_TP66_11_Script(CurrentContextCS Context) {
			string TL2Home1 = Context.GetRelatedValueStr("TL2", "TL2Home1");
			Context.Assign("TP66", "TP66_11", Context.CurrentMultiple(), TL2Home1);
		}

		public static void TP66_TP66_12_Script(CurrentContextCS Context) {
			string TL2Away1 = Context.GetRelatedValueStr("TL2", "TL2Away1");
			Context.Assign("TP66", "TP66_12", Context.CurrentMultiple(), TL2Away1);
		}

		public static void TP66_TP66_13_Script(CurrentContextCS Context) {
			decimal TL2nMeals1 = Context.GetRelatedValue("TL2", "TL2nMeals1");
			Context.Assign("TP66", "TP66_13", Context.CurrentMultiple(), TL2nMeals1);
		}

		public static void TP66_TP66_15_Script(CurrentContextCS Context) {
			decimal TL2nNights1 = Context.GetRelatedValue("TL2", "TL2nNights1");
			Context.Assign("TP66", "TP66_15", Context.CurrentMultiple(), TL2nNights1);
		}

		/// <summary>
		/// Bed cost for group 1 is TP66_16, the first field that TP66_90 totals.
		/// </summary>
		public static void TP66_TP66_16_Script(CurrentContextCS Context) {
			decimal TL2BedCost1 = Context.GetRelatedValue("TL2", "TL2BedCost1");
			Context.Assign("TP66", "TP66_16", Context.CurrentMultiple(), TL2BedCost1);
		}

		/// <summary>
		/// Meal cost for group 1 is TP66_14, the first field that TP66_89 adds up.
		/// </summary>
		public static void TP66_TP66_14_Script(CurrentContextCS Context) {
			decimal TL2MealCost1 = Context.GetRelatedValue("TL2", "TL2MealCost1");
			Context.Assign("TP66", "TP66_14", Context.CurrentMultiple(), TL2MealCost1);
		}

		/// <summary>
		/// Group 2 mirrors group 1, with every field number raised by 9 and every TL2 suffix raised
		/// by 1.
		/// </summary>
		public static void TP66_TP66_17_Script(CurrentContextCS Context) {
			decimal TL2Days2 = Context.GetRelatedValue("TL2", "TL2Days2");
			Context.Assign("TP66", "TP66_17", Context.CurrentMultiple(), TL2Days2);
		}

		public static void TP66_TP66_18_Script(CurrentContextCS Context) {
			decimal TL2Trips2 = Context.GetRelatedValue("TL2", "TL2Trips2");
			Context.Assign("TP66", "TP66_18", Context.CurrentMultiple(), TL2Trips2);
		}

		public static void TP66_TP66_19_Script(CurrentContextCS Context) {
			decimal TL2Hours2 = Context.GetRelatedValue("TL2", "TL2Hours2");
			Context.Assign("TP66", "TP66_19", Context.CurrentMultiple(), TL2Hours2);
		}

		public static void TP66_TP66_20_Script(CurrentContextCS Context) {
			string TL2Home2 = Context.GetRelatedValueStr("TL2", "TL2Home2");
			Context.Assign("TP66", "TP66_20", Context.CurrentMultiple(), TL2Home2);
		}

		public static void TP66_TP66_21_Script(CurrentContextCS Context) {
			string TL2Away2 = Context.GetRelatedValueStr("TL2", "TL2Away2");
			Context.Assign("TP66", "TP66_21", Context.CurrentMultiple(), TL2Away2);
		}

		public static void TP66_TP66_22_Script(CurrentContextCS Context) {
			decimal TL2nMeals2 = Context.GetRelatedValue("TL2", "TL2nMeals2");
			Context.Assign("TP66", "TP66_22", Context.CurrentMultiple(), TL2nMeals2);
		}

		public static void TP66_TP66_24_Script(CurrentContextCS Context) {
			decimal TL2nNights2 = Context.GetRelatedValue("TL2", "TL2nNights2");
			Context.Assign("TP66", "TP66_24", Context.CurrentMultiple(), TL2nNights2);
		}

		public static void TP66_TP66_25_Script(CurrentContextCS Context) {
			decimal TL2BedCost2 = Context.GetRelatedValue("TL2", "TL2BedCost2");
			Context.Assign("TP66", "TP66_25", Context.CurrentMultiple(), TL2BedCost2);
		}

		public static void TP66_TP66_23_Script(CurrentContextCS Context) {
			decimal TL2MealCost2 = Context.GetRelatedValue("TL2", "TL2MealCost2");
			Context.Assign("TP66", "TP66_23", Context.CurrentMultiple(), TL2MealCost2);
		}

		/// <summary>
		/// Group 3 fills TP66_26 to TP66_34 from the TL2 fields ending in 3.
		/// </summary>
		public static void TP66_TP66_26_Script(CurrentContextCS Context) {
			decimal TL2Days3 = Context.GetRelatedValue("TL2", "TL2Days3");
			Context.Assign("TP66", "TP66_26", Context.CurrentMultiple(), TL2Days3);
		}

		public static void TP66_TP66_27_Script(CurrentContextCS Context) {
			decimal TL2Trips3 = Context.GetRelatedValue("TL2", "TL2Trips3");
			Context.Assign("TP66", "TP66_27", Context.CurrentMultiple(), TL2Trips3);
		}

		public static void TP66_TP66_28_Script(CurrentContextCS Context) {
			decimal TL2Hours3 = Context.GetRelatedValue("TL2", "TL2Hours3");
			Context.Assign("TP66", "TP66_28", Context.CurrentMultiple(), TL2Hours3);
		}

		public static void TP66_TP66_29_Script(CurrentContextCS Context) {
			string TL2Home3 = Context.GetRelatedValueStr("TL2", "TL2Home3");
			Context.Assign("TP66", "TP66_29", Context.CurrentMultiple(), TL2Home3);
		}

		public static void TP66_TP66_30_Script(CurrentContextCS Context) {
			string TL2Away3 = Context.GetRelatedValueStr("TL2", "TL2Away3");
			Context.Assign("TP66", "TP66_30", Context.CurrentMultiple(), TL2Away3);
		}

		public static void TP66_TP66_31_Script(CurrentContextCS Context) {
			decimal TL2nMeals3 = Context.GetRelatedValue("TL2", "TL2nMeals3");
			Context.Assign("TP66", "TP66_31", Context.CurrentMultiple(), TL2nMeals3);
		}

		public static void TP66_TP66_33_Script(CurrentContextCS Context) {
			decimal TL2nNights3 = Context.GetRelatedValue("TL2", "TL2nNights3");
			Context.Assign("TP66", "TP66_33", Context.CurrentMultiple(), TL2nNights3);
		}

		public static void TP66_TP66_34_Script(CurrentContextCS Context) {
			decimal TL2BedCost3 = Context.GetRelatedValue("TL2", "TL2BedCost3");
			Context.Assign("TP66", "TP66_34", Context.CurrentMultiple(), TL2BedCost3);
		}

		public static void TP66_TP66_32_Script(CurrentContextCS Context) {
			decimal TL2MealCost3 = Context.GetRelatedValue("TL2", "TL2MealCost3");
			Context.Assign("TP66", "TP66_32", Context.CurrentMultiple(), TL2MealCost3);
		}

		/// <summary>
		/// Group 4 fills TP66_35 to TP66_43 from the TL2 fields ending in 4.
		/// </summary>
		public static void TP66_TP66_35_Script(CurrentContextCS Context) {
			decimal TL2Days4 = Context.GetRelatedValue("TL2", "TL2Days4");
			Context.Assign("TP66", "TP66_35", Context.CurrentMultiple(), TL2Days4);
		}

		public static void TP66_TP66_36_Script(CurrentContextCS Context) {
			decimal TL2Trips4 = Context.GetRelatedValue("TL2", "TL2Trips4");
			Context.Assign("TP66", "TP66_36", Context.CurrentMultiple(), TL2Trips4);
		}

		public static void TP66_TP66_37_Script(CurrentContextCS Context) {
			decimal TL2Hours4 = Context.GetRelatedValue("TL2", "TL2Hours4");
			Context.Assign("TP66", "TP66_37", Context.CurrentMultiple(), TL2Hours4);
		}

		public static void TP66_TP66_38_Script(CurrentContextCS Context) {
			string TL2Home4 = Context.GetRelatedValueStr("TL2", "TL2Home4");
			Context.Assign("TP66", "TP66_38", Context.CurrentMultiple(), TL2Home4);
		}

		public static void TP66_TP66_39_Script(CurrentContextCS Context) {
			string TL2Away4 = Context.GetRelatedValueStr("TL2", "TL2Away4");
			Context.Assign("TP66", "TP66_39", Context.CurrentMultiple(), TL2Away4);
		}

		public static void TP66_TP66_40_Script(CurrentContextCS Context) {
			decimal TL2nMeals4 = Context.GetRelatedValue("TL2", "TL2nMeals4");
			Context.Assign("TP66", "TP66_40", Context.CurrentMultiple(), TL2nMeals4);
		}

		public static void TP66_TP66_42_Script(CurrentContextCS Context) {
			decimal TL2nNights4 = Context.GetRelatedValue("TL2", "TL2nNights4");
			Context.Assign("TP66", "TP66_42", Context.CurrentMultiple(), TL2nNights4);
		}

		public static void TP66_TP66_43_Script(CurrentContextCS Context) {
			decimal TL2BedCost4 = Context.GetRelatedValue("TL2", "TL2BedCost4");
			Context.Assign("TP66", "TP66_43", Context.CurrentMultiple(), TL2BedCost4);
		}

		public static void TP66_TP66_41_Script(CurrentContextCS Context) {
			decimal TL2MealCost4 = Context.GetRelatedValue("TL2", "TL2MealCost4");
			Context.Assign("TP66", "TP66_41", Context.CurrentMultiple(), TL2MealCost4);
		}

		/// <summary>
		/// Group 5 fills TP66_44 to TP66_52 from the TL2 fields ending in 5.
		/// </summary>
		public static void TP66_TP66_44_Script(CurrentContextCS Context) {
			decimal TL2Days5 = Context.GetRelatedValue("TL2", "TL2Days5");
			Context.Assign("TP66", "TP66_44", Context.CurrentMultiple(), TL2Days5);
		}

		public static void TP66_TP66_45_Script(CurrentContextCS Context) {
			decimal TL2Trips5 = Context.GetRelatedValue("TL2", "TL2Trips5");
			Context.Assign("TP66", "TP66_45", Context.CurrentMultiple(), TL2Trips5);
		}

		public static void TP66_TP66_46_Script(CurrentContextCS Context) {
			decimal TL2Hours5 = Context.GetRelatedValue("TL2", "TL2Hours5");
			Context.Assign("TP66", "TP66_46", Context.CurrentMultiple(), TL2Hours5);
		}

		public static void TP66_TP66_47_Script(CurrentContextCS Context) {
			string TL2Home5 = Context.GetRelatedValueStr("TL2", "TL2Home5");
			Context.Assign("TP66", "TP66_47", Context.CurrentMultiple(), TL2Home5);
		}

		public static void TP66_TP66_48_Script(CurrentContextCS Context) {
			string TL2Away5 = Context.GetRelatedValueStr("TL2", "TL2Away5");
			Context.Assign("TP66", "TP66_48", Context.CurrentMultiple(), TL2Away5);
		}

		public static void TP66_TP66_49_Script(CurrentContextCS Context) {
			decimal TL2nMeals5 = Context.GetRelatedValue("TL2", "TL2nMeals5");
			Context.Assign("TP66", "TP66_49", Context.CurrentMultiple(), TL2nMeals5);
		}

		public static void TP66_TP66_51_Script(CurrentContextCS Context) {
			decimal TL2nNights5 = Context.GetRelatedValue("TL2", "TL2nNights5");
			Context.Assign("TP66", "TP66_51", Context.CurrentMultiple(), TL2nNights5);
		}

		public static void TP66_TP66_52_Script(CurrentContextCS Context) {
			decimal TL2BedCost5 = Context.GetRelatedValue("TL2", "TL2BedCost5");
			Context.Assign("TP66", "TP66_52", Context.CurrentMultiple(), TL2BedCost5);
		}

		public static void TP66_TP66_50_Script(CurrentContextCS Context) {
			decimal TL2MealCost5 = Context.GetRelatedValue("TL2", "TL2MealCost5");
			Context.Assign("TP66", "TP66_50", Context.CurrentMultiple(), TL2MealCost5);
		}

		/// <summary>
		/// Group 6 fills TP66_53 to TP66_61 from the TL2 fields ending in 6.
		/// </summary>
		public static void TP66_TP66_53_Script(CurrentContextCS Context) {
			decimal TL2Days6 = Context.GetRelatedValue("TL2", "TL2Days6");
			Context.Assign("TP66", "TP66_53", Context.CurrentMultiple(), TL2Days6);
		}

		public static void TP66_TP66_54_Script(CurrentContextCS Context) {
			decimal TL2Trips6 = Context.GetRelatedValue("TL2", "TL2Trips6");
			Context.Assign("TP66", "TP66_54", Context.CurrentMultiple(), TL2Trips6);
		}

		public static void TP66_TP66_55_Script(CurrentContextCS Context) {
			decimal TL2Hours6 = Context.GetRelatedValue("TL2", "TL2Hours6");
			Context.Assign("TP66", "TP66_55", Context.CurrentMultiple(), TL2Hours6);
		}

		public static void TP66_TP66_56_Script(CurrentContextCS Context) {
			string TL2Home6 = Context.GetRelatedValueStr("TL2", "TL2Home6");
			Context.Assign("TP66", "TP66_56", Context.CurrentMultiple(), TL2Home6);
		}

		public static void TP66_TP66_57_Script(CurrentContextCS Context) {
			string TL2Away6 = Context.GetRelatedValueStr("TL2", "TL2Away6");
			Context.Assign("TP66", "TP66_57", Context.CurrentMultiple(), TL2Away6);
		}

		public static void TP66_TP66_58_Script(CurrentContextCS Context) {
			decimal TL2nMeals6 = Context.GetRelatedValue("TL2", "TL2nMeals6");
			Context.Assign("TP66", "TP66_58", Context.CurrentMultiple(), TL2nMeals6);
		}

		public static void TP66_TP66_60_Script(CurrentContextCS Context) {
			decimal TL2nNights6 = Context.GetRelatedValue("TL2", "TL2nNights6");
			Context.Assign("TP66", "TP66_60", Context.CurrentMultiple(), TL2nNights6);
		}

		public static void TP66_TP66_61_Script(CurrentContextCS Context) {
			decimal TL2BedCost6 = Context.GetRelatedValue("TL2", "TL2BedCost6");
			Context.Assign("TP66", "TP66_61", Context.CurrentMultiple(), TL2BedCost6);
		}

		public static void TP66_TP66_59_Script(CurrentContextCS Context) {
			decimal TL2MealCost6 = Context.GetRelatedValue("TL2", "TL2MealCost6");
			Context.Assign("TP66", "TP66_59", Context.CurrentMultiple(), TL2MealCost6);
		}

		/// <summary>
		/// Sums the meal costs at 14, 23, 32, 41, 50 and 59, plus TP66_68 and TP66_77, which
		/// continue the same stride of 9. Context.Sum receives the form name first and then the
		/// eight amounts.
		/// </summary>
		public static void TP66_TP66_89_Script(CurrentContextCS Context) {
			decimal TP66_14 = Context.GetValue("TP66", "TP66_14");
			decimal TP66_23 = Context.GetValue("TP66", "TP66_23");
			decimal TP66_32 = Context.GetValue("TP66", "TP66_32");
			decimal TP66_41 = Context.GetValue("TP66", "TP66_41");
			decimal TP66_50 = Context.GetValue("TP66", "TP66_50");
			decimal TP66_59 = Context.GetValue("TP66", "TP66_59");
			decimal TP66_68 = Context.GetValue("TP66", "TP66_68");
			decimal TP66_77 = Context.GetValue("TP66", "TP66_77");
			decimal Result = Context.Sum("TP66", TP66_14, TP66_23, TP66_32, TP66_41, TP66_50, TP66_59, TP66_68, TP66_77);
			Context.Assign("TP66", "TP66_89", Context.CurrentMultiple(), Result);
		}

		/// <summary>
		/// Builds the same kind of total for bed costs, starting at TP66_16 and taking every ninth
		/// field up to TP66_79.
		/// </summary>
		public static void TP66_TP66_90_Script(CurrentContextCS Context) {
			decimal TP66_16 = Context.GetValue("TP66", "TP66_16");
			decimal TP66_25 = Context.GetValue("TP66", "TP66_25");
			decimal TP66_34 = Context.GetValue("TP66", "TP66_34");
			decimal TP66_43 = Context.GetValue("TP66", "TP66_43");
			decimal TP66_52 = Context.GetValue("TP66", "TP66_52");
			decimal TP66_61 = Context.GetValue("TP66", "TP66_61");
			decimal TP66_70 = Context.GetValue("TP66", "TP66_70");
			decimal TP66_79 = Context.GetValue("TP66", "TP66_79");
			decimal Result = Context.Sum("TP66", TP66_16, TP66_25, TP66_34, TP66_43, TP66_52, TP66_61, TP66_70, TP66_79);
			Context.Assign("TP66", "TP66_90", Context.CurrentMultiple(), Result);
		}

		/// <summary>
		/// QMeals is a straight copy of TL2Meals50 from TL2_2; TP66_93 subtracts it from the meal
		/// total.
		/// </summary>
		public static void TP66_QMeals_Script(CurrentContextCS Context) {
			decimal TL2Meals50 = Context.GetRelatedValue("TL2_2", "TL2Meals50");
			Context.Assign("TP66", "QMeals", Context.CurrentMultiple(), TL2Meals50);
		}

		/// <summary>
		/// Takes TL2Lodging only when the bed-cost total is strictly greater than TP66_2_83. With
		/// 500 against 300 the value is read; with 300 against 300, or anything lower, the result
		/// is 0 and the related value is never fetched.
		/// </summary>
		public static void TP66_QLodging_Script(CurrentContextCS Context) {
			decimal TP66_90 = Context.GetValue("TP66", "TP66_90");
			decimal TP66_2_83 = Context.GetRelatedValue("TP66_2", "TP66_2_83");
			bool Temp2 = TP66_90 > TP66_2_83;
			decimal Temp_ = 0;
			if (Temp2) {
				Temp_ = Context.GetRelatedValue("TL2_2", "TL2Lodging");
			}
			decimal Result = Temp2 ? Temp_ : 0;
			Context.Assign("TP66", "QLodging", Context.CurrentMultiple(), Result);
		}

		/// <summary>
		/// Meal total less QMeals, never below zero: 300 minus 100 gives 200, while 100 minus 300
		/// gives 0 instead of -200.
		/// </summary>
		public static void TP66_TP66_93_Script(CurrentContextCS Context) {
			decimal TP66_89 = Context.GetValue("TP66", "TP66_89");
			decimal QMeals = Context.GetValue("TP66", "QMeals");
			decimal Temp3 = TP66_89 - QMeals;
			decimal Result = Context.Maximum(0, Temp3);
			Context.Assign("TP66", "TP66_93", Context.CurrentMultiple(), Result);
		}

		/// <summary>
		/// Bed-cost total less QLodging, floored at zero: 500 minus 120 gives 380. When QLodging is
		/// 0, the full total passes through.
		/// </summary>
		public static void TP66_TP66_94_Script(CurrentContextCS Context) {
			decimal TP66_90 = Context.GetValue("TP66", "TP66_90");
			decimal QLodging = Context.GetValue("TP66", "QLodging");
			decimal Temp3 = TP66_90 - QLodging;
			decimal Result = Context.Maximum(0, Temp3);
			Context.Assign("TP66", "TP66_94", Context.CurrentMultiple(), Result);
		}

		/// <summary>
		/// Copies TP66_95 as stored, so the TP66_95 script must run before this one even though it
		/// is declared later.
		/// </summary>
		public static void TP66_TP66_97a_Script(CurrentContextCS Context) {
			decimal TP66_95 = Context.GetValue("TP66", "TP66_95");
			Context.Assign("TP66", "TP66_97a", Context.CurrentMultiple(), TP66_95);
		}

		/// <summary>
		/// Halves the clamped meal amount and rounds to two places: 200 gives 100.00 and 101.50
		/// gives 50.75.
		/// </summary>
		public static void TP66_TP66_95_Script(CurrentContextCS Context) {
			decimal TP66_93 = Context.GetValue("TP66", "TP66_93");
			decimal Temp2 = Context.Divide(TP66_93, 2);
			decimal Result = Context.Round(Temp2, 2);
			Context.Assign("TP66", "TP66_95", Context.CurrentMultiple(), Result);
		}

		/// <summary>
		/// Adds the lodging amount to the halved meal amount, so 380 + 100 gives 480. Both inputs
		/// are floored at zero upstream, so the sum is not negative when they are current.
		/// </summary>
		public static void TP66_TP66_96_Script(CurrentContextCS Context) {
			decimal TP66_94 = Context.GetValue("TP66", "TP66_94");
			decimal TP66_95 = Context.GetValue("TP66", "TP66_95");
			decimal Result = TP66_94 + TP66_95;
			Context.Assign("TP66", "TP66_96", Context.CurrentMultiple(), Result);
		}

		/// <summary>
		/// The flag is true only for a strictly positive total: 480 gives true and 0 gives false.
		/// </summary>
		public static void TP66_PrintQClaim66_Script(CurrentContextCS Context) {
			decimal TP66_96 = Context.GetValue("TP66", "TP66_96");
			bool Result = TP66_96 > 0;
			Context.Assign("TP66", "PrintQClaim66", Context.CurrentMultiple(), Result);
		}

		/// <summary>
		/// Both layouts mark three entry fields with the same third, fourth and fifth arguments.
		/// The French layout changes the first two arguments of its first two calls, while its
		/// third call matches the English third call exactly.
		/// </summary>
		public static void TP66_Paint(IPrint g, StringFormat sf) {
			g.FillUserEntryField(202, 812, 23, 16, true);
			g.FillUserEntryField(466, 812, 23, 16, true);
			g.FillUserEntryField(698, 812, 23, 16, true);
		}

		public static void TP66_PaintFr(IPrint g, StringFormat sf) {
			g.FillUserEntryField(219, 806, 23, 16, true);
			g.FillUserEntryField(523, 806, 23, 16, true);
			g.FillUserEntryField(698, 812, 23, 16, true);
		}
	}
}
