/*
 * Computes the fields of form T777PQC_1 from amounts held on T777QC_1, T777QC_2 and T777QC_5 and
 * on T777PQC_2, T777PQC_3 and T777PQC_6. Each script reads its inputs through the shared Context
 * and writes one field back with Context.Assign at Context.CurrentMultiple(). Most expense lines
 * follow one rule. When T777_FinalClaim_QC equals 2, the amount (or a pooled group of amounts) is
 * multiplied by T777CommissionProrate_QC and rounded to two places; otherwise the raw amount, or
 * zero for a few lines, is kept. Vehicle lines are copied from T777QC_2 and their total is scaled
 * by kilometres driven over total kilometres, with a guard for a zero total. Several scripts read
 * fields that other scripts here write, such as the chain from T7777Entert_QC through T777_26_QC,
 * T777Subtotal_QC and SubEmpExpenses_QC to the print flag, so their inputs are current only once
 * those scripts have run.
 */
using System;
using System.Drawing;
namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static methods and no fields, so every value a script uses or produces lives in
    /// the store behind the Context argument. Nothing in the class enforces a run order, so fields
    /// built from other T777PQC_1 fields are current only when their source scripts ran first.
    /// </summary>
    sealed class T777PQC_1
    {
        ///<summary>
        ///<para>T7777Entert_QC = IIF(T777QC_1.T777_FinalClaim_QC == 2,ROUND((T777WS_Meal_QC + T777WS_Entertainment_QC + T777WS_CulEntertainment_QC) * T777QC_1.T777CommissionProrate_QC,2),T777WS_Meal_QC)</para>
        ///<para>AutoSaves (if recalculation is on) to T777PQC_1.T7777Entert_QC</para>
        ///</summary>
		public static void T777PQC_1_T7777Entert_QC_Script(TaxElements.CurrentContextCS Context)
		{
			// The meal amount is read before the branch because both outcomes use it: it joins the
			// prorated sum when the claim code is 2 and is the whole result otherwise.
			decimal T777WS_Meal_QC = Context.GetRelatedValue("T777QC_1","T777WS_Meal_QC");
			decimal T777_FinalClaim_QC = Context.GetRelatedValue("T777QC_1","T777_FinalClaim_QC");
			// Only an exact decimal match with 2 takes the prorated path; any other stored value,
			// including 0 or 2.5, keeps the unprorated amount.
			bool T000002 = ((T777_FinalClaim_QC == System.Decimal.Parse("2")));
			// Starts at zero but is read only when T000002 is true, so this initial value never
			// reaches the output.
			decimal T000004 = System.Decimal.Parse("0");
			if(T000002)
			{
				// Entertainment and cultural entertainment are fetched only inside the branch
				// because the fallback does not use them.
				decimal T777WS_Entertainment_QC = Context.GetRelatedValue("T777QC_1","T777WS_Entertainment_QC");
				decimal T777WS_CulEntertainment_QC = Context.GetRelatedValue("T777QC_1","T777WS_CulEntertainment_QC");
				decimal T000006 = (T777WS_Entertainment_QC + T777WS_CulEntertainment_QC);
				decimal T000008 = (T000006 + T777WS_Meal_QC);
				decimal T777CommissionProrate_QC = Context.GetRelatedValue("T777QC_1","T777CommissionProrate_QC");
				// Worked example: meal 100, entertainment 50 and cultural 30 sum to 180; with a
				// prorate of 0.4 the product is 72, stored as 72.00 after rounding. A prorate of 1
				// leaves the sum whole and a prorate of 0 yields 0.
				decimal T000010 = (T000008 * T777CommissionProrate_QC);
				// Rounding happens once, after the multiplication, so the three amounts are added
				// and prorated at full decimal precision before being cut to two places.
				T000004 = Context.Round(T000010, 2);
			}
			// When the code is not 2 the stored value is the meal amount alone, e.g. 100 in the
			// example above, with the entertainment and cultural amounts left out entirely.
			decimal T000013 = (T000002 ? T000004 : T777WS_Meal_QC);
			// T777Entert_QC later copies this stored result, so it only changes there after this
			// script has run.
			Context.Assign("T777PQC_1","T7777Entert_QC",Context.CurrentMultiple(), T000013);
		}
        ///<summary>
        ///<para>T7777_QCEntert_QC = IIF(T777QC_1.T777_FinalClaim_QC == 2,ROUND((T777QC_1.T777WS_Entertainment_QC + T777QC_1.T777WS_CulEntertainment_QC) * T777QC_1.T777CommissionProrate_QC,2),0)</para>
        ///<para>AutoSaves (if recalculation is on) to T777PQC_1.T7777_QCEntert_QC</para>
        ///</summary>
		public static void T777PQC_1_T7777_QCEntert_QC_Script(TaxElements.CurrentContextCS Context)
		{
			// Uses the same test as the other prorated scripts, but here the fallback is zero, so
			// this line carries an amount only for code 2.
			decimal T777_FinalClaim_QC = Context.GetRelatedValue("T777QC_1","T777_FinalClaim_QC");
			bool T000002 = ((T777_FinalClaim_QC == System.Decimal.Parse("2")));
			decimal T000004 = System.Decimal.Parse("0");
			if(T000002)
			{
				decimal T777WS_Entertainment_QC = Context.GetRelatedValue("T777QC_1","T777WS_Entertainment_QC");
				decimal T777WS_CulEntertainment_QC = Context.GetRelatedValue("T777QC_1","T777WS_CulEntertainment_QC");
				// Meal is not part of this sum, unlike in T7777Entert_QC. With entertainment 50,
				// cultural 30 and prorate 0.4 the result is 80 × 0.4 = 32.00.
				decimal T000006 = (T777WS_Entertainment_QC + T777WS_CulEntertainment_QC);
				decimal T777CommissionProrate_QC = Context.GetRelatedValue("T777QC_1","T777CommissionProrate_QC");
				decimal T000008 = (T000006 * T777CommissionProrate_QC);
				T000004 = Context.Round(T000008, 2);
			}
			// Codes other than 2 yield 0 rather than any worksheet amount.
			decimal T000010 = (T000002 ? T000004 : System.Decimal.Parse("0"));
			Context.Assign("T777PQC_1","T7777_QCEntert_QC",Context.CurrentMultiple(), T000010);
		}
        ///<summary>
        ///<para>T777AF_QC = IIF(T777QC_1.T777_FinalClaim_QC == 2,ROUND((T777QC_1.T777WS_LegalFees_QC + T777QC_1.T777WS_AccoutingFees_QC) * T777QC_1.T777CommissionProrate_QC,2),0)</para>
        ///<para>AutoSaves (if recalculation is on) to T777PQC_1.T777AF_QC</para>
        ///</summary>
		public static void T777PQC_1_T777AF_QC_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T777_FinalClaim_QC = Context.GetRelatedValue("T777QC_1","T777_FinalClaim_QC");
			bool T000002 = ((T777_FinalClaim_QC == System.Decimal.Parse("2")));
			decimal T000004 = System.Decimal.Parse("0");
			if(T000002)
			{
				decimal T777WS_LegalFees_QC = Context.GetRelatedValue("T777QC_1","T777WS_LegalFees_QC");
				decimal T777WS_AccoutingFees_QC = Context.GetRelatedValue("T777QC_1","T777WS_AccoutingFees_QC");
				// Legal and accounting fees are combined before prorating, e.g. 600 + 400 = 1000
				// at prorate 0.25 gives 250.00. One rounding applies to the combined figure, not
				// to each fee.
				decimal T000006 = (T777WS_LegalFees_QC + T777WS_AccoutingFees_QC);
				decimal T777CommissionProrate_QC = Context.GetRelatedValue("T777QC_1","T777CommissionProrate_QC");
				decimal T000008 = (T000006 * T777CommissionProrate_QC);
				T000004 = Context.Round(T000008, 2);
			}
			// Falls back to zero when the code is not 2, like the advertising line and
			// T7777_QCEntert_QC.
			decimal T000010 = (T000002 ? T000004 : System.Decimal.Parse("0"));
			Context.Assign("T777PQC_1","T777AF_QC",Context.CurrentMultiple(), T000010);
		}
        ///<summary>
        ///<para>T777AP_QC = IIF(T777QC_1.T777_FinalClaim_QC == 2,ROUND(T777QC_1.T777WS_Advertising_QC * T777QC_1.T777CommissionProrate_QC,2),0)</para>
        ///<para>AutoSaves (if recalculation is on) to T777PQC_1.T777AP_QC</para>
        ///</summary>
		public static void T777PQC_1_T777AP_QC_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T777_FinalClaim_QC = Context.GetRelatedValue("T777QC_1","T777_FinalClaim_QC");
			bool T000002 = ((T777_FinalClaim_QC == System.Decimal.Parse("2")));
			decimal T000004 = System.Decimal.Parse("0");
			if(T000002)
			{
				decimal T777WS_Advertising_QC = Context.GetRelatedValue("T777QC_1","T777WS_Advertising_QC");
				decimal T777CommissionProrate_QC = Context.GetRelatedValue("T777QC_1","T777CommissionProrate_QC");
				// Advertising alone is prorated. For example, 333.33 × 0.3 = 99.999, which rounds
				// to 100.00 at two places.
				decimal T000006 = (T777WS_Advertising_QC * T777CommissionProrate_QC);
				T000004 = Context.Round(T000006, 2);
			}
			// Returns zero whenever the claim code differs from 2.
			decimal T000008 = (T000002 ? T000004 : System.Decimal.Parse("0"));
			Context.Assign("T777PQC_1","T777AP_QC",Context.CurrentMultiple(), T000008);
		}
        ///<summary>
        ///<para>T777Auto_QC = IIF(T777QC_1.T777_FinalClaim_QC == 2,ROUND(T777PQC_2.EmpExpVehicle_QC * T777QC_1.T777CommissionProrate_QC,2),T777PQC_2.EmpExpVehicle_QC)</para>
        ///<para>AutoSaves (if recalculation is on) to T777PQC_1.T777Auto_QC</para>
        ///</summary>
		public static void T777PQC_1_T777Auto_QC_Script(TaxElements.CurrentContextCS Context)
		{
			// The vehicle amount comes from T777PQC_2, not from a worksheet form, and is read up
			// front because both outcomes use it. That stored field must be current before this
			// runs.
			decimal EmpExpVehicle_QC = Context.GetRelatedValue("T777PQC_2","EmpExpVehicle_QC");
			decimal T777_FinalClaim_QC = Context.GetRelatedValue("T777QC_1","T777_FinalClaim_QC");
			bool T000002 = ((T777_FinalClaim_QC == System.Decimal.Parse("2")));
			decimal T000004 = System.Decimal.Parse("0");
			if(T000002)
			{
				decimal T777CommissionProrate_QC = Context.GetRelatedValue("T777QC_1","T777CommissionProrate_QC");
				// Example: 4200 × 0.6 = 2520, stored as 2520.00; without code 2 the full 4200 is
				// kept unrounded.
				decimal T000006 = (EmpExpVehicle_QC * T777CommissionProrate_QC);
				T000004 = Context.Round(T000006, 2);
			}
			decimal T000008 = (T000002 ? T000004 : EmpExpVehicle_QC);
			Context.Assign("T777PQC_1","T777Auto_QC",Context.CurrentMultiple(), T000008);
		}
        ///<summary>
        ///<para>T777FB_QC = T777QC_1.T7777Meal_5_QC + T777QC_1.ExT777Meal_5_QC</para>
        ///<para>AutoSaves (if recalculation is on) to T777PQC_1.T777FB_QC</para>
        ///</summary>
		public static void T777PQC_1_T777FB_QC_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T7777Meal_5_QC = Context.GetRelatedValue("T777QC_1","T7777Meal_5_QC");
			decimal ExT777Meal_5_QC = Context.GetRelatedValue("T777QC_1","ExT777Meal_5_QC");
			// Adds the two meal-related fields with no condition and no rounding, so the result
			// keeps whatever scale the inputs carry.
			decimal T000002 = (T7777Meal_5_QC + ExT777Meal_5_QC);
			Context.Assign("T777PQC_1","T777FB_QC",Context.CurrentMultiple(), T000002);
		}
        ///<summary>
        ///<para>T777Entert_QC = T777PQC_1.T7777Entert_QC</para>
        ///<para>AutoSaves (if recalculation is on) to T777PQC_1.T777Entert_QC</para>
        ///</summary>
		public static void T777PQC_1_T777Entert_QC_Script(TaxElements.CurrentContextCS Context)
		{
			// Copies the stored output of T7777Entert_QC. If that script has not run since its
			// inputs changed, this copies the older value.
			decimal T7777Entert_QC = Context.GetRelatedValue("T777PQC_1","T7777Entert_QC");
			Context.Assign("T777PQC_1","T777Entert_QC",Context.CurrentMultiple(), T7777Entert_QC);
		}
        ///<summary>
        ///<para>T777_26_QC = (T777PQC_1.T777Entert_QC * 50%)</para>
        ///<para>AutoSaves (if recalculation is on) to T777PQC_1.T777_26_QC</para>
        ///</summary>
		public static void T777PQC_1_T777_26_QC_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T777Entert_QC = Context.GetRelatedValue("T777PQC_1","T777Entert_QC");
			// Parses the rate with the invariant culture so the period is read as the decimal
			// point under every current culture setting.
			decimal T000002 = (T777Entert_QC * System.Decimal.Parse("0.50000", System.Globalization.CultureInfo.InvariantCulture));
			// Halves, then rounds: 145.38 gives 72.69. This halved figure, not the full
			// entertainment amount, is what T777Subtotal_QC adds.
			decimal T000004 = Context.Round(T000002, 2);
			Context.Assign("T777PQC_1","T777_26_QC",Context.CurrentMultiple(), T000004);
		}
        ///<summary>
        ///<para>T777Lodg_QC = IIF(T777QC_1.T777_FinalClaim_QC == 2,ROUND(T777QC_1.T777WS_Lodging_QC * T777QC_1.T777CommissionProrate_QC,2),T777QC_1.T777WS_Lodging_QC)</para>
        ///<para>AutoSaves (if recalculation is on) to T777PQC_1.T777Lodg_QC</para>
        ///</summary>
		public static void T777PQC_1_T777Lodg_QC_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T777WS_Lodging_QC = Context.GetRelatedValue("T777QC_1","T777WS_Lodging_QC");
			decimal T777_FinalClaim_QC = Context.GetRelatedValue("T777QC_1","T777_FinalClaim_QC");
			bool T000002 = ((T777_FinalClaim_QC == System.Decimal.Parse("2")));
			decimal T000004 = System.Decimal.Parse("0");
			if(T000002)
			{
				decimal T777CommissionProrate_QC = Context.GetRelatedValue("T777QC_1","T777CommissionProrate_QC");
				// Lodging keeps its raw amount when the code is not 2. When it is 2, for example,
				// 900 × 0.75 = 675.00.
				decimal T000006 = (T777WS_Lodging_QC * T777CommissionProrate_QC);
				T000004 = Context.Round(T000006, 2);
			}
			decimal T000008 = (T000002 ? T000004 : T777WS_Lodging_QC);
			Context.Assign("T777PQC_1","T777Lodg_QC",Context.CurrentMultiple(), T000008);
		}
        ///<summary>
        ///<para>T777Park_QC = IIF(T777QC_1.T777_FinalClaim_QC == 2,ROUND(T777QC_1.T777WS_Parking_QC * T777QC_1.T777CommissionProrate_QC,2),T777QC_1.T777WS_Parking_QC)</para>
        ///<para>AutoSaves (if recalculation is on) to T777PQC_1.T777Park_QC</para>
        ///</summary>
		public static void T777PQC_1_T777Park_QC_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T777WS_Parking_QC = Context.GetRelatedValue("T777QC_1","T777WS_Parking_QC");
			decimal T777_FinalClaim_QC = Context.GetRelatedValue("T777QC_1","T777_FinalClaim_QC");
			bool T000002 = ((T777_FinalClaim_QC == System.Decimal.Parse("2")));
			decimal T000004 = System.Decimal.Parse("0");
			if(T000002)
			{
				decimal T777CommissionProrate_QC = Context.GetRelatedValue("T777QC_1","T777CommissionProrate_QC");
				// Follows the lodging rule with parking in its place: prorated and rounded for
				// code 2, passed through unchanged otherwise.
				decimal T000006 = (T777WS_Parking_QC * T777CommissionProrate_QC);
				T000004 = Context.Round(T000006, 2);
			}
			decimal T000008 = (T000002 ? T000004 : T777WS_Parking_QC);
			Context.Assign("T777PQC_1","T777Park_QC",Context.CurrentMultiple(), T000008);
		}
        ///<summary>
        ///<para>T777Supplies_QC = IIF(T777QC_1.T777_FinalClaim_QC == 2,ROUND(T777QC_1.T777WS_Supplies_QC * T777QC_1.T777CommissionProrate_QC,2),T777QC_1.T777WS_Supplies_QC)</para>
        ///<para>AutoSaves (if recalculation is on) to T777PQC_1.T777Supplies_QC</para>
        ///</summary>
		public static void T777PQC_1_T777Supplies_QC_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T777WS_Supplies_QC = Context.GetRelatedValue("T777QC_1","T777WS_Supplies_QC");
			decimal T777_FinalClaim_QC = Context.GetRelatedValue("T777QC_1","T777_FinalClaim_QC");
			bool T000002 = ((T777_FinalClaim_QC == System.Decimal.Parse("2")));
			decimal T000004 = System.Decimal.Parse("0");
			if(T000002)
			{
				decimal T777CommissionProrate_QC = Context.GetRelatedValue("T777QC_1","T777CommissionProrate_QC");
				// Supplies use the same rule; e.g. 123.45 × 0.2 = 24.69 for code 2, and 123.45
				// unchanged for any other code.
				decimal T000006 = (T777WS_Supplies_QC * T777CommissionProrate_QC);
				T000004 = Context.Round(T000006, 2);
			}
			decimal T000008 = (T000002 ? T000004 : T777WS_Supplies_QC);
			Context.Assign("T777PQC_1","T777Supplies_QC",Context.CurrentMultiple(), T000008);
		}
        ///<summary>
        ///<para>T777P_OtherExpQC_QC = IIF(T777QC_1.T777_FinalClaim_QC == 2,ROUND((T777QC_1.T777WS_OtherExpenses_QC + T777QC_1.T777WS_License_QC + T777QC_1.T777WS_Bonding_QC + T777QC_1.T777WS_Equipment_QC + T777QC_1.T777WS_Training_QC) * T777QC_1.T777CommissionProrate_QC,2),T777QC_1.T777WS_OtherExpenses_QC)</para>
        ///<para>AutoSaves (if recalculation is on) to T777PQC_1.T777P_OtherExpQC_QC</para>
        ///</summary>
		public static void T777PQC_1_T777P_OtherExpQC_QC_Script(TaxElements.CurrentContextCS Context)
		{
			// T777WS_OtherExpenses_QC is read outside the branch because it is the only fallback
			// input; the four further items below matter only for code 2.
			decimal T777WS_OtherExpenses_QC = Context.GetRelatedValue("T777QC_1","T777WS_OtherExpenses_QC");
			decimal T777_FinalClaim_QC = Context.GetRelatedValue("T777QC_1","T777_FinalClaim_QC");
			bool T000002 = ((T777_FinalClaim_QC == System.Decimal.Parse("2")));
			decimal T000004 = System.Decimal.Parse("0");
			if(T000002)
			{
				decimal T777WS_License_QC = Context.GetRelatedValue("T777QC_1","T777WS_License_QC");
				decimal T777WS_Bonding_QC = Context.GetRelatedValue("T777QC_1","T777WS_Bonding_QC");
				decimal T777WS_Equipment_QC = Context.GetRelatedValue("T777QC_1","T777WS_Equipment_QC");
				decimal T777WS_Training_QC = Context.GetRelatedValue("T777QC_1","T777WS_Training_QC");
				// Five amounts are pooled before prorating, e.g. 100 + 200 + 50 + 300 + 150 = 800
				// at prorate 0.5 gives 400.00.
				decimal T000006 = (T777WS_OtherExpenses_QC + T777WS_License_QC + T777WS_Bonding_QC + T777WS_Equipment_QC + T777WS_Training_QC);
				decimal T777CommissionProrate_QC = Context.GetRelatedValue("T777QC_1","T777CommissionProrate_QC");
				decimal T000008 = (T000006 * T777CommissionProrate_QC);
				T000004 = Context.Round(T000008, 2);
			}
			// Without code 2 only T777WS_OtherExpenses_QC is kept, so T777WS_License_QC,
			// T777WS_Bonding_QC, T777WS_Equipment_QC and T777WS_Training_QC add nothing on that
			// path.
			decimal T000010 = (T000002 ? T000004 : T777WS_OtherExpenses_QC);
			Context.Assign("T777PQC_1","T777P_OtherExpQC_QC",Context.CurrentMultiple(), T000010);
		}
        ///<summary>
        ///<para>sanCalc91_QC = T777QC_1.T777WS_other_QC</para>
        ///<para>AutoSaves (if recalculation is on) to T777PQC_1.sanCalc91_QC</para>
        ///</summary>
		public static void T777PQC_1_sanCalc91_QC_Script(TaxElements.CurrentContextCS Context)
		{
			// Reads a text field with GetRelatedValueStr rather than a decimal, so the string is
			// passed on unchanged with no arithmetic.
			string T777WS_other_QC = Context.GetRelatedValueStr("T777QC_1","T777WS_other_QC");
			Context.Assign("T777PQC_1","sanCalc91_QC",Context.CurrentMultiple(), T777WS_other_QC);
		}
        ///<summary>
        ///<para>T777Other_QC = IIF(T777QC_1.T777_FinalClaim_QC == 2,ROUND((T777QC_1.T777WS_OtherExpenses_QC + T777QC_1.T777WS_Telephone_QC + T777QC_5.T777WS_ForestEx_QC + T777QC_1.T777WS_License_QC + T777QC_1.T777WS_Bonding_QC + T777QC_1.T777WS_Equipment_QC + T777QC_1.T777WS_Training_QC) * T777QC_1.T777CommissionProrate_QC,2),T777QC_1.T777WS_OtherExpenses_QC + T777QC_1.T777WS_Telephone_QC + T777QC_5.T777WS_ForestEx_QC)</para>
        ///<para>AutoSaves (if recalculation is on) to T777PQC_1.T777Other_QC</para>
        ///</summary>
		public static void T777PQC_1_T777Other_QC_Script(TaxElements.CurrentContextCS Context)
		{
			// These three are read before the branch because both outcomes include them.
			// T777WS_ForestEx_QC comes from T777QC_5, the only input here not taken from T777QC_1.
			decimal T777WS_OtherExpenses_QC = Context.GetRelatedValue("T777QC_1","T777WS_OtherExpenses_QC");
			decimal T777WS_Telephone_QC = Context.GetRelatedValue("T777QC_1","T777WS_Telephone_QC");
			decimal T777WS_ForestEx_QC = Context.GetRelatedValue("T777QC_5","T777WS_ForestEx_QC");
			decimal T777_FinalClaim_QC = Context.GetRelatedValue("T777QC_1","T777_FinalClaim_QC");
			bool T000002 = ((T777_FinalClaim_QC == System.Decimal.Parse("2")));
			decimal T000004 = System.Decimal.Parse("0");
			// A separate holder for the non-2 result is needed because that path is itself a sum,
			// not a single field. Exactly one of T000004 and T000005 is set on any call.
			decimal T000005 = System.Decimal.Parse("0");
			if(T000002)
			{
				decimal T777WS_License_QC = Context.GetRelatedValue("T777QC_1","T777WS_License_QC");
				decimal T777WS_Bonding_QC = Context.GetRelatedValue("T777QC_1","T777WS_Bonding_QC");
				decimal T777WS_Equipment_QC = Context.GetRelatedValue("T777QC_1","T777WS_Equipment_QC");
				decimal T777WS_Training_QC = Context.GetRelatedValue("T777QC_1","T777WS_Training_QC");
				// Seven amounts are pooled, e.g. 100 + 60 + 40 + 0 + 0 + 0 + 0 = 200 at prorate
				// 0.5 gives 100.00.
				decimal T000008 = (T777WS_OtherExpenses_QC + T777WS_Telephone_QC + T777WS_ForestEx_QC + T777WS_License_QC + T777WS_Bonding_QC + T777WS_Equipment_QC + T777WS_Training_QC);
				decimal T777CommissionProrate_QC = Context.GetRelatedValue("T777QC_1","T777CommissionProrate_QC");
				decimal T000010 = (T000008 * T777CommissionProrate_QC);
				T000004 = Context.Round(T000010, 2);
			}
			else
			{
				// Same example without code 2: 100 + 60 + 40 = 200, stored with no proration and
				// no rounding.
				T000005 = (T777WS_OtherExpenses_QC + T777WS_Telephone_QC + T777WS_ForestEx_QC);
			}
			decimal T000012 = (T000002 ? T000004 : T000005);
			Context.Assign("T777PQC_1","T777Other_QC",Context.CurrentMultiple(), T000012);
		}
        ///<summary>
        ///<para>T777trade_QC = IIF(T777QC_1.T777_FinalClaim_QC == 2,ROUND(T777QC_1.T777WS_Tradeperson_QC * T777QC_1.T777CommissionProrate_QC,2),T777QC_1.T777WS_Tradeperson_QC)</para>
        ///<para>AutoSaves (if recalculation is on) to T777PQC_1.T777trade_QC</para>
        ///</summary>
		public static void T777PQC_1_T777trade_QC_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T777WS_Tradeperson_QC = Context.GetRelatedValue("T777QC_1","T777WS_Tradeperson_QC");
			decimal T777_FinalClaim_QC = Context.GetRelatedValue("T777QC_1","T777_FinalClaim_QC");
			bool T000002 = ((T777_FinalClaim_QC == System.Decimal.Parse("2")));
			decimal T000004 = System.Decimal.Parse("0");
			if(T000002)
			{
				decimal T777CommissionProrate_QC = Context.GetRelatedValue("T777QC_1","T777CommissionProrate_QC");
				// T777WS_Tradeperson_QC is prorated and rounded for code 2 and passed through
				// unchanged otherwise, like lodging and parking.
				decimal T000006 = (T777WS_Tradeperson_QC * T777CommissionProrate_QC);
				T000004 = Context.Round(T000006, 2);
			}
			decimal T000008 = (T000002 ? T000004 : T777WS_Tradeperson_QC);
			Context.Assign("T777PQC_1","T777trade_QC",Context.CurrentMultiple(), T000008);
		}
        ///<summary>
        ///<para>T777MechTool_QC = IIF(T777QC_1.T777_FinalClaim_QC == 2,ROUND(T777QC_1.T777WS_Mechanic_QC * T777QC_1.T777CommissionProrate_QC,2),T777QC_1.T777WS_Mechanic_QC)</para>
        ///<para>AutoSaves (if recalculation is on) to T777PQC_1.T777MechTool_QC</para>
        ///</summary>
		public static void T777PQC_1_T777MechTool_QC_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T777WS_Mechanic_QC = Context.GetRelatedValue("T777QC_1","T777WS_Mechanic_QC");
			decimal T777_FinalClaim_QC = Context.GetRelatedValue("T777QC_1","T777_FinalClaim_QC");
			bool T000002 = ((T777_FinalClaim_QC == System.Decimal.Parse("2")));
			decimal T000004 = System.Decimal.Parse("0");
			if(T000002)
			{
				decimal T777CommissionProrate_QC = Context.GetRelatedValue("T777QC_1","T777CommissionProrate_QC");
				// T777WS_Mechanic_QC follows the same rule; a prorate of 1 returns the amount
				// rounded to two places, which can differ from the raw fallback if it has more
				// decimals.
				decimal T000006 = (T777WS_Mechanic_QC * T777CommissionProrate_QC);
				T000004 = Context.Round(T000006, 2);
			}
			decimal T000008 = (T000002 ? T000004 : T777WS_Mechanic_QC);
			Context.Assign("T777PQC_1","T777MechTool_QC",Context.CurrentMultiple(), T000008);
		}
        ///<summary>
        ///<para>T777LabourMobility_QC = IIF(T777QC_1.T777_FinalClaim_QC == 2,ROUND(T777QC_1.T777WS_MDClaim_QC * T777QC_1.T777CommissionProrate_QC,2),T777QC_1.T777WS_MDClaim_QC)</para>
        ///<para>AutoSaves (if recalculation is on) to T777PQC_1.T777LabourMobility_QC</para>
        ///</summary>
		public static void T777PQC_1_T777LabourMobility_QC_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T777WS_MDClaim_QC = Context.GetRelatedValue("T777QC_1","T777WS_MDClaim_QC");
			decimal T777_FinalClaim_QC = Context.GetRelatedValue("T777QC_1","T777_FinalClaim_QC");
			bool T000002 = ((T777_FinalClaim_QC == System.Decimal.Parse("2")));
			decimal T000004 = System.Decimal.Parse("0");
			if(T000002)
			{
				decimal T777CommissionProrate_QC = Context.GetRelatedValue("T777QC_1","T777CommissionProrate_QC");
				// Nothing here limits T777CommissionProrate_QC, so a prorate above 1 would raise
				// the MDClaim amount rather than reduce it.
				decimal T000006 = (T777WS_MDClaim_QC * T777CommissionProrate_QC);
				T000004 = Context.Round(T000006, 2);
			}
			decimal T000008 = (T000002 ? T000004 : T777WS_MDClaim_QC);
			Context.Assign("T777PQC_1","T777LabourMobility_QC",Context.CurrentMultiple(), T000008);
		}
        ///<summary>
        ///<para>T777MusicInst_QC = IIF(T777QC_1.T777_FinalClaim_QC == 2,ROUND(T777QC_1.T777WS_Muscial_QC * T777QC_1.T777CommissionProrate_QC,2),T777QC_1.T777WS_Muscial_QC)</para>
        ///<para>AutoSaves (if recalculation is on) to T777PQC_1.T777MusicInst_QC</para>
        ///</summary>
		public static void T777PQC_1_T777MusicInst_QC_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T777WS_Muscial_QC = Context.GetRelatedValue("T777QC_1","T777WS_Muscial_QC");
			decimal T777_FinalClaim_QC = Context.GetRelatedValue("T777QC_1","T777_FinalClaim_QC");
			bool T000002 = ((T777_FinalClaim_QC == System.Decimal.Parse("2")));
			decimal T000004 = System.Decimal.Parse("0");
			if(T000002)
			{
				decimal T777CommissionProrate_QC = Context.GetRelatedValue("T777QC_1","T777CommissionProrate_QC");
				// Rounding applies only on the prorated path, so a fallback amount such as 10.005
				// is stored exactly as read.
				decimal T000006 = (T777WS_Muscial_QC * T777CommissionProrate_QC);
				T000004 = Context.Round(T000006, 2);
			}
			decimal T000008 = (T000002 ? T000004 : T777WS_Muscial_QC);
			Context.Assign("T777PQC_1","T777MusicInst_QC",Context.CurrentMultiple(), T000008);
		}
        ///<summary>
        ///<para>T777MusicCCA_QC = IIF(T777QC_1.T777_FinalClaim_QC == 2,ROUND(T777QC_1.T777WS_CCAMusical_QC * T777QC_1.T777CommissionProrate_QC,2),T777QC_1.T777WS_CCAMusical_QC)</para>
        ///<para>AutoSaves (if recalculation is on) to T777PQC_1.T777MusicCCA_QC</para>
        ///</summary>
		public static void T777PQC_1_T777MusicCCA_QC_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T777WS_CCAMusical_QC = Context.GetRelatedValue("T777QC_1","T777WS_CCAMusical_QC");
			decimal T777_FinalClaim_QC = Context.GetRelatedValue("T777QC_1","T777_FinalClaim_QC");
			bool T000002 = ((T777_FinalClaim_QC == System.Decimal.Parse("2")));
			decimal T000004 = System.Decimal.Parse("0");
			if(T000002)
			{
				decimal T777CommissionProrate_QC = Context.GetRelatedValue("T777QC_1","T777CommissionProrate_QC");
				// T777WS_CCAMusical_QC is handled apart from T777WS_Muscial_QC, and the subtotal
				// adds the two as distinct lines.
				decimal T000006 = (T777WS_CCAMusical_QC * T777CommissionProrate_QC);
				T000004 = Context.Round(T000006, 2);
			}
			decimal T000008 = (T000002 ? T000004 : T777WS_CCAMusical_QC);
			Context.Assign("T777PQC_1","T777MusicCCA_QC",Context.CurrentMultiple(), T000008);
		}
        ///<summary>
        ///<para>T777Artist_QC = IIF(T777QC_1.T777_FinalClaim_QC ==2, ROUND(T777QC_1.T777WS_Artist_QC * T777QC_1.T777CommissionProrate_QC,2), T777QC_1.T777WS_Artist_QC)</para>
        ///<para>AutoSaves (if recalculation is on) to T777PQC_1.T777Artist_QC</para>
        ///</summary>
		public static void T777PQC_1_T777Artist_QC_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T777WS_Artist_QC = Context.GetRelatedValue("T777QC_1","T777WS_Artist_QC");
			decimal T777_FinalClaim_QC = Context.GetRelatedValue("T777QC_1","T777_FinalClaim_QC");
			bool T000002 = ((T777_FinalClaim_QC == System.Decimal.Parse("2")));
			decimal T000004 = System.Decimal.Parse("0");
			if(T000002)
			{
				decimal T777CommissionProrate_QC = Context.GetRelatedValue("T777QC_1","T777CommissionProrate_QC");
				// Example for code 2: 1000 × 0.35 = 350.00; any other code stores 1000.
				decimal T000006 = (T777WS_Artist_QC * T777CommissionProrate_QC);
				T000004 = Context.Round(T000006, 2);
			}
			decimal T000008 = (T000002 ? T000004 : T777WS_Artist_QC);
			Context.Assign("T777PQC_1","T777Artist_QC",Context.CurrentMultiple(), T000008);
		}
        ///<summary>
        ///<para>T777Subtotal_QC = T777PQC_1.T777LabourMobility_QC + T777PQC_1.T777AF_QC + T777PQC_1.T777AP_QC + T777PQC_1.T777Auto_QC + T777PQC_1.T777_26_QC + T777PQC_1.T777Lodg_QC + T777PQC_1.T777Park_QC + T777PQC_1.T777Supplies_QC + T777PQC_1.T777Other_QC + T777PQC_1.T777trade_QC + T777PQC_1.T777MechTool_QC + T777PQC_1.T777MusicInst_QC + T777PQC_1.T777MusicCCA_QC + T777PQC_1.T777Artist_QC</para>
        ///<para>AutoSaves (if recalculation is on) to T777PQC_1.T777Subtotal_QC</para>
        ///</summary>
		public static void T777PQC_1_T777Subtotal_QC_Script(TaxElements.CurrentContextCS Context)
		{
			// All fourteen inputs are fields this class writes, so each of their scripts must run
			// first or the subtotal adds stale values.
			decimal T777LabourMobility_QC = Context.GetRelatedValue("T777PQC_1","T777LabourMobility_QC");
			decimal T777AF_QC = Context.GetRelatedValue("T777PQC_1","T777AF_QC");
			decimal T777AP_QC = Context.GetRelatedValue("T777PQC_1","T777AP_QC");
			decimal T777Auto_QC = Context.GetRelatedValue("T777PQC_1","T777Auto_QC");
			decimal T777_26_QC = Context.GetRelatedValue("T777PQC_1","T777_26_QC");
			decimal T777Lodg_QC = Context.GetRelatedValue("T777PQC_1","T777Lodg_QC");
			decimal T777Park_QC = Context.GetRelatedValue("T777PQC_1","T777Park_QC");
			decimal T777Supplies_QC = Context.GetRelatedValue("T777PQC_1","T777Supplies_QC");
			decimal T777Other_QC = Context.GetRelatedValue("T777PQC_1","T777Other_QC");
			decimal T777trade_QC = Context.GetRelatedValue("T777PQC_1","T777trade_QC");
			decimal T777MechTool_QC = Context.GetRelatedValue("T777PQC_1","T777MechTool_QC");
			decimal T777MusicInst_QC = Context.GetRelatedValue("T777PQC_1","T777MusicInst_QC");
			decimal T777MusicCCA_QC = Context.GetRelatedValue("T777PQC_1","T777MusicCCA_QC");
			decimal T777Artist_QC = Context.GetRelatedValue("T777PQC_1","T777Artist_QC");
			// The list uses T777_26_QC, the halved entertainment, and leaves out T777FB_QC,
			// T7777Entert_QC and T7777_QCEntert_QC, so those lines do not enter this subtotal.
			decimal T000002 = Context.Sum("T777PQC_1",T777LabourMobility_QC,T777AF_QC,T777AP_QC,T777Auto_QC,T777_26_QC,T777Lodg_QC,T777Park_QC,T777Supplies_QC,T777Other_QC,T777trade_QC,T777MechTool_QC,T777MusicInst_QC,T777MusicCCA_QC,T777Artist_QC);
			Context.Assign("T777PQC_1","T777Subtotal_QC",Context.CurrentMultiple(), T000002);
		}
        ///<summary>
        ///<para>EmpExpHomeOffice_QC = MIN(T777PQC_3.T777_163_QC, T777PQC_3.EmpHomeExpense_QC)</para>
        ///<para>AutoSaves (if recalculation is on) to T777PQC_1.EmpExpHomeOffice_QC</para>
        ///</summary>
		public static void T777PQC_1_EmpExpHomeOffice_QC_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T777_163_QC = Context.GetRelatedValue("T777PQC_3","T777_163_QC");
			decimal EmpHomeExpense_QC = Context.GetRelatedValue("T777PQC_3","EmpHomeExpense_QC");
			// Takes the smaller of the two T777PQC_3 values, e.g. 1200 and 900 give 900, so
			// whichever is lower caps the home-office amount.
			decimal T000002 = Context.Minimum(T777_163_QC,EmpHomeExpense_QC);
			Context.Assign("T777PQC_1","EmpExpHomeOffice_QC",Context.CurrentMultiple(), T000002);
		}
        ///<summary>
        ///<para>SubEmpExpenses_QC = T777PQC_1.T777Subtotal_QC + T777PQC_1.EmpExpHomeOffice_QC</para>
        ///<para>AutoSaves (if recalculation is on) to T777PQC_1.SubEmpExpenses_QC</para>
        ///</summary>
		public static void T777PQC_1_SubEmpExpenses_QC_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T777Subtotal_QC = Context.GetRelatedValue("T777PQC_1","T777Subtotal_QC");
			decimal EmpExpHomeOffice_QC = Context.GetRelatedValue("T777PQC_1","EmpExpHomeOffice_QC");
			// Adds the subtotal and the home-office amount without rounding. Both are read from
			// stored fields, so their own scripts must have run first.
			decimal T000002 = (T777Subtotal_QC + EmpExpHomeOffice_QC);
			Context.Assign("T777PQC_1","SubEmpExpenses_QC",Context.CurrentMultiple(), T000002);
		}
        ///<summary>
        ///<para>sanCalc91_QC = T777QC_2.T777WS_VehicleModel_QC</para>
        ///<para>AutoSaves (if recalculation is on) to T777PQC_1.sanCalc91_QC</para>
        ///</summary>
		public static void T777PQC_1_ashCalc23_QC_Script(TaxElements.CurrentContextCS Context)
		{
			// Copies the vehicle text from T777QC_2 as a string, with no conversion.
			string T000001 = Context.GetRelatedValueStr("T777QC_2","T777WS_VehicleModel_QC");
			Context.Assign("T777PQC_1","sanCalc91_QC",Context.CurrentMultiple(), T000001);
		}
        ///<summary>
        ///<para>T777KMdriven_QC = T777QC_2.T777WS_BusKM_QC</para>
        ///<para>AutoSaves (if recalculation is on) to T777PQC_1.T777KMdriven_QC</para>
        ///</summary>
		public static void T777PQC_1_T777KMdriven_QC_Script(TaxElements.CurrentContextCS Context)
		{
			// Kilometre figures are copied unchanged. T777_V1Expenses_QC and the ratio script read
			// these stored copies rather than T777QC_2 directly.
			decimal T777WS_BusKM_QC = Context.GetRelatedValue("T777QC_2","T777WS_BusKM_QC");
			Context.Assign("T777PQC_1","T777KMdriven_QC",Context.CurrentMultiple(), T777WS_BusKM_QC);
		}
        ///<summary>
        ///<para>T777KMtotal_QC = T777QC_2.T777WS_TotalKM_QC</para>
        ///<para>AutoSaves (if recalculation is on) to T777PQC_1.T777KMtotal_QC</para>
        ///</summary>
		public static void T777PQC_1_T777KMtotal_QC_Script(TaxElements.CurrentContextCS Context)
		{
			// A zero total here makes T777_V1Expenses_QC return 0 through its guard.
			decimal T777WS_TotalKM_QC = Context.GetRelatedValue("T777QC_2","T777WS_TotalKM_QC");
			Context.Assign("T777PQC_1","T777KMtotal_QC",Context.CurrentMultiple(), T777WS_TotalKM_QC);
		}
        ///<summary>
        ///<para>T777_113_QC = ROUND(T777KMdriven_QC/T777KMtotal_QC,2)</para>
        ///<para>AutoSaves (if recalculation is on) to T777PQC_1.T777_113_QC</para>
        ///</summary>
		public static void T777PQC_1_sanCalc2121_QC_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T777KMdriven_QC = Context.GetRelatedValue("T777PQC_1","T777KMdriven_QC");
			decimal T777KMtotal_QC = Context.GetRelatedValue("T777PQC_1","T777KMtotal_QC");
			// Example: 12000 driven over 20000 total gives 0.6, stored as 0.60; a ratio of 1/3
			// becomes 0.33.
			decimal T000002 = Context.Divide(T777KMdriven_QC,T777KMtotal_QC);
			decimal T000004 = Context.Round(T000002, 2);
			Context.Assign("T777PQC_1","T777_113_QC",Context.CurrentMultiple(), T000004);
		}
        ///<summary>
        ///<para>T777Line5_QC = T777QC_2.T777WS_Fuel_QC</para>
        ///<para>AutoSaves (if recalculation is on) to T777PQC_1.T777Line5_QC</para>
        ///</summary>
		public static void T777PQC_1_T777Line5_QC_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T777WS_Fuel_QC = Context.GetRelatedValue("T777QC_2","T777WS_Fuel_QC");
			// T777Line5_QC through T777Line12_QC and T777_100_QC are plain copies from T777QC_2,
			// so the vehicle totals can read them from this form.
			Context.Assign("T777PQC_1","T777Line5_QC",Context.CurrentMultiple(), T777WS_Fuel_QC);
		}
        ///<summary>
        ///<para>T777Line6_QC = T777QC_2.T777WS_Repair_QC</para>
        ///<para>AutoSaves (if recalculation is on) to T777PQC_1.T777Line6_QC</para>
        ///</summary>
		public static void T777PQC_1_T777Line6_QC_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T777WS_Repair_QC = Context.GetRelatedValue("T777QC_2","T777WS_Repair_QC");
			Context.Assign("T777PQC_1","T777Line6_QC",Context.CurrentMultiple(), T777WS_Repair_QC);
		}
        ///<summary>
        ///<para>T777Line7_QC = T777QC_2.T777WS_CarInsurance_QC</para>
        ///<para>AutoSaves (if recalculation is on) to T777PQC_1.T777Line7_QC</para>
        ///</summary>
		public static void T777PQC_1_T777Line7_QC_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T777WS_CarInsurance_QC = Context.GetRelatedValue("T777QC_2","T777WS_CarInsurance_QC");
			Context.Assign("T777PQC_1","T777Line7_QC",Context.CurrentMultiple(), T777WS_CarInsurance_QC);
		}
        ///<summary>
        ///<para>T777Line8_QC = T777QC_2.T777WS_Licence_QC</para>
        ///<para>AutoSaves (if recalculation is on) to T777PQC_1.T777Line8_QC</para>
        ///</summary>
		public static void T777PQC_1_T777Line8_QC_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T777WS_Licence_QC = Context.GetRelatedValue("T777QC_2","T777WS_Licence_QC");
			Context.Assign("T777PQC_1","T777Line8_QC",Context.CurrentMultiple(), T777WS_Licence_QC);
		}
        ///<summary>
        ///<para>T777_100_QC = T777QC_2.T777WS_CCA_QC</para>
        ///<para>AutoSaves (if recalculation is on) to T777PQC_1.T777_100_QC</para>
        ///</summary>
		public static void T777PQC_1_T777_100_QC_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T777WS_CCA_QC = Context.GetRelatedValue("T777QC_2","T777WS_CCA_QC");
			// T777_100_QC is one of the eight amounts summed in T777_V1Expenses_QC and in
			// T777_112_QC.
			Context.Assign("T777PQC_1","T777_100_QC",Context.CurrentMultiple(), T777WS_CCA_QC);
		}
        ///<summary>
        ///<para>T777Line10_QC = T777QC_2.T777WS_Interest_QC</para>
        ///<para>AutoSaves (if recalculation is on) to T777PQC_1.T777Line10_QC</para>
        ///</summary>
		public static void T777PQC_1_T777Line10_QC_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T777WS_Interest_QC = Context.GetRelatedValue("T777QC_2","T777WS_Interest_QC");
			Context.Assign("T777PQC_1","T777Line10_QC",Context.CurrentMultiple(), T777WS_Interest_QC);
		}
        ///<summary>
        ///<para>T777Line11_QC = T777QC_2.T777WS_Leasing_QC</para>
        ///<para>AutoSaves (if recalculation is on) to T777PQC_1.T777Line11_QC</para>
        ///</summary>
		public static void T777PQC_1_T777Line11_QC_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T777WS_Leasing_QC = Context.GetRelatedValue("T777QC_2","T777WS_Leasing_QC");
			Context.Assign("T777PQC_1","T777Line11_QC",Context.CurrentMultiple(), T777WS_Leasing_QC);
		}
        ///<summary>
        ///<para>T777_V1Expenses_QC = IIF(T777KMtotal_QC == 0,0,ROUND((T777Line5_QC + T777Line6_QC + T777Line7_QC + T777Line8_QC + T777_100_QC + T777Line10_QC + T777Line11_QC + T777Line12_QC)*T777KMdriven_QC/T777KMtotal_QC,2))</para>
        ///<para>AutoSaves (if recalculation is on) to T777PQC_1.T777_V1Expenses_QC</para>
        ///</summary>
		public static void T777PQC_1_T777_V1Expenses_QC_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T777KMtotal_QC = Context.GetRelatedValue("T777PQC_1","T777KMtotal_QC");
			// The total is tested first so that the division is skipped when it is zero; in that
			// case none of the eight line fields are read.
			bool T000002 = ((T777KMtotal_QC == System.Decimal.Parse("0")));
			decimal T000004 = System.Decimal.Parse("0");
			if(!T000002)
			{
				decimal T777Line5_QC = Context.GetRelatedValue("T777PQC_1","T777Line5_QC");
				decimal T777Line6_QC = Context.GetRelatedValue("T777PQC_1","T777Line6_QC");
				decimal T777Line7_QC = Context.GetRelatedValue("T777PQC_1","T777Line7_QC");
				decimal T777Line8_QC = Context.GetRelatedValue("T777PQC_1","T777Line8_QC");
				decimal T777_100_QC = Context.GetRelatedValue("T777PQC_1","T777_100_QC");
				decimal T777Line10_QC = Context.GetRelatedValue("T777PQC_1","T777Line10_QC");
				decimal T777Line11_QC = Context.GetRelatedValue("T777PQC_1","T777Line11_QC");
				decimal T777Line12_QC = Context.GetRelatedValue("T777PQC_1","T777Line12_QC");
				// Eight stored lines are pooled, including T777Line12_QC, whose own script appears
				// later in the class. Declaration order does not set the order in which the
				// scripts run.
				decimal T000006 = (T777Line5_QC + T777Line6_QC + T777Line7_QC + T777Line8_QC + T777_100_QC + T777Line10_QC + T777Line11_QC + T777Line12_QC);
				decimal T777KMdriven_QC = Context.GetRelatedValue("T777PQC_1","T777KMdriven_QC");
				decimal T000008 = (T000006 * T777KMdriven_QC);
				// Multiplying before dividing applies the kilometre share to the full sum: 5000 ×
				// 12000 / 20000 = 3000, stored as 3000.00. The two-place ratio in T777_113_QC is
				// not used here, so its rounding does not carry into this amount.
				decimal T000010 = Context.Divide(T000008,T777KMtotal_QC);
				T000004 = Context.Round(T000010, 2);
			}
			// Repeats the zero test, so a zero total yields 0 even though T000004 already holds 0
			// on that path.
			decimal T000011 = (T000002 ? System.Decimal.Parse("0") : T000004);
			Context.Assign("T777PQC_1","T777_V1Expenses_QC",Context.CurrentMultiple(), T000011);
		}
        ///<summary>
        ///<para>T777CarDes_QC = T777QC_2.T777WS_Carother_QC</para>
        ///<para>AutoSaves (if recalculation is on) to T777PQC_1.T777CarDes_QC</para>
        ///</summary>
		public static void T777PQC_1_T777CarDes_QC_Script(TaxElements.CurrentContextCS Context)
		{
			string T777WS_Carother_QC = Context.GetRelatedValueStr("T777QC_2","T777WS_Carother_QC");
			// Passes the T777QC_2 description string through unchanged.
			Context.Assign("T777PQC_1","T777CarDes_QC",Context.CurrentMultiple(), T777WS_Carother_QC);
		}
        ///<summary>
        ///<para>T777Line12_QC = T777QC_2.T777WS_CarOtherEx_QC</para>
        ///<para>AutoSaves (if recalculation is on) to T777PQC_1.T777Line12_QC</para>
        ///</summary>
		public static void T777PQC_1_T777Line12_QC_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T777WS_CarOtherEx_QC = Context.GetRelatedValue("T777QC_2","T777WS_CarOtherEx_QC");
			Context.Assign("T777PQC_1","T777Line12_QC",Context.CurrentMultiple(), T777WS_CarOtherEx_QC);
		}
        ///<summary>
        ///<para>T777_V2Expenses_QC = IIF(T777PQC_6.T777KMtotal1_QC == 0,0,ROUND((T777PQC_6.T777Line5_1_QC + T777PQC_6.T777Line6_1_QC + T777PQC_6.T777Line7_1_QC + T777PQC_6.T777Line8_1_QC + T777PQC_6.T777_100_1_QC + T777PQC_6.T777Line10_1_QC + T777PQC_6.T777Line11_1_QC + T777PQC_6.T777Line12_1_QC)*T777PQC_6.T777KMdriven1_QC/T777PQC_6.T777KMtotal1_QC,2))</para>
        ///<para>AutoSaves (if recalculation is on) to T777PQC_1.T777_V2Expenses_QC</para>
        ///</summary>
		public static void T777PQC_1_T777_V2Expenses_QC_Script(TaxElements.CurrentContextCS Context)
		{
			// The second vehicle's kilometres and lines come from the _1 fields on T777PQC_6, and
			// the steps mirror T777_V1Expenses_QC one for one.
			decimal T777KMtotal1_QC = Context.GetRelatedValue("T777PQC_6","T777KMtotal1_QC");
			bool T000002 = ((T777KMtotal1_QC == System.Decimal.Parse("0")));
			decimal T000004 = System.Decimal.Parse("0");
			if(!T000002)
			{
				decimal T777Line5_1_QC = Context.GetRelatedValue("T777PQC_6","T777Line5_1_QC");
				decimal T777Line6_1_QC = Context.GetRelatedValue("T777PQC_6","T777Line6_1_QC");
				decimal T777Line7_1_QC = Context.GetRelatedValue("T777PQC_6","T777Line7_1_QC");
				decimal T777Line8_1_QC = Context.GetRelatedValue("T777PQC_6","T777Line8_1_QC");
				decimal T777_100_1_QC = Context.GetRelatedValue("T777PQC_6","T777_100_1_QC");
				decimal T777Line10_1_QC = Context.GetRelatedValue("T777PQC_6","T777Line10_1_QC");
				decimal T777Line11_1_QC = Context.GetRelatedValue("T777PQC_6","T777Line11_1_QC");
				decimal T777Line12_1_QC = Context.GetRelatedValue("T777PQC_6","T777Line12_1_QC");
				decimal T000006 = (T777Line5_1_QC + T777Line6_1_QC + T777Line7_1_QC + T777Line8_1_QC + T777_100_1_QC + T777Line10_1_QC + T777Line11_1_QC + T777Line12_1_QC);
				decimal T777KMdriven1_QC = Context.GetRelatedValue("T777PQC_6","T777KMdriven1_QC");
				decimal T000008 = (T000006 * T777KMdriven1_QC);
				// Example: lines summing 2000 with 3000 of 10000 km give 2000 × 3000 / 10000 =
				// 600.00; a zero total skips this and returns 0.
				decimal T000010 = Context.Divide(T000008,T777KMtotal1_QC);
				T000004 = Context.Round(T000010, 2);
			}
			decimal T000011 = (T000002 ? System.Decimal.Parse("0") : T000004);
			Context.Assign("T777PQC_1","T777_V2Expenses_QC",Context.CurrentMultiple(), T000011);
		}
        ///<summary>
        ///<para>T777_112_QC = T777Line5_QC + T777Line6_QC + T777Line7_QC + T777Line8_QC + T777_100_QC + T777Line10_QC + T777Line11_QC + T777Line12_QC + T777Line5_1_QC + T777Line6_1_QC + T777Line7_1_QC + T777Line8_1_QC + T777_100_1_QC + T777Line10_1_QC + T777Line11_1_QC + T777Line12_1_QC</para>
        ///<para>AutoSaves (if recalculation is on) to T777PQC_1.T777_112_QC</para>
        ///</summary>
		public static void T777PQC_1_T777_112_QC_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T777Line5_QC = Context.GetRelatedValue("T777PQC_1","T777Line5_QC");
			decimal T777Line6_QC = Context.GetRelatedValue("T777PQC_1","T777Line6_QC");
			decimal T777Line7_QC = Context.GetRelatedValue("T777PQC_1","T777Line7_QC");
			decimal T777Line8_QC = Context.GetRelatedValue("T777PQC_1","T777Line8_QC");
			decimal T777_100_QC = Context.GetRelatedValue("T777PQC_1","T777_100_QC");
			decimal T777Line10_QC = Context.GetRelatedValue("T777PQC_1","T777Line10_QC");
			decimal T777Line11_QC = Context.GetRelatedValue("T777PQC_1","T777Line11_QC");
			decimal T777Line12_QC = Context.GetRelatedValue("T777PQC_1","T777Line12_QC");
			decimal T777Line5_1_QC = Context.GetRelatedValue("T777PQC_6","T777Line5_1_QC");
			decimal T777Line6_1_QC = Context.GetRelatedValue("T777PQC_6","T777Line6_1_QC");
			decimal T777Line7_1_QC = Context.GetRelatedValue("T777PQC_6","T777Line7_1_QC");
			decimal T777Line8_1_QC = Context.GetRelatedValue("T777PQC_6","T777Line8_1_QC");
			decimal T777_100_1_QC = Context.GetRelatedValue("T777PQC_6","T777_100_1_QC");
			decimal T777Line10_1_QC = Context.GetRelatedValue("T777PQC_6","T777Line10_1_QC");
			decimal T777Line11_1_QC = Context.GetRelatedValue("T777PQC_6","T777Line11_1_QC");
			decimal T777Line12_1_QC = Context.GetRelatedValue("T777PQC_6","T777Line12_1_QC");
			// Unlike the two vehicle scripts, this total applies no kilometre share and no
			// rounding. It adds all sixteen raw lines, eight from this form and eight from
			// T777PQC_6.
			decimal T000002 = Context.Sum("T777PQC_1",T777Line5_QC,T777Line6_QC,T777Line7_QC,T777Line8_QC,T777_100_QC,T777Line10_QC,T777Line11_QC,T777Line12_QC,T777Line5_1_QC,T777Line6_1_QC,T777Line7_1_QC,T777Line8_1_QC,T777_100_1_QC,T777Line10_1_QC,T777Line11_1_QC,T777Line12_1_QC);
			Context.Assign("T777PQC_1","T777_112_QC",Context.CurrentMultiple(), T000002);
		}
        ///<summary>
        ///<para>SanCalc1802_QC = T777_112_QC</para>
        ///<para>AutoSaves (if recalculation is on) to T777PQC_1.SanCalc1802_QC</para>
        ///</summary>
		public static void T777PQC_1_SanCalc1802_QC_Script(TaxElements.CurrentContextCS Context)
		{
			// Reads with GetValue, as the next script does, where the other scripts use
			// GetRelatedValue. Either way, the stored T777_112_QC must be current before this
			// runs.
			decimal T777_112_QC = Context.GetValue("T777PQC_1","T777_112_QC");
			Context.Assign("T777PQC_1","SanCalc1802_QC",Context.CurrentMultiple(), T777_112_QC);
		}
        ///<summary>
        ///<para>T777_113_QC = T777_V1Expenses_QC</para>
        ///<para>AutoSaves (if recalculation is on) to T777PQC_1.T777_113_QC</para>
        ///</summary>
		public static void T777PQC_1_T777_113_QC_Script(TaxElements.CurrentContextCS Context)
		{
			// Copies the stored vehicle-one expense with no further rounding; it is already at two
			// places from T777_V1Expenses_QC.
			decimal T777_V1Expenses_QC = Context.GetValue("T777PQC_1","T777_V1Expenses_QC");
			Context.Assign("T777PQC_1","T777_113_QC",Context.CurrentMultiple(), T777_V1Expenses_QC);
		}
        ///<summary>
        ///<para>T777QCPrint_1 = (T777PQC_1.SubEmpExpenses_QC > 0)</para>
        ///<para>AutoSaves (if recalculation is on) to T777PQC_1.T777QCPrint_1</para>
        ///</summary>
		public static void T777PQC_1_T777QCPrint_1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T777PQC_1_SubEmpExpenses_QC = Context.GetRelatedValue("T777PQC_1","SubEmpExpenses_QC");
			// Uses a strict comparison: a total of 0 or a negative total gives false, while 0.01
			// gives true.
			bool T000002 = (T777PQC_1_SubEmpExpenses_QC > System.Decimal.Parse("0"));
			Context.Assign("T777PQC_1","T777QCPrint_1",Context.CurrentMultiple(), T000002);
		}
        /// <summary>
        /// Has an empty body, so calling it draws nothing with g and ignores sf.
        /// </summary>
        public static void T777PQC_1_Paint( TaxElements.IPrint g, StringFormat sf)
        {
        }
        /// <summary>
        /// Also empty; a call has no effect on g or sf.
        /// </summary>
        public static void T777PQC_1_PaintFr( TaxElements.IPrint g, StringFormat sf)
        {
        }
    }
}
