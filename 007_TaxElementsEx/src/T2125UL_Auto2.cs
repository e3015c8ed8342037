/*
 * Copies and derives the ride-share motor-vehicle expense figures. Many scripts read one field
 * from MotorVehicleExpenses_UL and pass it to Context.Assign for a T2125P_8 or T2125P_7 field. The
 * rest compute values on T2125UL_Auto2 itself in a chain. Several amounts are reduced by the
 * Auto_HST_1 rate and summed into sanCalc3042. That total is copied to sanCalc3158 and scaled by
 * the business-use value into sanCalc3041. It is then added to parking and sanCalc3039 in
 * sanCalc3038, which drives the print flag. Each derived script reads its inputs when it runs, so
 * it only sees values already assigned, and every assignment is keyed by
 * Context.CurrentMultiple().
 */
using System.Data;
using System.Drawing;
using System.Security.Cryptography;
using TaxElements;
namespace TaxElementsEx
{
	sealed class T2125UL_Auto2
	{
		/// <summary>
		/// The kilometres value goes unchanged to seeCalc439 on T2125P_8. The sanCalc3160 script
		/// reads the same source and writes the same target.
		/// </summary>
		static public void T2125UL_Auto2_sanCalc3055_Script( CurrentContextCS Context)
		{
		
			decimal sanCalc3055;
			sanCalc3055 = Context.GetValue("MotorVehicleExpenses_UL", "KMDriven_UL_3");
			Context.Assign("T2125P_8", "seeCalc439", Context.CurrentMultiple( ), sanCalc3055);
		
		}
		static public void T2125UL_Auto2_sanCalc3054_Script( CurrentContextCS Context)
		{
		
			decimal sanCalc3054;
			sanCalc3054 = Context.GetValue("MotorVehicleExpenses_UL", "TotalKMDriven_UL_3");
			Context.Assign("T2125P_8", "seeCalc440", Context.CurrentMultiple( ), sanCalc3054);
		
		}
		/// <summary>
		/// Net amount is the expense minus expense × rate. With fuel 200 and a rate of 0.13,
		/// parametre is 26 and 174 is stored. A rate of 0 leaves the amount unchanged.
		/// </summary>
		static public void T2125UL_Auto2_sanCalc3053_Script( CurrentContextCS Context)
		{
		
			decimal sanCalc353;
			sanCalc353 = Context.GetValue("MotorVehicleExpenses_UL", "Fuel_UL_3");
			decimal hstRate;
			hstRate = Context.GetValue("T2125UL_8", "Auto_HST_1");
			decimal parametre;
			parametre = ((sanCalc353 * hstRate));
			decimal netAmount;
			netAmount = ((sanCalc353 - parametre));
			Context.Assign("T2125UL_Auto2", "sanCalc3053", Context.CurrentMultiple( ), netAmount);
		
		}
		/// <summary>
		/// Writes into T2125UL_Auto1 rather than this form. The sanCalc3041 script reads it back
		/// from there as its business-use multiplier.
		/// </summary>
		static public void T2125UL_Auto2_Auto_BusinessKM_3_Script( CurrentContextCS Context)
		{
		
			decimal Auto_BusinessKM_3;
			Auto_BusinessKM_3 = Context.GetValue("Uber_Lyft_1", "BusinessUse_UL_3");
			Context.Assign("T2125UL_Auto1", "Auto_BusinessKM_2", Context.CurrentMultiple( ), Auto_BusinessKM_3);
		
		}
		/// <summary>
		/// Goes to seeCalc442 on T2125P_8 unchanged, with no rate deduction.
		/// </summary>
		static public void T2125UL_Auto2_sanCalc3052_Script( CurrentContextCS Context)
		{
		
			decimal sanCalc3052;
			sanCalc3052 = Context.GetValue("MotorVehicleExpenses_UL", "InterestExp_UL_3");
			Context.Assign("T2125P_8", "seeCalc442", Context.CurrentMultiple( ), sanCalc3052);
		
		}
		static public void T2125UL_Auto2_sanCalc3051_Script( CurrentContextCS Context)
		{
		
			decimal sanCalc3051;
			sanCalc3051 = Context.GetValue("MotorVehicleExpenses_UL", "Insurance_UL_3");
			Context.Assign("T2125P_8", "seeCalc443", Context.CurrentMultiple( ), sanCalc3051);
		
		}
		static public void T2125UL_Auto2_sanCalc3050_Script( CurrentContextCS Context)
		{
		
			decimal sanCalc3050;
			sanCalc3050 = Context.GetValue("MotorVehicleExpenses_UL", "Registration_UL_3");
			Context.Assign("T2125P_8", "seeCalc444", Context.CurrentMultiple( ), sanCalc3050);
		
		}
		/// <summary>
		/// Same net-of-rate formula as the fuel script. For example, maintenance 500 at 0.13 gives
		/// 500 − 65 = 435, stored in sanCalc3049, one of the nine terms of sanCalc3042.
		/// </summary>
		static public void T2125UL_Auto2_sanCalc3049_Script( CurrentContextCS Context)
		{
		
			decimal sanCalc349;
			sanCalc349 = Context.GetValue("MotorVehicleExpenses_UL", "Maintenance_UL_3");
			decimal hstRate;
			hstRate = Context.GetValue("T2125UL_8", "Auto_HST_1");
			decimal parametre;
			parametre = ((sanCalc349 * hstRate));
			decimal netAmount;
			netAmount = ((sanCalc349 - parametre));
			Context.Assign("T2125UL_Auto2", "sanCalc3049", Context.CurrentMultiple( ), netAmount);
		
		}
		/// <summary>
		/// The leasing cost is netted the same way, so 1000 at 0.13 is stored as 870.
		/// </summary>
		static public void T2125UL_Auto2_sanCalc3048_Script( CurrentContextCS Context)
		{
		
			decimal sanCalc348;
			sanCalc348 = Context.GetValue("MotorVehicleExpenses_UL", "LeasingCost_UL_3");
			decimal hstRate;
			hstRate = Context.GetValue("T2125UL_8", "Auto_HST_1");
			decimal parametre;
			parametre = ((sanCalc348 * hstRate));
			decimal netAmount;
			netAmount = ((sanCalc348 - parametre));
			Context.Assign("T2125UL_Auto2", "sanCalc3048", Context.CurrentMultiple( ), netAmount);
		
		}
		static public void T2125UL_Auto2_sanCalc3047_Script( CurrentContextCS Context)
		{
		
			decimal sanCalc347;
			sanCalc347 = Context.GetValue("MotorVehicleExpenses_UL", "ZeroEmission_UL_3");
			decimal hstRate;
			hstRate = Context.GetValue("T2125UL_8", "Auto_HST_1");
			decimal parametre;
			parametre = ((sanCalc347 * hstRate));
			decimal netAmount;
			netAmount = ((sanCalc347 - parametre));
			Context.Assign("T2125UL_Auto2", "sanCalc3047", Context.CurrentMultiple( ), netAmount);
		
		}
		/// <summary>
		/// Reads through GetValueStr, so a text label rather than an amount is passed on. The
		/// matching OtherExp_UL_3 amount is netted separately by the sanCalc3045 script.
		/// </summary>
		static public void T2125UL_Auto2_sanCalc3046_Script( CurrentContextCS Context)
		{
		
			string sanCalc3046;
			sanCalc3046 = Context.GetValueStr("MotorVehicleExpenses_UL", "OtherExp_UL");
			Context.Assign("T2125P_8", "seeCalc447", Context.CurrentMultiple( ), sanCalc3046);
		
		}
		static public void T2125UL_Auto2_sanCalc3045_Script( CurrentContextCS Context)
		{
		
			decimal sanCalc345;
			sanCalc345 = Context.GetValue("MotorVehicleExpenses_UL", "OtherExp_UL_3");
			decimal hstRate;
			hstRate = Context.GetValue("T2125UL_8", "Auto_HST_1");
			decimal parametre;
			parametre = ((sanCalc345 * hstRate));
			decimal netAmount;
			netAmount = ((sanCalc345 - parametre));
			Context.Assign("T2125UL_Auto2", "sanCalc3045", Context.CurrentMultiple( ), netAmount);
		
		}
		/// <summary>
		/// A text label again, passed to seeCalc449. Its amount, Expense_UL_3, is netted by the
		/// sanCalc3043 script.
		/// </summary>
		static public void T2125UL_Auto2_sanCalc3044_Script( CurrentContextCS Context)
		{
		
			string sanCalc3044;
			sanCalc3044 = Context.GetValueStr("MotorVehicleExpenses_UL", "Expense_UL");
			Context.Assign("T2125P_8", "seeCalc449", Context.CurrentMultiple( ), sanCalc3044);
		
		}
		static public void T2125UL_Auto2_sanCalc3043_Script( CurrentContextCS Context)
		{
		
			decimal sanCalc343;
			sanCalc343 = Context.GetValue("MotorVehicleExpenses_UL", "Expense_UL_3");
			decimal hstRate;
			hstRate = Context.GetValue("T2125UL_8", "Auto_HST_1");
			decimal parametre;
			parametre = ((sanCalc343 * hstRate));
			decimal netAmount;
			netAmount = ((sanCalc343 - parametre));
			Context.Assign("T2125UL_Auto2", "sanCalc3043", Context.CurrentMultiple( ), netAmount);
		
		}
		/// <summary>
		/// Adds nine stored fields of this form, each read back through GetValue, so the scripts
		/// that assign them need to have run first. For example, 174 + 0 + 0 + 0 + 435 + 870 + 0 +
		/// 0 + 0 = 1479. Parking (sanCalc3040) and sanCalc3039 are not in this sum. They join later
		/// in sanCalc3038, after the business-use scaling.
		/// </summary>
		static public void T2125UL_Auto2_sanCalc3042_Script( CurrentContextCS Context)
		{
		
			decimal sanCalc3053;
			sanCalc3053 = Context.GetValue("T2125UL_Auto2", "sanCalc3053");
			decimal sanCalc3052;
			sanCalc3052 = Context.GetValue("T2125UL_Auto2", "sanCalc3052");
			decimal sanCalc3051;
			sanCalc3051 = Context.GetValue("T2125UL_Auto2", "sanCalc3051");
			decimal sanCalc3050;
			sanCalc3050 = Context.GetValue("T2125UL_Auto2", "sanCalc3050");
			decimal sanCalc3049;
			sanCalc3049 = Context.GetValue("T2125UL_Auto2", "sanCalc3049");
			decimal sanCalc3048;
			sanCalc3048 = Context.GetValue("T2125UL_Auto2", "sanCalc3048");
			decimal sanCalc3047;
			sanCalc3047 = Context.GetValue("T2125UL_Auto2", "sanCalc3047");
			decimal sanCalc3045;
			sanCalc3045 = Context.GetValue("T2125UL_Auto2", "sanCalc3045");
			decimal sanCalc3043;
			sanCalc3043 = Context.GetValue("T2125UL_Auto2", "sanCalc3043");
			decimal total;
			total = ((sanCalc3053 + sanCalc3052 + sanCalc3051 + sanCalc3050 + sanCalc3049 + sanCalc3048 + sanCalc3047 + sanCalc3045 + sanCalc3043));
			Context.Assign("T2125UL_Auto2", "sanCalc3042", Context.CurrentMultiple( ), total);
		
		}
		static public void T2125UL_Auto2_sanCalc3160_Script( CurrentContextCS Context)
		{
		
			decimal sanCalc3160;
			sanCalc3160 = Context.GetValue("MotorVehicleExpenses_UL", "KMDriven_UL_3");
			Context.Assign("T2125P_8", "seeCalc439", Context.CurrentMultiple( ), sanCalc3160);
		
		}
		static public void T2125UL_Auto2_sanCalc3159_Script( CurrentContextCS Context)
		{
		
			decimal sanCalc3159;
			sanCalc3159 = Context.GetValue("MotorVehicleExpenses_UL", "TotalKMDriven_UL_3");
			Context.Assign("T2125P_8", "seeCalc440", Context.CurrentMultiple( ), sanCalc3159);
		
		}
		/// <summary>
		/// Copies the sanCalc3042 total into sanCalc3158, the field the business-portion script
		/// reads.
		/// </summary>
		static public void T2125UL_Auto2_sanCalc3158_Script( CurrentContextCS Context)
		{
		
			decimal sanCalc42;
			sanCalc42 = Context.GetValue("T2125UL_Auto2", "sanCalc3042");
			Context.Assign("T2125UL_Auto2", "sanCalc3158", Context.CurrentMultiple( ), sanCalc42);
		
		}
		/// <summary>
		/// Multiplies the total by the business-use value exactly as stored, with no rounding or
		/// capping. With 1479 and 0.6 the result is 887.4, and a zero multiplier gives 0.
		/// </summary>
		static public void T2125UL_Auto2_sanCalc3041_Script( CurrentContextCS Context)
		{
		
			decimal sanCalc342;
			sanCalc342 = Context.GetValue("T2125UL_Auto2", "sanCalc3158");
			decimal businessKM;
			businessKM = Context.GetValue("T2125UL_Auto1", "Auto_BusinessKM_2");
			decimal businessPortion;
			businessPortion = ((sanCalc342 * businessKM));
			Context.Assign("T2125UL_Auto2", "sanCalc3041", Context.CurrentMultiple( ), businessPortion);
		
		}
		/// <summary>
		/// Parking uses the net-of-rate formula but stays out of sanCalc3042. It is therefore not
		/// scaled by business use and enters sanCalc3038 at its full net value; for example, 100 at
		/// 0.13 gives 87.
		/// </summary>
		static public void T2125UL_Auto2_sanCalc3040_Script( CurrentContextCS Context)
		{
		
			decimal sanCalc340;
			sanCalc340 = Context.GetValue("MotorVehicleExpenses_UL", "ParkExpenses_UL_3");
			decimal hstRate;
			hstRate = Context.GetValue("T2125UL_8", "Auto_HST_1");
			decimal parametre;
			parametre = ((sanCalc340 * hstRate));
			decimal netAmount;
			netAmount = ((sanCalc340 - parametre));
			Context.Assign("T2125UL_Auto2", "sanCalc3040", Context.CurrentMultiple( ), netAmount);
		
		}
		/// <summary>
		/// Copied unchanged, without the rate deduction that most amounts on this form get.
		/// </summary>
		static public void T2125UL_Auto2_sanCalc3039_Script( CurrentContextCS Context)
		{
		
			decimal sanCalc339;
			sanCalc339 = Context.GetValue("MotorVehicleExpenses_UL", "SupInsurance_UL_3");
			Context.Assign("T2125UL_Auto2", "sanCalc3039", Context.CurrentMultiple( ), sanCalc339);
		
		}
		/// <summary>
		/// Final total of the business portion, net parking and sanCalc3039. For example, 887.4 +
		/// 87 + 50 = 1024.4, which the Print8 script tests against zero.
		/// </summary>
		static public void T2125UL_Auto2_sanCalc3038_Script( CurrentContextCS Context)
		{
		
			decimal sanCalc3041;
			sanCalc3041 = Context.GetValue("T2125UL_Auto2", "sanCalc3041");
			decimal sanCalc3040;
			sanCalc3040 = Context.GetValue("T2125UL_Auto2", "sanCalc3040");
			decimal sanCalc3039;
			sanCalc3039 = Context.GetValue("T2125UL_Auto2", "sanCalc3039");
			decimal total;
			total = ((sanCalc3041 + sanCalc3040 + sanCalc3039));
			Context.Assign("T2125UL_Auto2", "sanCalc3038", Context.CurrentMultiple( ), total);
		
		}
		static public void T2125UL_Auto2_sanCalc3037_Script( CurrentContextCS Context)
		{
		
			decimal sanCalc337;
			sanCalc337 = Context.GetValue("MotorVehicleExpenses_UL", "Interest_UL_3");
			Context.Assign("T2125P_8", "seeCalc456", Context.CurrentMultiple( ), sanCalc337);
		
		}
		/// <summary>
		/// Rounded to zero decimal places before assignment, so seeCalc457 holds a whole number of
		/// days.
		/// </summary>
		static public void T2125UL_Auto2_sanCalc3036_Script( CurrentContextCS Context)
		{
		
			decimal sanCalc336;
			sanCalc336 = Context.GetValue("MotorVehicleExpenses_UL", "InterestDays_UL_3");
			decimal roundedDays;
			roundedDays = Context.Round(sanCalc336, 0);
			Context.Assign("T2125P_8", "seeCalc457", Context.CurrentMultiple( ), roundedDays);
		
		}
		/// <summary>
		/// Reads the raw day count again rather than the rounded seeCalc457. The product therefore
		/// uses unrounded days: 30 days × 2.50 a day gives 75.
		/// </summary>
		static public void T2125UL_Auto2_sanCalc3035_Script( CurrentContextCS Context)
		{
		
			decimal sanCalc335;
			sanCalc335 = Context.GetValue("MotorVehicleExpenses_UL", "InterestDays_UL_3");
			decimal dailyInterest;
			dailyInterest = Context.GetValue("MotorVehicleExpenses_UL", "DailyInterest_UL_3");
			decimal totalInterest;
			totalInterest = ((sanCalc335 * dailyInterest));
			Context.Assign("T2125P_8", "seeCalc458", Context.CurrentMultiple( ), totalInterest);
		
		}
		static public void T2125UL_Auto2_sanCalc3034_Script( CurrentContextCS Context)
		{
		
			decimal sanCalc334;
			sanCalc334 = Context.GetValue("MotorVehicleExpenses_UL", "MaxDeduction_UL_3");
			Context.Assign("T2125P_8", "seeCalc459", Context.CurrentMultiple( ), sanCalc334);
		
		}
		/// <summary>
		/// This and the following lease scripts pass each MotorVehicleExpenses_UL value unchanged
		/// to a T2125P_7 field, except the list-price script, which targets T2125P_8.
		/// </summary>
		static public void T2125UL_Auto2_sanCalc3063_Script( CurrentContextCS Context)
		{
		
			decimal sanCalc363;
			sanCalc363 = Context.GetValue("MotorVehicleExpenses_UL", "TotalLease_LC_UL_3");
			Context.Assign("T2125P_7", "seeCalc460", Context.CurrentMultiple( ), sanCalc363);
		
		}
		static public void T2125UL_Auto2_sanCalc3062_Script( CurrentContextCS Context)
		{
		
			decimal sanCalc362;
			sanCalc362 = Context.GetValue("MotorVehicleExpenses_UL", "PaymentDeduct_LC_UL_3");
			Context.Assign("T2125P_7", "seeCalc461", Context.CurrentMultiple( ), sanCalc362);
		
		}
		static public void T2125UL_Auto2_sanCalc3061_Script( CurrentContextCS Context)
		{
		
			decimal sanCalc361;
			sanCalc361 = Context.GetValue("MotorVehicleExpenses_UL", "LeaseStartDays_LC_UL_3");
			Context.Assign("T2125P_7", "seeCalc461", Context.CurrentMultiple( ), sanCalc361);
		
		}
		static public void T2125UL_Auto2_sanCalc3060_Script( CurrentContextCS Context)
		{
		
			decimal sanCalc360;
			sanCalc360 = Context.GetValue("MotorVehicleExpenses_UL", "SuggestedPrice_LC_UL_3");
			Context.Assign("T2125P_7", "seeCalc463", Context.CurrentMultiple( ), sanCalc360);
		
		}
		static public void T2125UL_Auto2_sanCalc3059_Script( CurrentContextCS Context)
		{
		
			decimal sanCalc359;
			sanCalc359 = Context.GetValue("MotorVehicleExpenses_UL", "ListPrice_LC_UL_3");
			Context.Assign("T2125P_8", "seeCalc465", Context.CurrentMultiple( ), sanCalc359);
		
		}
		static public void T2125UL_Auto2_sanCalc3058_Script( CurrentContextCS Context)
		{
		
			decimal sanCalc358;
			sanCalc358 = Context.GetValue("MotorVehicleExpenses_UL", "LeasingLimit1_LC_UL_3");
			Context.Assign("T2125P_7", "seeCalc466", Context.CurrentMultiple( ), sanCalc358);
		
		}
		static public void T2125UL_Auto2_sanCalc3057_Script( CurrentContextCS Context)
		{
		
			decimal sanCalc357;
			sanCalc357 = Context.GetValue("MotorVehicleExpenses_UL", "LeasingLimit2_LC_UL_3");
			Context.Assign("T2125P_7", "seeCalc467", Context.CurrentMultiple( ), sanCalc357);
		
		}
		static public void T2125UL_Auto2_sanCalc3056_Script( CurrentContextCS Context)
		{
		
			decimal sanCalc356;
			sanCalc356 = Context.GetValue("MotorVehicleExpenses_UL", "EligibleCost_LC_UL_3");
			Context.Assign("T2125P_7", "seeCalc468", Context.CurrentMultiple( ), sanCalc356);
		
		}
		/// <summary>
		/// The page prints only when ToBool(Uber_LyftPrint1) is true and sanCalc3038 is strictly
		/// above zero. A total of 0 or a negative total suppresses it even when the ride-share flag
		/// is set, and a cleared flag suppresses it whatever the total.
		/// </summary>
		static public void T2125UL_Auto2_T2125_AutoUL_2_Print8_Script( CurrentContextCS Context)
		{
		
			decimal Uber_LyftPrint1;
			Uber_LyftPrint1 = Context.GetValue("Uber_Lyft_1", "Uber_LyftPrint1");
			decimal sanCalc3038;
			sanCalc3038 = Context.GetValue("T2125UL_Auto2", "sanCalc3038");
			bool hasExpenses;
			hasExpenses = ((sanCalc3038 > 0));
			bool printPage;
			printPage = ((Context.ToBool(Uber_LyftPrint1) ? hasExpenses : false));
			Context.Assign("T2125UL_Auto2", "T2125_AutoUL_2_Print8", Context.CurrentMultiple( ), printPage);
		
		}
		static public void T2125UL_Auto2_Paint(IPrint g, StringFormat sf)
		{
		}

		static public void T2125UL_Auto2_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
