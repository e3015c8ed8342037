/*
 * Computes the fields of the TP80_MotorVehicle worksheet for up to three vehicle columns, and
 * draws the fixed English and French layout of its printed page. Most scripts first read the
 * related TP80 value T2125Uinst. When it is zero or more, they read the MotorVehicleExpenses_UL,
 * T2125UL_8 or Uber_Lyft_1 row at that index. When it is negative, they read the related T2125_5
 * fields. Each script writes a single field through Context.Assign. Later scripts read those
 * fields back to build business-use percentages, interest limits, subtotals, GST adjustments and
 * allowable totals, so their inputs must already be assigned. The two paint methods draw only
 * fixed text, frames and entry lines, on a StringFormat whose alignment carries from one call to
 * the next.
 */
namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static methods with no fields. Scripts share data solely through the form fields
    /// they assign and read back through the Context they receive, and the paint methods only
    /// through the IPrint and StringFormat objects passed in.
    /// </summary>
    sealed class TP80_MotorVehicle
    {
        /// <summary>
        /// Copies the first vehicle's description into TP80Auto1. When T2125Uinst selects a row, it
        /// takes the CarModel_UL_1 string from that MotorVehicleExpenses_UL row; otherwise it takes
        /// the related T2125_5 Auto1 string. Only the chosen source is read.
        /// </summary>
        public static void TP80_MotorVehicle_TP80Auto1_Script(TaxElements.CurrentContextCS Context)
        {
		decimal vUInst;

		bool vIsUInst;
		string vTP80Auto1;
		string vSchedule5Auto1;

		// T2125Uinst is both a switch and an index. Any value of 0 or more selects the row path
		// and is passed unchanged as the row argument of GetValueStr. A negative value such as -1
		// selects the T2125_5 path.
		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		// C# requires both candidate strings to be definitely assigned before the conditional in
		// the Assign call reads them. Only the branch chosen below overwrites one of them.
		vTP80Auto1 = string.Empty;
		vSchedule5Auto1 = string.Empty;

		if (vIsUInst)
			vTP80Auto1 = Context.GetValueStr("MotorVehicleExpenses_UL", vUInst, "CarModel_UL_1");
		else
			vSchedule5Auto1 = Context.GetRelatedValueStr("T2125_5", "Auto1");

		// The conditional repeats the vIsUInst test, so it always picks the variable that the
		// branch above filled. The value goes to the instance returned by CurrentMultiple.
		Context.Assign("TP80_MotorVehicle", "TP80Auto1", Context.CurrentMultiple(), vIsUInst ? vTP80Auto1 : vSchedule5Auto1);
	}

	/// <summary>
	/// Second-column counterpart of TP80Auto1. It reads CarModel_UL_2 from the selected row, or the
	/// T2125_5 Auto2 string when T2125Uinst is negative.
	/// </summary>
	public static void TP80_MotorVehicle_TP80Auto2_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		string vTP80Auto2;
		string vSchedule5Auto2;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vTP80Auto2 = string.Empty;
		vSchedule5Auto2 = string.Empty;

		if (vIsUInst)
			vTP80Auto2 = Context.GetValueStr("MotorVehicleExpenses_UL", vUInst, "CarModel_UL_2");
		else
			vSchedule5Auto2 = Context.GetRelatedValueStr("T2125_5", "Auto2");

		Context.Assign("TP80_MotorVehicle", "TP80Auto2", Context.CurrentMultiple(), vIsUInst ? vTP80Auto2 : vSchedule5Auto2);
	}

	/// <summary>
	/// Third-column counterpart. It reads CarModel_UL_3 from the selected row, or Auto3 from
	/// T2125_5.
	/// </summary>
	public static void TP80_MotorVehicle_TP80Auto3_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		string vTP80Auto3;
		string vSchedule5Auto3;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vTP80Auto3 = string.Empty;
		vSchedule5Auto3 = string.Empty;

		if (vIsUInst)
			vTP80Auto3 = Context.GetValueStr("MotorVehicleExpenses_UL", vUInst, "CarModel_UL_3");
		else
			vSchedule5Auto3 = Context.GetRelatedValueStr("T2125_5", "Auto3");

		Context.Assign("TP80_MotorVehicle", "TP80Auto3", Context.CurrentMultiple(), vIsUInst ? vTP80Auto3 : vSchedule5Auto3);
	}

	/// <summary>
	/// U298 is the first column's business kilometres: KMDriven_UL_1 from the selected row, or
	/// BusAutoKM1 from T2125_5. E301 later reads U298 as the numerator of the business-use
	/// percentage, so this field must be assigned before E301 is computed.
	/// </summary>
	public static void TP80_MotorVehicle_U298_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vU298;
		decimal vSchedule5U298;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vU298 = 0;
		vSchedule5U298 = 0;

		if (vIsUInst)
			vU298 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "KMDriven_UL_1");
		else
			vSchedule5U298 = Context.GetRelatedValue("T2125_5", "BusAutoKM1");

		Context.Assign("TP80_MotorVehicle", "U298", Context.CurrentMultiple(), vIsUInst ? vU298 : vSchedule5U298);
	}

	/// <summary>
	/// Third-column business kilometres: KMDriven_UL_3, or BusAutoKM3. TP80Auto_KM3 reads this
	/// field both as its numerator and as its guard, so a value of zero or less there makes the
	/// column-3 percentage 0.
	/// </summary>
	public static void TP80_MotorVehicle_TP80AutoBus3_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vTP80AutoBus3;
		decimal vSchedule5AutoBus3;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vTP80AutoBus3 = 0;
		vSchedule5AutoBus3 = 0;

		if (vIsUInst)
			vTP80AutoBus3 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "KMDriven_UL_3");
		else
			vSchedule5AutoBus3 = Context.GetRelatedValue("T2125_5", "BusAutoKM3");

		Context.Assign("TP80_MotorVehicle", "TP80AutoBus3", Context.CurrentMultiple(), vIsUInst ? vTP80AutoBus3 : vSchedule5AutoBus3);
	}

	/// <summary>
	/// Second-column business kilometres: KMDriven_UL_2, or BusAutoKM2. TP80Auto_KM2 reads it as
	/// the numerator and as the condition for computing a percentage at all.
	/// </summary>
	public static void TP80_MotorVehicle_TP80AutoBus2_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vTP80AutoBus2;
		decimal vSchedule5AutoBus2;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vTP80AutoBus2 = 0;
		vSchedule5AutoBus2 = 0;

		if (vIsUInst)
			vTP80AutoBus2 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "KMDriven_UL_2");
		else
			vSchedule5AutoBus2 = Context.GetRelatedValue("T2125_5", "BusAutoKM2");

		Context.Assign("TP80_MotorVehicle", "TP80AutoBus2", Context.CurrentMultiple(), vIsUInst ? vTP80AutoBus2 : vSchedule5AutoBus2);
	}

	/// <summary>
	/// E300 is the first column's total kilometres: TotalKMDriven_UL_1, or BusAutoKmTotal1. E301
	/// divides U298 by it, and only when E300 is above zero.
	/// </summary>
	public static void TP80_MotorVehicle_E300_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vE300;
		decimal vSchedule5E300;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vE300 = 0;
		vSchedule5E300 = 0;

		if (vIsUInst)
			vE300 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "TotalKMDriven_UL_1");
		else
			vSchedule5E300 = Context.GetRelatedValue("T2125_5", "BusAutoKmTotal1");

		Context.Assign("TP80_MotorVehicle", "E300", Context.CurrentMultiple(), vIsUInst ? vE300 : vSchedule5E300);
	}

	/// <summary>
	/// Second-column total kilometres: TotalKMDriven_UL_2, or BusAutoKmTotal2. TP80Auto_KM2 uses it
	/// as the denominator when the business kilometres are positive.
	/// </summary>
	public static void TP80_MotorVehicle_TP80AutoKM2_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vTP80AutoKM2;
		decimal vSchedule5AutoKM2;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vTP80AutoKM2 = 0;
		vSchedule5AutoKM2 = 0;

		if (vIsUInst)
			vTP80AutoKM2 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "TotalKMDriven_UL_2");
		else
			vSchedule5AutoKM2 = Context.GetRelatedValue("T2125_5", "BusAutoKmTotal2");

		Context.Assign("TP80_MotorVehicle", "TP80AutoKM2", Context.CurrentMultiple(), vIsUInst ? vTP80AutoKM2 : vSchedule5AutoKM2);
	}

	/// <summary>
	/// Third-column total kilometres: TotalKMDriven_UL_3, or BusAutoKmTotal3. It is the denominator
	/// for TP80Auto_KM3.
	/// </summary>
	public static void TP80_MotorVehicle_TP80AutoKM3_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vTP80AutoKM3;
		decimal vSchedule5AutoKM3;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vTP80AutoKM3 = 0;
		vSchedule5AutoKM3 = 0;

		if (vIsUInst)
			vTP80AutoKM3 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "TotalKMDriven_UL_3");
		else
			vSchedule5AutoKM3 = Context.GetRelatedValue("T2125_5", "BusAutoKmTotal3");

		Context.Assign("TP80_MotorVehicle", "TP80AutoKM3", Context.CurrentMultiple(), vIsUInst ? vTP80AutoKM3 : vSchedule5AutoKM3);
	}

	/// <summary>
	/// Business-use percentage for column 2. Business km are divided by total km, rounded to four
	/// decimal places, then multiplied by 100, which leaves at most two decimals. Example: 12,000
	/// of 18,000 km gives 0.66666…, rounded to 0.6667, stored as 66.67. TP80AutoSubexp2 later
	/// multiplies by this value and divides by 100.
	/// </summary>
	public static void TP80_MotorVehicle_TP80Auto_KM2_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vTP80AutoBus2;

		decimal vTP80Auto_KM2;
		decimal vTP80AutoKM2;

		// Only the numerator is tested. When TP80AutoBus2 is zero or negative, TP80AutoKM2 is
		// never read and the stored percentage is 0. A positive numerator sends the total km to
		// Context.Divide as read.
		vTP80AutoBus2 = Context.GetValue("TP80_MotorVehicle", "TP80AutoBus2");

		vTP80Auto_KM2 = 0;

		if (vTP80AutoBus2 > 0)
		{
			vTP80AutoKM2 = Context.GetValue("TP80_MotorVehicle", "TP80AutoKM2");
			// Rounding happens before the ×100 step. 0.666666 therefore becomes 0.6667 and then
			// 66.67, rather than 66.6666.
			vTP80Auto_KM2 = Context.Round(Context.Divide(vTP80AutoBus2, vTP80AutoKM2), 4);
		}

		// The conditional repeats the positive-numerator test, so every non-positive business
		// figure writes 0, whatever vTP80Auto_KM2 holds.
		Context.Assign("TP80_MotorVehicle", "TP80Auto_KM2", Context.CurrentMultiple(), (vTP80AutoBus2 > 0 ? vTP80Auto_KM2 : 0) * 100);
	}

	/// <summary>
	/// Column-3 version of the business-use percentage: TP80AutoBus3 over TP80AutoKM3, rounded to
	/// four places, times 100. Example: 5,000 of 20,000 km gives 0.25 and is stored as 25. A
	/// business figure of zero or less skips the division and stores 0.
	/// </summary>
	public static void TP80_MotorVehicle_TP80Auto_KM3_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vTP80AutoBus3;

		decimal vTP80Auto_KM3;
		decimal vTP80AutoKM3;

		vTP80AutoBus3 = Context.GetValue("TP80_MotorVehicle", "TP80AutoBus3");

		vTP80Auto_KM3 = 0;

		if (vTP80AutoBus3 > 0)
		{
			vTP80AutoKM3 = Context.GetValue("TP80_MotorVehicle", "TP80AutoKM3");
			vTP80Auto_KM3 = Context.Round(Context.Divide(vTP80AutoBus3, vTP80AutoKM3), 4);
		}

		Context.Assign("TP80_MotorVehicle", "TP80Auto_KM3", Context.CurrentMultiple(), (vTP80AutoBus3 > 0 ? vTP80Auto_KM3 : 0) * 100);
	}

	/// <summary>
	/// Business-use percentage for column 1. Unlike columns 2 and 3, it is guarded on the
	/// denominator: when E300 is zero or negative, U298 is not read and E301 stores 0. Example:
	/// U298 15,000 and E300 20,000 give 0.75, rounded to 0.7500, stored as 75. E318 divides by 100
	/// again when applying it.
	/// </summary>
	public static void TP80_MotorVehicle_E301_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vE300;

		decimal vE301;
		decimal vU298;

		vE300 = Context.GetValue("TP80_MotorVehicle", "E300");

		vE301 = 0;

		if (vE300 > 0)
		{
			vU298 = Context.GetValue("TP80_MotorVehicle", "U298");
			// Same four-place rounding as the other columns, so E301 carries at most two decimals
			// after the ×100 in the Assign below. Example: 1 of 3 km gives 0.3333, stored as
			// 33.33.
			vE301 = Context.Round(Context.Divide(vU298, vE300), 4);
		}

		Context.Assign("TP80_MotorVehicle", "E301", Context.CurrentMultiple(), (vE300 > 0 ? vE301 : 0) * 100);
	}

	/// <summary>
	/// First-column fuel: Fuel_UL_1 from the selected row, or BusAutoFuel1 from T2125_5.
	/// TP80_Subtotal1 adds it, and the T2125_5 path of U31K subtracts QC_Fuel1 from it.
	/// </summary>
	public static void TP80_MotorVehicle_TP80AutoFuel1_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vTP80AutoFuel1;
		decimal vSchedule5AutoFuel1;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vTP80AutoFuel1 = 0;
		vSchedule5AutoFuel1 = 0;

		if (vIsUInst)
			vTP80AutoFuel1 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "Fuel_UL_1");
		else
			vSchedule5AutoFuel1 = Context.GetRelatedValue("T2125_5", "BusAutoFuel1");

		Context.Assign("TP80_MotorVehicle", "TP80AutoFuel1", Context.CurrentMultiple(), vIsUInst ? vTP80AutoFuel1 : vSchedule5AutoFuel1);
	}

	/// <summary>
	/// Second-column fuel: Fuel_UL_2, or BusAutoFuel2. TP80_Subtotal2 adds it.
	/// </summary>
	public static void TP80_MotorVehicle_TP80AutoFuel2_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vTP80AutoFuel2;
		decimal vSchedule5AutoFuel2;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vTP80AutoFuel2 = 0;
		vSchedule5AutoFuel2 = 0;

		if (vIsUInst)
			vTP80AutoFuel2 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "Fuel_UL_2");
		else
			vSchedule5AutoFuel2 = Context.GetRelatedValue("T2125_5", "BusAutoFuel2");

		Context.Assign("TP80_MotorVehicle", "TP80AutoFuel2", Context.CurrentMultiple(), vIsUInst ? vTP80AutoFuel2 : vSchedule5AutoFuel2);
	}

	/// <summary>
	/// Third-column fuel: Fuel_UL_3, or BusAutoFuel3. TP80_Subtotal3 adds it.
	/// </summary>
	public static void TP80_MotorVehicle_TP80AutoFuel3_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vTP80AutoFuel3;
		decimal vSchedule5AutoFuel3;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vTP80AutoFuel3 = 0;
		vSchedule5AutoFuel3 = 0;

		if (vIsUInst)
			vTP80AutoFuel3 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "Fuel_UL_3");
		else
			vSchedule5AutoFuel3 = Context.GetRelatedValue("T2125_5", "BusAutoFuel3");

		Context.Assign("TP80_MotorVehicle", "TP80AutoFuel3", Context.CurrentMultiple(), vIsUInst ? vTP80AutoFuel3 : vSchedule5AutoFuel3);
	}

	/// <summary>
	/// E317 is the sum of U31K and U31L, both read back from this form, so both scripts must run
	/// first. Example: U31K 1,700 plus U31L 900 gives 2,000. Nothing clamps either input, so a
	/// negative U31K or U31L lowers the total.
	/// </summary>
	public static void TP80_MotorVehicle_E317_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vU31K;
		decimal vU31L;

		decimal vE317;

		vU31K = Context.GetValue("TP80_MotorVehicle", "U31K");
		vU31L = Context.GetValue("TP80_MotorVehicle", "U31L");

		vE317 = vU31K + vU31L;

		Context.Assign("TP80_MotorVehicle", "E317", Context.CurrentMultiple(), vE317);
	}

	/// <summary>
	/// U31L comes from different inputs depending on the path. On the row path it is the sum of
	/// four precomputed T2125UL_8 values, sanCalc2903 through sanCalc2909, and no
	/// MotorVehicleExpenses_UL fields are read. On the T2125_5 path it is maintenance plus
	/// electricity plus other for column 1, minus QC_Maint1. Example: 600 + 150 + 250 − 100 = 900.
	/// </summary>
	public static void TP80_MotorVehicle_U31L_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vU31L;
		decimal vSchedule5U31L;

		decimal vsanCalc2909;
		decimal vsanCalc2907;
		decimal vsanCalc2905;
		decimal vsanCalc2903;

		decimal vTP80AutoMaintenance1;
		decimal vTP80AutoElec1;
		decimal vTP80Other1;
		decimal vAddTP80AutoMaintenance1AndElec1AndOther1;
		decimal vQCExp1;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vU31L = 0;
		vSchedule5U31L = 0;

		if (vIsUInst)
		{
			// The four sanCalc values come from the T2125UL_8 row at the same T2125Uinst index
			// used by the other row-path reads.
			vsanCalc2909 = Context.GetValue("T2125UL_8", vUInst, "sanCalc2909");
			vsanCalc2907 = Context.GetValue("T2125UL_8", vUInst, "sanCalc2907");
			vsanCalc2905 = Context.GetValue("T2125UL_8", vUInst, "sanCalc2905");
			vsanCalc2903 = Context.GetValue("T2125UL_8", vUInst, "sanCalc2903");

			// Addition order has no effect on the decimal sum. The result can be negative only if
			// one of the stored inputs is negative.
			vU31L = vsanCalc2909 + vsanCalc2907 + vsanCalc2905 + vsanCalc2903;
		}
		else
		{
			// These three values are read back from this form with GetRelatedValue rather than
			// straight from T2125_5. Their own scripts, which copy the T2125_5 maintenance,
			// electricity and other amounts, must therefore have assigned them first.
			vTP80AutoMaintenance1 = Context.GetRelatedValue("TP80_MotorVehicle", "TP80AutoMaintenance1");
			vTP80AutoElec1 = Context.GetRelatedValue("TP80_MotorVehicle", "TP80AutoElec1");
			vTP80Other1 = Context.GetRelatedValue("TP80_MotorVehicle", "TP80Other1");

			vAddTP80AutoMaintenance1AndElec1AndOther1 = vTP80AutoMaintenance1 + vTP80AutoElec1 + vTP80Other1;

			// QC_Maint1 is subtracted from the combined total, not from any single component.
			vQCExp1 = Context.GetRelatedValue("T2125_5", "QC_Maint1");

			// If QC_Maint1 exceeds the three amounts the result goes negative, for example 500 −
			// 600 = −100. That negative value is what gets assigned.
			vSchedule5U31L = vAddTP80AutoMaintenance1AndElec1AndOther1 - vQCExp1;
		}

		Context.Assign("TP80_MotorVehicle", "U31L", Context.CurrentMultiple(), vIsUInst ? vU31L : vSchedule5U31L);
	}

	/// <summary>
	/// U31K is the fuel counterpart of U31L. The row path copies sanCalc2914 from the T2125UL_8
	/// row. The T2125_5 path takes TP80AutoFuel1, read back from this form, minus QC_Fuel1.
	/// Example: 2,000 − 300 = 1,700.
	/// </summary>
	public static void TP80_MotorVehicle_U31K_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vU31K;
		decimal vSchedule5U31K;

		decimal vTP80AutoFuel1;
		decimal vQCFuel1;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vU31K = 0;
		vSchedule5U31K = 0;

		// On the row path TP80AutoFuel1 is not consulted. The T2125UL_8 value is taken as the
		// whole result.
		if (vIsUInst)
			vU31K = Context.GetValue("T2125UL_8", vUInst, "sanCalc2914");
		else
		{
			vTP80AutoFuel1 = Context.GetRelatedValue("TP80_MotorVehicle", "TP80AutoFuel1");
			vQCFuel1 = Context.GetRelatedValue("T2125_5", "QC_Fuel1");

			// Nothing stops the difference going negative when QC_Fuel1 is larger than the fuel
			// amount.
			vSchedule5U31K = vTP80AutoFuel1 - vQCFuel1;
		}

		Context.Assign("TP80_MotorVehicle", "U31K", Context.CurrentMultiple(), vIsUInst ? vU31K : vSchedule5U31K);
	}

	/// <summary>
	/// First-column maintenance: Maintenance_UL_1, or BusAutoMaintenance1. It feeds TP80_Subtotal1,
	/// and also U31L on the T2125_5 path.
	/// </summary>
	public static void TP80_MotorVehicle_TP80AutoMaintenance1_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vTP80AutoMaintenance1;
		decimal vSchedule5AutoMaintenance1;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vTP80AutoMaintenance1 = 0;
		vSchedule5AutoMaintenance1 = 0;

		if (vIsUInst)
			vTP80AutoMaintenance1 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "Maintenance_UL_1");
		else
			vSchedule5AutoMaintenance1 = Context.GetRelatedValue("T2125_5", "BusAutoMaintenance1");

		Context.Assign("TP80_MotorVehicle", "TP80AutoMaintenance1", Context.CurrentMultiple(), vIsUInst ? vTP80AutoMaintenance1 : vSchedule5AutoMaintenance1);
	}

	/// <summary>
	/// Second-column maintenance: Maintenance_UL_2, or BusAutoMaintenance2. It feeds
	/// TP80_Subtotal2.
	/// </summary>
	public static void TP80_MotorVehicle_TP80AutoMaintenance2_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vTP80AutoMaintenance2;
		decimal vSchedule5AutoMaintenance2;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vTP80AutoMaintenance2 = 0;
		vSchedule5AutoMaintenance2 = 0;

		if (vIsUInst)
			vTP80AutoMaintenance2 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "Maintenance_UL_2");
		else
			vSchedule5AutoMaintenance2 = Context.GetRelatedValue("T2125_5", "BusAutoMaintenance2");

		Context.Assign("TP80_MotorVehicle", "TP80AutoMaintenance2", Context.CurrentMultiple(), vIsUInst ? vTP80AutoMaintenance2 : vSchedule5AutoMaintenance2);
	}

	/// <summary>
	/// Third-column maintenance: Maintenance_UL_3, or BusAutoMaintenance3. It feeds TP80_Subtotal3.
	/// </summary>
	public static void TP80_MotorVehicle_TP80AutoMaintenance3_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vTP80AutoMaintenance3;
		decimal vSchedule5AutoMaintenance3;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vTP80AutoMaintenance3 = 0;
		vSchedule5AutoMaintenance3 = 0;

		if (vIsUInst)
			vTP80AutoMaintenance3 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "Maintenance_UL_3");
		else
			vSchedule5AutoMaintenance3 = Context.GetRelatedValue("T2125_5", "BusAutoMaintenance3");

		Context.Assign("TP80_MotorVehicle", "TP80AutoMaintenance3", Context.CurrentMultiple(), vIsUInst ? vTP80AutoMaintenance3 : vSchedule5AutoMaintenance3);
	}

	/// <summary>
	/// First-column electricity amount: ZeroEmission_UL_1 from the row, or BusAutoElectricity1. It
	/// is read by TP80_Subtotal1, and by U31L on the T2125_5 path.
	/// </summary>
	public static void TP80_MotorVehicle_TP80AutoElec1_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vTP80AutoElec1;
		decimal vSchedule5AutoElec1;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vTP80AutoElec1 = 0;
		vSchedule5AutoElec1 = 0;

		if (vIsUInst)
			vTP80AutoElec1 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "ZeroEmission_UL_1");
		else
			vSchedule5AutoElec1 = Context.GetRelatedValue("T2125_5", "BusAutoElectricity1");

		Context.Assign("TP80_MotorVehicle", "TP80AutoElec1", Context.CurrentMultiple(), vIsUInst ? vTP80AutoElec1 : vSchedule5AutoElec1);
	}

	/// <summary>
	/// Second-column electricity: ZeroEmission_UL_2, or BusAutoElectricity2. TP80_Subtotal2 adds
	/// it.
	/// </summary>
	public static void TP80_MotorVehicle_TP80AutoElec2_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vTP80AutoElec2;
		decimal vSchedule5AutoElec2;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vTP80AutoElec2 = 0;
		vSchedule5AutoElec2 = 0;

		if (vIsUInst)
			vTP80AutoElec2 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "ZeroEmission_UL_2");
		else
			vSchedule5AutoElec2 = Context.GetRelatedValue("T2125_5", "BusAutoElectricity2");

		Context.Assign("TP80_MotorVehicle", "TP80AutoElec2", Context.CurrentMultiple(), vIsUInst ? vTP80AutoElec2 : vSchedule5AutoElec2);
	}

	/// <summary>
	/// Third-column electricity: ZeroEmission_UL_3, or BusAutoElectricity3. TP80_Subtotal3 adds it.
	/// </summary>
	public static void TP80_MotorVehicle_TP80AutoElec3_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vTP80AutoElec3;
		decimal vSchedule5AutoElec3;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vTP80AutoElec3 = 0;
		vSchedule5AutoElec3 = 0;

		if (vIsUInst)
			vTP80AutoElec3 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "ZeroEmission_UL_3");
		else
			vSchedule5AutoElec3 = Context.GetRelatedValue("T2125_5", "BusAutoElectricity3");

		Context.Assign("TP80_MotorVehicle", "TP80AutoElec3", Context.CurrentMultiple(), vIsUInst ? vTP80AutoElec3 : vSchedule5AutoElec3);
	}

	/// <summary>
	/// E315 sums two inputs for column 1. On the row path these are Registration_UL_1 and
	/// Insurance_UL_1. On the T2125_5 path they are BusAutoInsurance1 and BusAutoCCA1. These are
	/// exactly the sources of TP80AutoLicence1 and TP80AutoRegistration1, so in both paths E315
	/// equals those two fields added. Example: 400 + 1,100 = 1,500.
	/// </summary>
	public static void TP80_MotorVehicle_E315_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vE315;
		decimal vSchedule5E315;

		decimal vRegistration_UL_1;
		decimal vInsurance_UL_1;

		decimal vBusAutoInsurance1;
		decimal vBusAutoCCA1;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vE315 = 0;
		vSchedule5E315 = 0;

		if (vIsUInst)
		{
			vRegistration_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "Registration_UL_1");
			vInsurance_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "Insurance_UL_1");
			vE315 = vRegistration_UL_1 + vInsurance_UL_1;
		}
		else
		{
			vBusAutoInsurance1 = Context.GetRelatedValue("T2125_5", "BusAutoInsurance1");
			vBusAutoCCA1 = Context.GetRelatedValue("T2125_5", "BusAutoCCA1");
			// The T2125_5 path adds BusAutoCCA1, the same field TP80AutoRegistration1 copies on
			// that path, so the two scripts stay in step.
			vSchedule5E315 = vBusAutoInsurance1 + vBusAutoCCA1;
		}

		Context.Assign("TP80_MotorVehicle", "E315", Context.CurrentMultiple(), vIsUInst ? vE315 : vSchedule5E315);
	}

	/// <summary>
	/// TP80AutoLicence1 takes Insurance_UL_1 on the row path and BusAutoInsurance1 otherwise. The
	/// field name is kept as it stands, and TP80_Subtotal1 adds it in its first group.
	/// </summary>
	public static void TP80_MotorVehicle_TP80AutoLicence1_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;

		decimal vTP80AutoLicence1;
		decimal vBusAutoInsurance1;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vTP80AutoLicence1 = 0;
		vBusAutoInsurance1 = 0;

		if (vIsUInst)
			vTP80AutoLicence1 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "Insurance_UL_1");
		else
			vBusAutoInsurance1 = Context.GetRelatedValue("T2125_5", "BusAutoInsurance1");

		Context.Assign("TP80_MotorVehicle", "TP80AutoLicence1", Context.CurrentMultiple(), vIsUInst ? vTP80AutoLicence1 : vBusAutoInsurance1);
	}

	/// <summary>
	/// Second-column counterpart: Insurance_UL_2, or BusAutoInsurance2. TP80_Subtotal2 adds it.
	/// </summary>
	public static void TP80_MotorVehicle_TP80AutoLicence2_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vTP80AutoLicence2;
		decimal vSchedule5AutoLicence2;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vTP80AutoLicence2 = 0;
		vSchedule5AutoLicence2 = 0;

		if (vIsUInst)
			vTP80AutoLicence2 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "Insurance_UL_2");
		else
			vSchedule5AutoLicence2 = Context.GetRelatedValue("T2125_5", "BusAutoInsurance2");

		Context.Assign("TP80_MotorVehicle", "TP80AutoLicence2", Context.CurrentMultiple(), vIsUInst ? vTP80AutoLicence2 : vSchedule5AutoLicence2);
	}

	/// <summary>
	/// Third-column counterpart: Insurance_UL_3, or BusAutoInsurance3. TP80_Subtotal3 adds it.
	/// </summary>
	public static void TP80_MotorVehicle_TP80AutoLicence3_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vTP80AutoLicence3;
		decimal vSchedule5AutoLicence3;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vTP80AutoLicence3 = 0;
		vSchedule5AutoLicence3 = 0;

		if (vIsUInst)
			vTP80AutoLicence3 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "Insurance_UL_3");
		else
			vSchedule5AutoLicence3 = Context.GetRelatedValue("T2125_5", "BusAutoInsurance3");

		Context.Assign("TP80_MotorVehicle", "TP80AutoLicence3", Context.CurrentMultiple(), vIsUInst ? vTP80AutoLicence3 : vSchedule5AutoLicence3);
	}

	/// <summary>
	/// TP80AutoRegistration1 reads Registration_UL_1 on the row path and BusAutoCCA1 from T2125_5
	/// otherwise. TP80_Subtotal1 adds it next to the licence and interest amounts.
	/// </summary>
	public static void TP80_MotorVehicle_TP80AutoRegistration1_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vTP80AutoRegistration1;
		decimal vSchedule5AutoRegistration1;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vTP80AutoRegistration1 = 0;
		vSchedule5AutoRegistration1 = 0;

		if (vIsUInst)
			vTP80AutoRegistration1 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "Registration_UL_1");
		else
			vSchedule5AutoRegistration1 = Context.GetRelatedValue("T2125_5", "BusAutoCCA1");

		Context.Assign("TP80_MotorVehicle", "TP80AutoRegistration1", Context.CurrentMultiple(), vIsUInst ? vTP80AutoRegistration1 : vSchedule5AutoRegistration1);
	}

	/// <summary>
	/// Second-column counterpart: Registration_UL_2, or BusAutoCCA2.
	/// </summary>
	public static void TP80_MotorVehicle_TP80AutoRegistration2_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vTP80AutoRegistration2;
		decimal vSchedule5AutoRegistration2;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vTP80AutoRegistration2 = 0;
		vSchedule5AutoRegistration2 = 0;

		if (vIsUInst)
			vTP80AutoRegistration2 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "Registration_UL_2");
		else
			vSchedule5AutoRegistration2 = Context.GetRelatedValue("T2125_5", "BusAutoCCA2");

		Context.Assign("TP80_MotorVehicle", "TP80AutoRegistration2", Context.CurrentMultiple(), vIsUInst ? vTP80AutoRegistration2 : vSchedule5AutoRegistration2);
	}

	/// <summary>
	/// Third-column counterpart: Registration_UL_3, or BusAutoCCA3.
	/// </summary>
	public static void TP80_MotorVehicle_TP80AutoRegistration3_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vTP80AutoRegistration3;
		decimal vSchedule5AutoRegistration3;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vTP80AutoRegistration3 = 0;
		vSchedule5AutoRegistration3 = 0;

		if (vIsUInst)
			vTP80AutoRegistration3 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "Registration_UL_3");
		else
			vSchedule5AutoRegistration3 = Context.GetRelatedValue("T2125_5", "BusAutoCCA3");

		Context.Assign("TP80_MotorVehicle", "TP80AutoRegistration3", Context.CurrentMultiple(), vIsUInst ? vTP80AutoRegistration3 : vSchedule5AutoRegistration3);
	}

	/// <summary>
	/// E316 copies TP80_3_31 unchanged and is the interest slot of TP80_Subtotal1. The full chain
	/// is U302, then TP80_3_26, U303, U304, TP80_3_31, this field, and finally the subtotal, so
	/// each step must be assigned before the next.
	/// </summary>
	public static void TP80_MotorVehicle_E316_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vTP80_3_31;

		vTP80_3_31 = Context.GetValue("TP80_MotorVehicle", "TP80_3_31");

		Context.Assign("TP80_MotorVehicle", "E316", Context.CurrentMultiple(), vTP80_3_31);
	}

	/// <summary>
	/// TP80AutoInt1 copies TP80AutoSub1, which is built from TP80AutoInterestDed2 and
	/// TP80AutoOther1. TP80_Subtotal2, not TP80_Subtotal1, reads this field as its interest amount.
	/// </summary>
	public static void TP80_MotorVehicle_TP80AutoInt1_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vTP80AutoSub1;

		vTP80AutoSub1 = Context.GetValue("TP80_MotorVehicle", "TP80AutoSub1");

		Context.Assign("TP80_MotorVehicle", "TP80AutoInt1", Context.CurrentMultiple(), vTP80AutoSub1);
	}

	/// <summary>
	/// TP80AutoInt3 copies TP80AutoSub3, built from TP80AutoInterestDed3 and TP80AutoOther3. It is
	/// the interest amount added in TP80_Subtotal3.
	/// </summary>
	public static void TP80_MotorVehicle_TP80AutoInt3_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vTP80AutoSub3;

		vTP80AutoSub3 = Context.GetValue("TP80_MotorVehicle", "TP80AutoSub3");

		Context.Assign("TP80_MotorVehicle", "TP80AutoInt3", Context.CurrentMultiple(), vTP80AutoSub3);
	}

	/// <summary>
	/// First-column leasing amount: EligibleCost_LC_UL_1, or BusAutoLeasing1. It is added as the
	/// last term of TP80_Subtotal1. No tax is removed here, unlike in E314.
	/// </summary>
	public static void TP80_MotorVehicle_TP80AutoLease1_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vTP80AutoLease1;
		decimal vSchedule5AutoLease1;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vTP80AutoLease1 = 0;
		vSchedule5AutoLease1 = 0;

		if (vIsUInst)
			vTP80AutoLease1 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "EligibleCost_LC_UL_1");
		else
			vSchedule5AutoLease1 = Context.GetRelatedValue("T2125_5", "BusAutoLeasing1");

		Context.Assign("TP80_MotorVehicle", "TP80AutoLease1", Context.CurrentMultiple(), vIsUInst ? vTP80AutoLease1 : vSchedule5AutoLease1);
	}

	/// <summary>
	/// Second-column leasing amount: EligibleCost_LC_UL_2, or BusAutoLeasing2. It feeds
	/// TP80_Subtotal2.
	/// </summary>
	public static void TP80_MotorVehicle_TP80AutoLease2_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vTP80AutoLease2;
		decimal vSchedule5AutoLease2;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vTP80AutoLease2 = 0;
		vSchedule5AutoLease2 = 0;

		if (vIsUInst)
			vTP80AutoLease2 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "EligibleCost_LC_UL_2");
		else
			vSchedule5AutoLease2 = Context.GetRelatedValue("T2125_5", "BusAutoLeasing2");

		Context.Assign("TP80_MotorVehicle", "TP80AutoLease2", Context.CurrentMultiple(), vIsUInst ? vTP80AutoLease2 : vSchedule5AutoLease2);
	}

	/// <summary>
	/// Third-column leasing amount: EligibleCost_LC_UL_3, or BusAutoLeasing3. It feeds
	/// TP80_Subtotal3.
	/// </summary>
	public static void TP80_MotorVehicle_TP80AutoLease3_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vTP80AutoLease3;
		decimal vSchedule5AutoLease3;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vTP80AutoLease3 = 0;
		vSchedule5AutoLease3 = 0;

		if (vIsUInst)
			vTP80AutoLease3 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "EligibleCost_LC_UL_3");
		else
			vSchedule5AutoLease3 = Context.GetRelatedValue("T2125_5", "BusAutoLeasing3");

		Context.Assign("TP80_MotorVehicle", "TP80AutoLease3", Context.CurrentMultiple(), vIsUInst ? vTP80AutoLease3 : vSchedule5AutoLease3);
	}

	/// <summary>
	/// E314 handles the two paths differently. On the row path it copies EligibleCost_LC_UL_1
	/// unchanged, the same value TP80AutoLease1 holds. On the T2125_5 path it removes the tax share
	/// from BusAutoLeasing1: lease − lease × rate / (1 + rate), which equals lease / (1 + rate).
	/// Example: 1,130 at 0.13 gives 146.9 / 1.13 = 130, so 1,000 is stored.
	/// </summary>
	public static void TP80_MotorVehicle_E314_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vE314;
		decimal vSchedule5E314;

		decimal vBusAutoLeasing1;
		decimal vIncomeGSTRate;
		decimal vRateMultipliedByBusAutoLeasing1;
		decimal vIncomeGSTRatePlus1;
		decimal vGSTPortionOfBusAutoLeasing1;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vE314 = 0;
		vBusAutoLeasing1 = 0;
		vSchedule5E314 = 0;
		vIncomeGSTRate = 0;
		vRateMultipliedByBusAutoLeasing1 = 0;
		vIncomeGSTRatePlus1 = 0;
		vGSTPortionOfBusAutoLeasing1 = 0;

		if (vIsUInst)
			vE314 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "EligibleCost_LC_UL_1");
		else
		{
			vBusAutoLeasing1 = Context.GetRelatedValue("T2125_5", "BusAutoLeasing1");
			// The rate comes from the IncomeGSTRate field of T2125_Income. This is a different
			// field name from the GSTRate field the TP80_GST scripts read.
			vIncomeGSTRate = Context.GetRelatedValue("T2125_Income", "IncomeGSTRate");
			vRateMultipliedByBusAutoLeasing1 = vIncomeGSTRate * vBusAutoLeasing1;
			vIncomeGSTRatePlus1 = vIncomeGSTRate + 1;
			// Unlike the TP80_GST scripts, this tax portion is not rounded, so E314 can carry more
			// than two decimals. Example: 100 at 0.05 leaves 95.238095….
			vGSTPortionOfBusAutoLeasing1 = Context.Divide(vRateMultipliedByBusAutoLeasing1, vIncomeGSTRatePlus1);
			vSchedule5E314 = vBusAutoLeasing1 - vGSTPortionOfBusAutoLeasing1;
		}

		Context.Assign("TP80_MotorVehicle", "E314", Context.CurrentMultiple(), vIsUInst ? vE314 : vSchedule5E314);
	}

	/// <summary>
	/// First-column "other" amount, summed from two inputs. The row path adds OtherExp_UL_1 and
	/// Expense_UL_1. The T2125_5 path adds BusOther11 and BusOther21, where the final digit is the
	/// column. Example: 200 + 50 = 250. The result feeds TP80_Subtotal1, and U31L on the T2125_5
	/// path.
	/// </summary>
	public static void TP80_MotorVehicle_TP80Other1_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vTP80Other1;
		decimal vSchedule5Other1;

		decimal vOtherExp_UL_1;
		decimal vExpense_UL_1;

		decimal vBusOther11;
		decimal vBusOther21;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vTP80Other1 = 0;
		vSchedule5Other1 = 0;

		if (vIsUInst)
		{
			vOtherExp_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "OtherExp_UL_1");
			vExpense_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "Expense_UL_1");

			vTP80Other1 = vOtherExp_UL_1 + vExpense_UL_1;
		}
		else
		{
			vBusOther11 = Context.GetRelatedValue("T2125_5", "BusOther11");
			vBusOther21 = Context.GetRelatedValue("T2125_5", "BusOther21");
			vSchedule5Other1 = vBusOther11 + vBusOther21;
		}

		Context.Assign("TP80_MotorVehicle", "TP80Other1", Context.CurrentMultiple(), vIsUInst ? vTP80Other1 : vSchedule5Other1);
	}

	/// <summary>
	/// Second-column "other" amount: OtherExp_UL_2 + Expense_UL_2, or BusOther12 + BusOther22. It
	/// feeds TP80_Subtotal2.
	/// </summary>
	public static void TP80_MotorVehicle_TP80Other2_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vTP80Other2;
		decimal vSchedule5Other2;

		decimal vOtherExp_UL_2;
		decimal vExpense_UL_2;

		decimal vBusOther12;
		decimal vBusOther22;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vTP80Other2 = 0;
		vSchedule5Other2 = 0;

		if (vIsUInst)
		{
			vOtherExp_UL_2 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "OtherExp_UL_2");
			vExpense_UL_2 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "Expense_UL_2");

			vTP80Other2 = vOtherExp_UL_2 + vExpense_UL_2;
		}
		else
		{
			vBusOther12 = Context.GetRelatedValue("T2125_5", "BusOther12");
			vBusOther22 = Context.GetRelatedValue("T2125_5", "BusOther22");
			vSchedule5Other2 = vBusOther12 + vBusOther22;
		}

		Context.Assign("TP80_MotorVehicle", "TP80Other2", Context.CurrentMultiple(), vIsUInst ? vTP80Other2 : vSchedule5Other2);
	}

	/// <summary>
	/// Third-column "other" amount: OtherExp_UL_3 + Expense_UL_3, or BusOther13 + BusOther23. It
	/// feeds TP80_Subtotal3.
	/// </summary>
	public static void TP80_MotorVehicle_TP80Other3_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vTP80Other3;
		decimal vSchedule5Other3;

		decimal vOtherExp_UL_3;
		decimal vExpense_UL_3;

		decimal vBusOther13;
		decimal vBusOther23;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vTP80Other3 = 0;
		vSchedule5Other3 = 0;

		if (vIsUInst)
		{
			vOtherExp_UL_3 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "OtherExp_UL_3");
			vExpense_UL_3 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "Expense_UL_3");

			vTP80Other3 = vOtherExp_UL_3 + vExpense_UL_3;
		}
		else
		{
			vBusOther13 = Context.GetRelatedValue("T2125_5", "BusOther13");
			vBusOther23 = Context.GetRelatedValue("T2125_5", "BusOther23");
			vSchedule5Other3 = vBusOther13 + vBusOther23;
		}

		Context.Assign("TP80_MotorVehicle", "TP80Other3", Context.CurrentMultiple(), vIsUInst ? vTP80Other3 : vSchedule5Other3);
	}

	/// <summary>
	/// Column-1 subtotal of eight fields read back from this form: licence, E316 interest,
	/// registration, fuel, maintenance, electricity, other and lease. Every one of those scripts
	/// must be assigned first. Parking and supplementary insurance are not included; E319 adds them
	/// after the business-use share. Example: 1,000 + 200 + 300 + 2,000 + 600 + 150 + 250 + 0 =
	/// 4,500.
	/// </summary>
	public static void TP80_MotorVehicle_TP80_Subtotal1_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vTP80AutoLicence1;
		decimal vE316;
		decimal vTP80AutoRegistration1;

		decimal vTP80AutoLicence1PlusE316PlusTP80AutoRegistration1;
		decimal vTP80AutoFuel1;
		decimal vTP80AutoMaintenance1;
		decimal vTP80AutoElec1;
		decimal vTP80Other1;
		decimal vTP80AutoLease1;
		decimal vTP80_Subtotal1;

		vTP80AutoLicence1 = Context.GetValue("TP80_MotorVehicle", "TP80AutoLicence1");
		vE316 = Context.GetValue("TP80_MotorVehicle", "E316");
		vTP80AutoRegistration1 = Context.GetValue("TP80_MotorVehicle", "TP80AutoRegistration1");

		// Grouping the first three terms separately has no effect on the result. Decimal addition
		// of these amounts gives the same total in any order.
		vTP80AutoLicence1PlusE316PlusTP80AutoRegistration1 = vTP80AutoLicence1 + vE316 + vTP80AutoRegistration1;

		vTP80AutoFuel1 = Context.GetValue("TP80_MotorVehicle", "TP80AutoFuel1");
		vTP80AutoMaintenance1 = Context.GetValue("TP80_MotorVehicle", "TP80AutoMaintenance1");
		vTP80AutoElec1 = Context.GetValue("TP80_MotorVehicle", "TP80AutoElec1");
		vTP80Other1 = Context.GetValue("TP80_MotorVehicle", "TP80Other1");
		vTP80AutoLease1 = Context.GetValue("TP80_MotorVehicle", "TP80AutoLease1");

		vTP80_Subtotal1 = vTP80AutoLicence1PlusE316PlusTP80AutoRegistration1 + vTP80AutoFuel1 + vTP80AutoMaintenance1 + vTP80AutoElec1 + vTP80Other1 + vTP80AutoLease1;

		Context.Assign("TP80_MotorVehicle", "TP80_Subtotal1", Context.CurrentMultiple(), vTP80_Subtotal1);
	}

	/// <summary>
	/// Column-2 subtotal with the same eight-term shape as TP80_Subtotal1. The interest slot holds
	/// TP80AutoInt1, which is built from the column-2 interest deduction and TP80AutoOther1.
	/// TP80AutoOther2 subtracts TP80_GST2 from the result.
	/// </summary>
	public static void TP80_MotorVehicle_TP80_Subtotal2_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vTP80AutoLicence2;
		decimal vTP80AutoInt1;
		decimal vTP80AutoRegistration2;

		decimal vTP80AutoLicence2PlusTP80AutoInt1PlusTP80AutoRegistration2;
		decimal vTP80AutoFuel2;
		decimal vTP80AutoMaintenance2;
		decimal vTP80AutoElec2;
		decimal vTP80Other2;
		decimal vTP80AutoLease2;
		decimal vTP80_Subtotal2;

		vTP80AutoLicence2 = Context.GetValue("TP80_MotorVehicle", "TP80AutoLicence2");
		vTP80AutoInt1 = Context.GetValue("TP80_MotorVehicle", "TP80AutoInt1");
		vTP80AutoRegistration2 = Context.GetValue("TP80_MotorVehicle", "TP80AutoRegistration2");

		vTP80AutoLicence2PlusTP80AutoInt1PlusTP80AutoRegistration2 = vTP80AutoLicence2 + vTP80AutoInt1 + vTP80AutoRegistration2;

		vTP80AutoFuel2 = Context.GetValue("TP80_MotorVehicle", "TP80AutoFuel2");
		vTP80AutoMaintenance2 = Context.GetValue("TP80_MotorVehicle", "TP80AutoMaintenance2");
		vTP80AutoElec2 = Context.GetValue("TP80_MotorVehicle", "TP80AutoElec2");
		vTP80Other2 = Context.GetValue("TP80_MotorVehicle", "TP80Other2");
		vTP80AutoLease2 = Context.GetValue("TP80_MotorVehicle", "TP80AutoLease2");

		vTP80_Subtotal2 = vTP80AutoLicence2PlusTP80AutoInt1PlusTP80AutoRegistration2 + vTP80AutoFuel2 + vTP80AutoMaintenance2 + vTP80AutoElec2 + vTP80Other2 + vTP80AutoLease2;

		Context.Assign("TP80_MotorVehicle", "TP80_Subtotal2", Context.CurrentMultiple(), vTP80_Subtotal2);
	}

	/// <summary>
	/// Column-3 subtotal. TP80AutoInt3 fills the interest slot, and TP80AutoOt3 subtracts TP80_GST3
	/// from the result.
	/// </summary>
	public static void TP80_MotorVehicle_TP80_Subtotal3_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vTP80AutoLicence3;
		decimal vTP80AutoInt3;
		decimal vTP80AutoRegistration3;

		decimal vTP80AutoLicence3PlusTP80AutoInt3PlusTP80AutoRegistration3;
		decimal vTP80AutoFuel3;
		decimal vTP80AutoMaintenance3;
		decimal vTP80AutoElec3;
		decimal vTP80Other3;
		decimal vTP80AutoLease3;
		decimal vTP80_Subtotal3;

		vTP80AutoLicence3 = Context.GetValue("TP80_MotorVehicle", "TP80AutoLicence3");
		vTP80AutoInt3 = Context.GetValue("TP80_MotorVehicle", "TP80AutoInt3");
		vTP80AutoRegistration3 = Context.GetValue("TP80_MotorVehicle", "TP80AutoRegistration3");

		vTP80AutoLicence3PlusTP80AutoInt3PlusTP80AutoRegistration3 = vTP80AutoLicence3 + vTP80AutoInt3 + vTP80AutoRegistration3;

		vTP80AutoFuel3 = Context.GetValue("TP80_MotorVehicle", "TP80AutoFuel3");
		vTP80AutoMaintenance3 = Context.GetValue("TP80_MotorVehicle", "TP80AutoMaintenance3");
		vTP80AutoElec3 = Context.GetValue("TP80_MotorVehicle", "TP80AutoElec3");
		vTP80Other3 = Context.GetValue("TP80_MotorVehicle", "TP80Other3");
		vTP80AutoLease3 = Context.GetValue("TP80_MotorVehicle", "TP80AutoLease3");

		vTP80_Subtotal3 = vTP80AutoLicence3PlusTP80AutoInt3PlusTP80AutoRegistration3 + vTP80AutoFuel3 + vTP80AutoMaintenance3 + vTP80AutoElec3 + vTP80Other3 + vTP80AutoLease3;

		Context.Assign("TP80_MotorVehicle", "TP80_Subtotal3", Context.CurrentMultiple(), vTP80_Subtotal3);
	}

	/// <summary>
	/// Computes column 1's BusAuto1_GST amount net of its tax share. The tax share is amount × rate
	/// / (1 + rate), rounded to two decimals, and it is subtracted from the amount. The rate is
	/// HST_GSTRate_UL from the Uber_Lyft_1 row when T2125Uinst selects one, and GSTRate from
	/// T2125_Income otherwise. Example: 113 at 0.13 gives 14.69 / 1.13 = 13.00, so 100.00 is
	/// stored.
	/// </summary>
	public static void TP80_MotorVehicle_TP80_GST1_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vBusAuto1_GST;
		bool vIsUInst;

		decimal vUInst;

		decimal vIncomeGSTRate;
		decimal vUber_Lyft_1_GST;

		decimal vHST_GSTRate;

		decimal vRateMultipliedByBusAuto1_GST;
		decimal vIncomeGSTRatePlus1;
		decimal vRateMultipliedByBusAuto1_GSTDivIncomeGSTRatePlus1;
		decimal vRound;
		decimal vTP80_GST1;

		// The amount is read with plain GetValue from T2125_5 on both paths. The row index changes
		// only which rate applies, not where the amount comes from.
		vBusAuto1_GST = Context.GetValue("T2125_5", "BusAuto1_GST");

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		// The income rate is read even when the row path will ignore it. The row rate is read only
		// when a row is selected and otherwise stays 0 but is never used.
		vIncomeGSTRate = Context.GetRelatedValue("T2125_Income", "GSTRate");
		vUber_Lyft_1_GST = 0;

		if (vIsUInst)
			vUber_Lyft_1_GST = Context.GetValue("Uber_Lyft_1", vUInst, "HST_GSTRate_UL");

		// A rate of 0 makes the tax portion 0 / 1 = 0, so TP80_GST1 then equals BusAuto1_GST
		// unchanged.
		vHST_GSTRate = vIsUInst ? vUber_Lyft_1_GST : vIncomeGSTRate;

		vRateMultipliedByBusAuto1_GST = vBusAuto1_GST * vHST_GSTRate;
		vIncomeGSTRatePlus1 = vHST_GSTRate + 1;
		vRateMultipliedByBusAuto1_GSTDivIncomeGSTRatePlus1 = Context.Divide(vRateMultipliedByBusAuto1_GST, vIncomeGSTRatePlus1);
		// Rounding is applied to the tax portion before the subtraction. Example: 100 at 0.05
		// gives 5 / 1.05 = 4.7619…, rounded to 4.76, so 95.24 is stored.
		vRound = Context.Round(vRateMultipliedByBusAuto1_GSTDivIncomeGSTRatePlus1, 2);

		vTP80_GST1 = vBusAuto1_GST - vRound;

		Context.Assign("TP80_MotorVehicle", "TP80_GST1", Context.CurrentMultiple(), vTP80_GST1);
	}

	/// <summary>
	/// Column-2 version of the same calculation: BusAuto2_GST reduced by its rounded tax share,
	/// using the Uber_Lyft_1 row rate or the T2125_Income GSTRate. TP80AutoOther2 subtracts the
	/// result from TP80_Subtotal2.
	/// </summary>
	public static void TP80_MotorVehicle_TP80_GST2_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vBusAuto2_GST;
		decimal vUInst;

		bool vIsUInst;

		decimal vIncomeGSTRate;
		decimal vUber_Lyft_1_GST;

		decimal vHST_GSTRate;

		decimal vRateMultipliedByBusAuto2_GST;
		decimal vIncomeGSTRatePlus1;
		decimal vRateMultipliedByBusAuto2_GSTDivIncomeGSTRatePlus1;
		decimal vRound;
		decimal vTP80_GST2;

		vBusAuto2_GST = Context.GetValue("T2125_5", "BusAuto2_GST");

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vIncomeGSTRate = Context.GetRelatedValue("T2125_Income", "GSTRate");
		vUber_Lyft_1_GST = 0;

		if (vIsUInst)
			vUber_Lyft_1_GST = Context.GetValue("Uber_Lyft_1", vUInst, "HST_GSTRate_UL");

		vHST_GSTRate = vIsUInst ? vUber_Lyft_1_GST : vIncomeGSTRate;

		vRateMultipliedByBusAuto2_GST = vBusAuto2_GST * vHST_GSTRate;
		vIncomeGSTRatePlus1 = vHST_GSTRate + 1;
		vRateMultipliedByBusAuto2_GSTDivIncomeGSTRatePlus1 = Context.Divide(vRateMultipliedByBusAuto2_GST, vIncomeGSTRatePlus1);
		vRound = Context.Round(vRateMultipliedByBusAuto2_GSTDivIncomeGSTRatePlus1, 2);

		vTP80_GST2 = vBusAuto2_GST - vRound;

		Context.Assign("TP80_MotorVehicle", "TP80_GST2", Context.CurrentMultiple(), vTP80_GST2);
	}

	/// <summary>
	/// Column-3 version: BusAuto3_GST reduced by its rounded tax share. TP80AutoOt3 subtracts the
	/// result from TP80_Subtotal3.
	/// </summary>
	public static void TP80_MotorVehicle_TP80_GST3_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vBusAuto3_GST;
		decimal vUInst;

		bool vIsUInst;

		decimal vIncomeGSTRate;
		decimal vUber_Lyft_1_GST;

		decimal vHST_GSTRate;

		decimal vRateMultipliedByBusAuto3_GST;
		decimal vIncomeGSTRatePlus1;
		decimal vRateMultipliedByBusAuto3_GSTDivIncomeGSTRatePlus1;
		decimal vRound;
		decimal vTP80_GST3;

		vBusAuto3_GST = Context.GetValue("T2125_5", "BusAuto3_GST");

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vIncomeGSTRate = Context.GetRelatedValue("T2125_Income", "GSTRate");
		vUber_Lyft_1_GST = 0;

		if (vIsUInst)
			vUber_Lyft_1_GST = Context.GetValue("Uber_Lyft_1", vUInst, "HST_GSTRate_UL");

		vHST_GSTRate = vIsUInst ? vUber_Lyft_1_GST : vIncomeGSTRate;

		vRateMultipliedByBusAuto3_GST = vBusAuto3_GST * vHST_GSTRate;
		vIncomeGSTRatePlus1 = vHST_GSTRate + 1;
		vRateMultipliedByBusAuto3_GSTDivIncomeGSTRatePlus1 = Context.Divide(vRateMultipliedByBusAuto3_GST, vIncomeGSTRatePlus1);
		vRound = Context.Round(vRateMultipliedByBusAuto3_GSTDivIncomeGSTRatePlus1, 2);

		vTP80_GST3 = vBusAuto3_GST - vRound;

		Context.Assign("TP80_MotorVehicle", "TP80_GST3", Context.CurrentMultiple(), vTP80_GST3);
	}

	/// <summary>
	/// TP80_3_35 is TP80_Subtotal1 minus TP80_GST1, so both must be assigned first. Example: 4,500
	/// − 100 = 4,400. E318 then applies the column-1 business-use percentage to it.
	/// </summary>
	public static void TP80_MotorVehicle_TP80_3_35_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vTP80_Subtotal1;
		decimal vTP80_GST1;

		decimal vTP80_3_35;

		vTP80_Subtotal1 = Context.GetValue("TP80_MotorVehicle", "TP80_Subtotal1");
		vTP80_GST1 = Context.GetValue("TP80_MotorVehicle", "TP80_GST1");

		vTP80_3_35 = vTP80_Subtotal1 - vTP80_GST1;

		Context.Assign("TP80_MotorVehicle", "TP80_3_35", Context.CurrentMultiple(), vTP80_3_35);
	}

	/// <summary>
	/// TP80AutoOther2 is TP80_Subtotal2 minus TP80_GST2. TP80AutoSubexp2 multiplies it by the
	/// column-2 percentage.
	/// </summary>
	public static void TP80_MotorVehicle_TP80AutoOther2_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vTP80_Subtotal2;
		decimal vTP80_GST2;

		decimal vTP80AutoOther2;

		vTP80_Subtotal2 = Context.GetValue("TP80_MotorVehicle", "TP80_Subtotal2");
		vTP80_GST2 = Context.GetValue("TP80_MotorVehicle", "TP80_GST2");

		vTP80AutoOther2 = vTP80_Subtotal2 - vTP80_GST2;

		Context.Assign("TP80_MotorVehicle", "TP80AutoOther2", Context.CurrentMultiple(), vTP80AutoOther2);
	}

	/// <summary>
	/// TP80AutoOt3 is TP80_Subtotal3 minus TP80_GST3. TP80AutoSubExp3 multiplies it by the column-3
	/// percentage.
	/// </summary>
	public static void TP80_MotorVehicle_TP80AutoOt3_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vTP80_Subtotal3;
		decimal vTP80_GST3;

		decimal vTP80AutoOt3;

		vTP80_Subtotal3 = Context.GetValue("TP80_MotorVehicle", "TP80_Subtotal3");
		vTP80_GST3 = Context.GetValue("TP80_MotorVehicle", "TP80_GST3");

		vTP80AutoOt3 = vTP80_Subtotal3 - vTP80_GST3;

		Context.Assign("TP80_MotorVehicle", "TP80AutoOt3", Context.CurrentMultiple(), vTP80AutoOt3);
	}

	/// <summary>
	/// E318 is the column-1 allowable portion. TP80_3_35 is multiplied by E301 before dividing by
	/// 100 and rounding to cents. Example: 4,400 × 66.67 = 293,348, divided by 100 gives 2,933.48.
	/// E330 then adds E319 to it.
	/// </summary>
	public static void TP80_MotorVehicle_E318_Script(TaxElements.CurrentContextCS Context)
	{
		// TP80_3_35 X E301/100
		decimal vTP80_3_35;
		decimal vE301;

		decimal vE318;

		vTP80_3_35 = Context.GetValue("TP80_MotorVehicle", "TP80_3_35");
		vE301 = Context.GetValue("TP80_MotorVehicle", "E301");

		// The division by 100 reverses the ×100 applied when E301 was stored. Multiplying first
		// avoids rounding an intermediate share.
		vE318 = Context.Round(Context.Divide(vTP80_3_35 * vE301, 100), 2);

		Context.Assign("TP80_MotorVehicle", "E318", Context.CurrentMultiple(), vE318);
	}

	/// <summary>
	/// Column-2 allowable portion: TP80AutoOther2 × TP80Auto_KM2 / 100, rounded to two decimals.
	/// Example: 3,000 × 75 / 100 = 2,250.00. It is written to "TP80AutoSubexp2" with a lowercase e,
	/// which is exactly the name TP80AutoExp2 reads.
	/// </summary>
	public static void TP80_MotorVehicle_TP80AutoSubexp2_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vTP80AutoOther2;

		decimal vTP80Auto_KM2;

		decimal vTP80AutoSubexp2;

		vTP80AutoOther2 = Context.GetValue("TP80_MotorVehicle", "TP80AutoOther2");
		vTP80Auto_KM2 = Context.GetValue("TP80_MotorVehicle", "TP80Auto_KM2");

		vTP80AutoSubexp2 = Context.Round(Context.Divide(vTP80AutoOther2 * vTP80Auto_KM2, 100), 2);

		Context.Assign("TP80_MotorVehicle", "TP80AutoSubexp2", Context.CurrentMultiple(), vTP80AutoSubexp2);
	}

	/// <summary>
	/// Column-3 allowable portion: TP80AutoOt3 × TP80Auto_KM3 / 100, rounded to cents. The assigned
	/// name is "TP80AutoSubExp3" with a capital E, and TP80AutoExp3 reads that exact string. Field
	/// names must match character for character even where the local variable's spelling differs.
	/// </summary>
	public static void TP80_MotorVehicle_TP80AutoSubExp3_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vTP80AutoOt3;

		decimal vTP80Auto_KM3;

		decimal vTP80AutoSubexp3;

		vTP80AutoOt3 = Context.GetValue("TP80_MotorVehicle", "TP80AutoOt3");
		vTP80Auto_KM3 = Context.GetValue("TP80_MotorVehicle", "TP80Auto_KM3");

		vTP80AutoSubexp3 = Context.Round(Context.Divide(vTP80AutoOt3 * vTP80Auto_KM3, 100), 2);

		Context.Assign("TP80_MotorVehicle", "TP80AutoSubExp3", Context.CurrentMultiple(), vTP80AutoSubexp3);
	}

	/// <summary>
	/// First-column supplementary insurance: SupInsurance_UL_1, or BusAutoRebate1. E319 reads these
	/// same two sources directly rather than going through this field.
	/// </summary>
	public static void TP80_MotorVehicle_TP80AutoSupIns1_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vTP80AutoSupIns1;
		decimal vBusAutoRebate1;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vTP80AutoSupIns1 = 0;
		vBusAutoRebate1 = 0;

		if (vIsUInst)
			vTP80AutoSupIns1 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "SupInsurance_UL_1");
		else
			vBusAutoRebate1 = Context.GetRelatedValue("T2125_5", "BusAutoRebate1");

		Context.Assign("TP80_MotorVehicle", "TP80AutoSupIns1", Context.CurrentMultiple(), vIsUInst ? vTP80AutoSupIns1 : vBusAutoRebate1);
	}

	/// <summary>
	/// Second-column supplementary insurance: SupInsurance_UL_2, or BusAutoRebate2. TP80AutoExp2
	/// adds it after the business-use share.
	/// </summary>
	public static void TP80_MotorVehicle_TP80AutoSupIns2_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vTP80AutoSupIns2;
		decimal vBusAutoRebate2;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vTP80AutoSupIns2 = 0;
		vBusAutoRebate2 = 0;

		if (vIsUInst)
			vTP80AutoSupIns2 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "SupInsurance_UL_2");
		else
			vBusAutoRebate2 = Context.GetRelatedValue("T2125_5", "BusAutoRebate2");

		Context.Assign("TP80_MotorVehicle", "TP80AutoSupIns2", Context.CurrentMultiple(), vIsUInst ? vTP80AutoSupIns2 : vBusAutoRebate2);
	}

	/// <summary>
	/// Third-column supplementary insurance. Despite the local name vTP80AutoPark3, the row-path
	/// value is SupInsurance_UL_3; the fallback is BusAutoRebate3. TP80AutoExp3 adds it.
	/// </summary>
	public static void TP80_MotorVehicle_TP80AutoSupIns3_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vTP80AutoPark3;
		decimal vBusAutoRebate3;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vTP80AutoPark3 = 0;
		vBusAutoRebate3 = 0;

		if (vIsUInst)
			vTP80AutoPark3 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "SupInsurance_UL_3");
		else
			vBusAutoRebate3 = Context.GetRelatedValue("T2125_5", "BusAutoRebate3");

		Context.Assign("TP80_MotorVehicle", "TP80AutoSupIns3", Context.CurrentMultiple(), vIsUInst ? vTP80AutoPark3 : vBusAutoRebate3);
	}

	/// <summary>
	/// E319 is column 1's amount added on top of the business-use share. On the row path it is
	/// sanCalc2899 from the T2125UL_8 row plus SupInsurance_UL_1. On the T2125_5 path it is
	/// T2125_ParkingNet1 plus BusAutoRebate1. Example: 300 + 120 = 420. E330 adds it to E318
	/// unscaled.
	/// </summary>
	public static void TP80_MotorVehicle_E319_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vE319;
		decimal vBusAutoRebate1;

		decimal vsanCalc2899;
		decimal vSupInsurance_UL_1;

		decimal vT2125_ParkingNet1;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vE319 = 0;
		vBusAutoRebate1 = 0;

		if (vIsUInst)
		{
			// On the row path parking comes from T2125UL_8 sanCalc2899, not from
			// ParkExpenses_UL_1, which TP80AutoPark1 reads.
			vsanCalc2899 = Context.GetValue("T2125UL_8", vUInst, "sanCalc2899");
			vSupInsurance_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "SupInsurance_UL_1");

			vE319 = vsanCalc2899 + vSupInsurance_UL_1;
		}
		else
		{
			vT2125_ParkingNet1 = Context.GetRelatedValue("T2125_5", "T2125_ParkingNet1");
			vBusAutoRebate1 = Context.GetRelatedValue("T2125_5", "BusAutoRebate1");
			// The T2125_5 path reuses vBusAutoRebate1 to hold the sum. That is why the final
			// conditional selects vBusAutoRebate1 rather than a separate result variable.
			vBusAutoRebate1 = vT2125_ParkingNet1 + vBusAutoRebate1;
		}

		Context.Assign("TP80_MotorVehicle", "E319", Context.CurrentMultiple(), vIsUInst ? vE319 : vBusAutoRebate1);
	}

	/// <summary>
	/// First-column parking: ParkExpenses_UL_1 from the row, or T2125_ParkingNet1. E319 builds its
	/// own sum from its own sources rather than reading this field.
	/// </summary>
	public static void TP80_MotorVehicle_TP80AutoPark1_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vTP80AutoPark1;
		decimal vSchedule5AutoPark1;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vTP80AutoPark1 = 0;
		vSchedule5AutoPark1 = 0;

		if (vIsUInst)
			vTP80AutoPark1 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "ParkExpenses_UL_1");
		else
			vSchedule5AutoPark1 = Context.GetRelatedValue("T2125_5", "T2125_ParkingNet1");

		Context.Assign("TP80_MotorVehicle", "TP80AutoPark1", Context.CurrentMultiple(), vIsUInst ? vTP80AutoPark1 : vSchedule5AutoPark1);
	}

	/// <summary>
	/// Second-column parking: ParkExpenses_UL_2, or T2125_ParkingNet2. TP80AutoExp2 adds it to the
	/// business share.
	/// </summary>
	public static void TP80_MotorVehicle_TP80AutoPark2_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vTP80AutoPark2;
		decimal vSchedule5AutoPark2;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vTP80AutoPark2 = 0;
		vSchedule5AutoPark2 = 0;

		if (vIsUInst)
			vTP80AutoPark2 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "ParkExpenses_UL_2");
		else
			vSchedule5AutoPark2 = Context.GetRelatedValue("T2125_5", "T2125_ParkingNet2");

		Context.Assign("TP80_MotorVehicle", "TP80AutoPark2", Context.CurrentMultiple(), vIsUInst ? vTP80AutoPark2 : vSchedule5AutoPark2);
	}

	/// <summary>
	/// Third-column parking: ParkExpenses_UL_3, or T2125_ParkingNet3. TP80AutoExp3 adds it.
	/// </summary>
	public static void TP80_MotorVehicle_TP80AutoPark3_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vTP80AutoPark3;
		decimal vSchedule5AutoPark3;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vTP80AutoPark3 = 0;
		vSchedule5AutoPark3 = 0;

		if (vIsUInst)
			vTP80AutoPark3 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "ParkExpenses_UL_3");
		else
			vSchedule5AutoPark3 = Context.GetRelatedValue("T2125_5", "T2125_ParkingNet3");

		Context.Assign("TP80_MotorVehicle", "TP80AutoPark3", Context.CurrentMultiple(), vIsUInst ? vTP80AutoPark3 : vSchedule5AutoPark3);
	}

	/// <summary>
	/// E330 is column 1's total: E318 + E319. Example: 2,933.48 + 420 = 3,353.48. Both inputs are
	/// read back, so E318 and E319 must be assigned first.
	/// </summary>
	public static void TP80_MotorVehicle_E330_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vE318;
		decimal vE319;

		decimal vE330;

		vE318 = Context.GetValue("TP80_MotorVehicle", "E318");
		vE319 = Context.GetValue("TP80_MotorVehicle", "E319");

		vE330 = vE318 + vE319;

		Context.Assign("TP80_MotorVehicle", "E330", Context.CurrentMultiple(), vE330);
	}

	/// <summary>
	/// Column-2 total: the business share TP80AutoSubexp2 plus parking and supplementary insurance,
	/// which are added unscaled. Example: 2,250 + 200 + 80 = 2,530. TP80_MV_Print tests this field
	/// for a positive value.
	/// </summary>
	public static void TP80_MotorVehicle_TP80AutoExp2_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vTP80AutoSubexp2;
		decimal vTP80AutoPark2;
		decimal vTP80AutoSupIns2;

		decimal vTP80AutoExp2;

		vTP80AutoSubexp2 = Context.GetValue("TP80_MotorVehicle", "TP80AutoSubexp2");
		vTP80AutoPark2 = Context.GetValue("TP80_MotorVehicle", "TP80AutoPark2");
		vTP80AutoSupIns2 = Context.GetValue("TP80_MotorVehicle", "TP80AutoSupIns2");

		vTP80AutoExp2 = vTP80AutoSubexp2 + vTP80AutoPark2 + vTP80AutoSupIns2;

		Context.Assign("TP80_MotorVehicle", "TP80AutoExp2", Context.CurrentMultiple(), vTP80AutoExp2);
	}

	/// <summary>
	/// Column-3 total: TP80AutoSubExp3 + TP80AutoPark3 + TP80AutoSupIns3. It reads the capital-E
	/// name that the SubExp3 script writes. TP80_MV_Print also tests it.
	/// </summary>
	public static void TP80_MotorVehicle_TP80AutoExp3_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vTP80AutoSubExp3;
		decimal vTP80AutoPark3;
		decimal vTP80AutoSupIns3;

		decimal vTP80AutoExp3;

		vTP80AutoSubExp3 = Context.GetValue("TP80_MotorVehicle", "TP80AutoSubExp3");
		vTP80AutoPark3 = Context.GetValue("TP80_MotorVehicle", "TP80AutoPark3");
		vTP80AutoSupIns3 = Context.GetValue("TP80_MotorVehicle", "TP80AutoSupIns3");

		vTP80AutoExp3 = vTP80AutoSubExp3 + vTP80AutoPark3 + vTP80AutoSupIns3;

		Context.Assign("TP80_MotorVehicle", "TP80AutoExp3", Context.CurrentMultiple(), vTP80AutoExp3);
	}

	/// <summary>
	/// First-column sale date: SaleDate_UL_1 from the row, or AutoSellDate1 from T2125_5. It is
	/// handled here as a decimal and copied without any conversion.
	/// </summary>
	public static void TP80_MotorVehicle_TP80_InterestDate1_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vTP80_InterestDate1;
		decimal vSchedule5InterestDate1;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vTP80_InterestDate1 = 0;
		vSchedule5InterestDate1 = 0;

		if (vIsUInst)
			vTP80_InterestDate1 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "SaleDate_UL_1");
		else
			vSchedule5InterestDate1 = Context.GetRelatedValue("T2125_5", "AutoSellDate1");

		Context.Assign("TP80_MotorVehicle", "TP80_InterestDate1", Context.CurrentMultiple(), vIsUInst ? vTP80_InterestDate1 : vSchedule5InterestDate1);
	}

	/// <summary>
	/// Second-column sale date: SaleDate_UL_2, or AutoSellDate2, copied as a decimal.
	/// </summary>
	public static void TP80_MotorVehicle_TP80_InterestDate2_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vTP80_InterestDate2;
		decimal vSchedule5InterestDate2;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vTP80_InterestDate2 = 0;
		vSchedule5InterestDate2 = 0;

		if (vIsUInst)
			vTP80_InterestDate2 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "SaleDate_UL_2");
		else
			vSchedule5InterestDate2 = Context.GetRelatedValue("T2125_5", "AutoSellDate2");

		Context.Assign("TP80_MotorVehicle", "TP80_InterestDate2", Context.CurrentMultiple(), vIsUInst ? vTP80_InterestDate2 : vSchedule5InterestDate2);
	}

	/// <summary>
	/// Third-column sale date: SaleDate_UL_3, or AutoSellDate3, copied as a decimal.
	/// </summary>
	public static void TP80_MotorVehicle_TP80_InterestDate3_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vTP80_InterestDate3;
		decimal vSchedule5InterestDate3;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vTP80_InterestDate3 = 0;
		vSchedule5InterestDate3 = 0;

		if (vIsUInst)
			vTP80_InterestDate3 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "SaleDate_UL_3");
		else
			vSchedule5InterestDate3 = Context.GetRelatedValue("T2125_5", "AutoSellDate3");

		Context.Assign("TP80_MotorVehicle", "TP80_InterestDate3", Context.CurrentMultiple(), vIsUInst ? vTP80_InterestDate3 : vSchedule5InterestDate3);
	}

	/// <summary>
	/// U302 is column 1's interest paid: Interest_UL_1, or Busautointerestpaid1. When it is zero or
	/// less, TP80_3_26 and U303 both store 0. It is also one side of U304's minimum.
	/// </summary>
	public static void TP80_MotorVehicle_U302_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vU302;
		decimal vSchedule5U302;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vU302 = 0;
		vSchedule5U302 = 0;

		if (vIsUInst)
			vU302 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "Interest_UL_1");
		else
			vSchedule5U302 = Context.GetRelatedValue("T2125_5", "Busautointerestpaid1");

		Context.Assign("TP80_MotorVehicle", "U302", Context.CurrentMultiple(), vIsUInst ? vU302 : vSchedule5U302);
	}

	/// <summary>
	/// Column-2 interest paid: Interest_UL_2, or Busautointerestpaid2. It gates TP80Autodays2 and
	/// TP80AutoIntrate2, and is the first argument of TP80AutoInterestDed2's minimum.
	/// </summary>
	public static void TP80_MotorVehicle_TP80AutoInterest2_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vTP80AutoInterest2;
		decimal vSchedule5AutoInterest2;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vTP80AutoInterest2 = 0;
		vSchedule5AutoInterest2 = 0;

		if (vIsUInst)
			vTP80AutoInterest2 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "Interest_UL_2");
		else
			vSchedule5AutoInterest2 = Context.GetRelatedValue("T2125_5", "Busautointerestpaid2");

		Context.Assign("TP80_MotorVehicle", "TP80AutoInterest2", Context.CurrentMultiple(), vIsUInst ? vTP80AutoInterest2 : vSchedule5AutoInterest2);
	}

	/// <summary>
	/// Column-3 interest paid: Interest_UL_3, or Busautointerestpaid3. It gates TP80Autodays3 and
	/// TP80AutoIntrate3, and feeds TP80AutoInterestDed3.
	/// </summary>
	public static void TP80_MotorVehicle_TP80AutoInterest3_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vTP80AutoInterest3;
		decimal vSchedule5AutoInterest3;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vTP80AutoInterest3 = 0;
		vSchedule5AutoInterest3 = 0;

		if (vIsUInst)
			vTP80AutoInterest3 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "Interest_UL_3");
		else
			vSchedule5AutoInterest3 = Context.GetRelatedValue("T2125_5", "Busautointerestpaid3");

		Context.Assign("TP80_MotorVehicle", "TP80AutoInterest3", Context.CurrentMultiple(), vIsUInst ? vTP80AutoInterest3 : vSchedule5AutoInterest3);
	}

	/// <summary>
	/// First-column daily interest allowance: DailyInterest_UL_1, or Busdailyinterest1. It is
	/// copied unchanged into TP80_InterestAllowance1.
	/// </summary>
	public static void TP80_MotorVehicle_TP80_InterestAllowance1_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vTP80_InterestAllowance1;
		decimal vSchedule5InterestAllowance1;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vTP80_InterestAllowance1 = 0;
		vSchedule5InterestAllowance1 = 0;

		if (vIsUInst)
			vTP80_InterestAllowance1 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "DailyInterest_UL_1");
		else
			vSchedule5InterestAllowance1 = Context.GetRelatedValue("T2125_5", "Busdailyinterest1");

		Context.Assign("TP80_MotorVehicle", "TP80_InterestAllowance1", Context.CurrentMultiple(), vIsUInst ? vTP80_InterestAllowance1 : vSchedule5InterestAllowance1);
	}

	/// <summary>
	/// Second-column daily interest allowance: DailyInterest_UL_2, or Busdailyinterest2.
	/// </summary>
	public static void TP80_MotorVehicle_TP80_InterestAllowance2_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vTP80_InterestAllowance2;
		decimal vSchedule5InterestAllowance2;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vTP80_InterestAllowance2 = 0;
		vSchedule5InterestAllowance2 = 0;

		if (vIsUInst)
			vTP80_InterestAllowance2 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "DailyInterest_UL_2");
		else
			vSchedule5InterestAllowance2 = Context.GetRelatedValue("T2125_5", "Busdailyinterest2");

		Context.Assign("TP80_MotorVehicle", "TP80_InterestAllowance2", Context.CurrentMultiple(), vIsUInst ? vTP80_InterestAllowance2 : vSchedule5InterestAllowance2);
	}

	/// <summary>
	/// Third-column daily interest allowance: DailyInterest_UL_3, or Busdailyinterest3.
	/// </summary>
	public static void TP80_MotorVehicle_TP80_InterestAllowance3_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vTP80_InterestAllowance3;
		decimal vSchedule5InterestAllowance3;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vTP80_InterestAllowance3 = 0;
		vSchedule5InterestAllowance3 = 0;

		if (vIsUInst)
			vTP80_InterestAllowance3 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "DailyInterest_UL_3");
		else
			vSchedule5InterestAllowance3 = Context.GetRelatedValue("T2125_5", "Busdailyinterest3");

		Context.Assign("TP80_MotorVehicle", "TP80_InterestAllowance3", Context.CurrentMultiple(), vIsUInst ? vTP80_InterestAllowance3 : vSchedule5InterestAllowance3);
	}

	/// <summary>
	/// TP80_3_26 is column 1's day count, taken only when U302 is positive: InterestDays_UL_1 from
	/// the row, or MVDays1. With no positive interest it stores 0, and T2125Uinst is not even read.
	/// </summary>
	public static void TP80_MotorVehicle_TP80_3_26_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vU302;

		decimal vUInst;

		bool vIsUInst;
		decimal vInterestDays_UL_1;
		decimal vMVDays1;

		decimal vTP80_3_26;

		vU302 = Context.GetValue("TP80_MotorVehicle", "U302");

		vTP80_3_26 = 0;
		vInterestDays_UL_1 = 0;
		vMVDays1 = 0;

		// U302 is read with GetValue from this form, so its script must have assigned it before
		// this one runs.
		if (vU302 > 0)
		{
			vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
			vIsUInst = vUInst >= 0;

			if (vIsUInst)
				vInterestDays_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "InterestDays_UL_1");
			else
				vMVDays1 = Context.GetRelatedValue("T2125_5", "MVDays1");

			vTP80_3_26 = vIsUInst ? vInterestDays_UL_1 : vMVDays1;
		}

		// The conditional repeats the interest test, so non-positive interest writes 0 whatever
		// the day variables hold.
		Context.Assign("TP80_MotorVehicle", "TP80_3_26", Context.CurrentMultiple(), vU302 > 0 ? vTP80_3_26 : 0);
	}

	/// <summary>
	/// Column-2 day count, taken only when TP80AutoInterest2 is positive: InterestDays_UL_2, or
	/// MVDays2. The guard value is read with GetRelatedValue on TP80_MotorVehicle, while TP80_3_26
	/// reads its guard with GetValue. TP80Autorate2 and TP80AutoIntrate2 both read the result.
	/// </summary>
	public static void TP80_MotorVehicle_TP80Autodays2_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vTP80AutoInterest2;
		decimal vUInst;

		bool vIsUInst;
		decimal vInterestDays_UL_2;
		decimal vMVDays2;

		decimal vTP80Autodays2;

		vTP80AutoInterest2 = Context.GetRelatedValue("TP80_MotorVehicle", "TP80AutoInterest2");

		vTP80Autodays2 = 0;
		vInterestDays_UL_2 = 0;
		vMVDays2 = 0;

		if (vTP80AutoInterest2 > 0)
		{
			vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
			vIsUInst = vUInst >= 0;

			if (vIsUInst)
				vInterestDays_UL_2 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "InterestDays_UL_2");
			else
				vMVDays2 = Context.GetRelatedValue("T2125_5", "MVDays2");

			vTP80Autodays2 = vIsUInst ? vInterestDays_UL_2 : vMVDays2;
		}

		Context.Assign("TP80_MotorVehicle", "TP80Autodays2", Context.CurrentMultiple(), vTP80AutoInterest2 > 0 ? vTP80Autodays2 : 0);
	}

	/// <summary>
	/// Column-3 day count, same shape as column 2: InterestDays_UL_3, or MVDays3. It is kept only
	/// when TP80AutoInterest3, read with GetRelatedValue, is positive.
	/// </summary>
	public static void TP80_MotorVehicle_TP80Autodays3_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vTP80AutoInterest3;
		decimal vUInst;

		bool vIsUInst;
		decimal vInterestDays_UL_3;
		decimal vMVDays3;

		decimal vTP80Autodays3;

		vTP80AutoInterest3 = Context.GetRelatedValue("TP80_MotorVehicle", "TP80AutoInterest3");

		vTP80Autodays3 = 0;
		vInterestDays_UL_3 = 0;
		vMVDays3 = 0;

		if (vTP80AutoInterest3 > 0)
		{
			vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
			vIsUInst = vUInst >= 0;

			if (vIsUInst)
				vInterestDays_UL_3 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "InterestDays_UL_3");
			else
				vMVDays3 = Context.GetRelatedValue("T2125_5", "MVDays3");

			vTP80Autodays3 = vIsUInst ? vInterestDays_UL_3 : vMVDays3;
		}

		Context.Assign("TP80_MotorVehicle", "TP80Autodays3", Context.CurrentMultiple(), vTP80AutoInterest3 > 0 ? vTP80Autodays3 : 0);
	}

	/// <summary>
	/// U304 is the smaller of the interest paid and its day-based limit. Example: 3,000 paid
	/// against 200 × 11.67 = 2,334 gives 2,334. When U302 is zero or negative, U303 is 0, so the
	/// result is the smaller of those two values and can be negative.
	/// </summary>
	public static void TP80_MotorVehicle_U304_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vU302;
		decimal vU303;

		decimal vU304;

		vU302 = Context.GetValue("TP80_MotorVehicle", "U302");
		vU303 = Context.GetValue("TP80_MotorVehicle", "U303");

		vU304 = Context.Minimum(vU302, vU303);

		Context.Assign("TP80_MotorVehicle", "U304", Context.CurrentMultiple(), vU304);
	}

	/// <summary>
	/// Column-2 interest deduction: the smaller of TP80AutoInterest2 and TP80AutoIntrate2. Example:
	/// 3,000 and 1,666 give 1,666. TP80AutoSub1 adds TP80AutoOther1 to it.
	/// </summary>
	public static void TP80_MotorVehicle_TP80AutoInterestDed2_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vTP80AutoInterest2;
		decimal vTP80AutoIntrate2;

		decimal vTP80AutoInterestDed2;

		vTP80AutoInterest2 = Context.GetValue("TP80_MotorVehicle", "TP80AutoInterest2");
		vTP80AutoIntrate2 = Context.GetValue("TP80_MotorVehicle", "TP80AutoIntrate2");

		vTP80AutoInterestDed2 = Context.Minimum(vTP80AutoInterest2, vTP80AutoIntrate2);

		Context.Assign("TP80_MotorVehicle", "TP80AutoInterestDed2", Context.CurrentMultiple(), vTP80AutoInterestDed2);
	}

	/// <summary>
	/// Column-3 interest deduction: the smaller of TP80AutoInterest3 and TP80AutoIntrate3.
	/// TP80AutoSub3 adds TP80AutoOther3 to it.
	/// </summary>
	public static void TP80_MotorVehicle_TP80AutoInterestDed3_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vTP80AutoInterest3;
		decimal vTP80AutoIntrate3;

		decimal vTP80AutoInterestDed3;

		vTP80AutoInterest3 = Context.GetValue("TP80_MotorVehicle", "TP80AutoInterest3");
		vTP80AutoIntrate3 = Context.GetValue("TP80_MotorVehicle", "TP80AutoIntrate3");

		vTP80AutoInterestDed3 = Context.Minimum(vTP80AutoInterest3, vTP80AutoIntrate3);

		Context.Assign("TP80_MotorVehicle", "TP80AutoInterestDed3", Context.CurrentMultiple(), vTP80AutoInterestDed3);
	}

	/// <summary>
	/// U305 copies MVOtherInterestQc1 from T2125_5 on both paths; there is no row-based source.
	/// TP80_3_31 adds it to U304.
	/// </summary>
	public static void TP80_MotorVehicle_U305_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vMVOtherInterestQc1;

		decimal vU305;

		vMVOtherInterestQc1 = Context.GetRelatedValue("T2125_5", "MVOtherInterestQc1");

		vU305 = vMVOtherInterestQc1;

		Context.Assign("TP80_MotorVehicle", "U305", Context.CurrentMultiple(), vU305);
	}

	/// <summary>
	/// TP80AutoOther1 copies MVOtherInterestQc2 from T2125_5. TP80AutoSub1 adds it to the column-2
	/// interest deduction.
	/// </summary>
	public static void TP80_MotorVehicle_TP80AutoOther1_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vMVOtherInterestQc2;

		decimal vTP80AutoOther1;

		vMVOtherInterestQc2 = Context.GetRelatedValue("T2125_5", "MVOtherInterestQc2");

		vTP80AutoOther1 = vMVOtherInterestQc2;

		Context.Assign("TP80_MotorVehicle", "TP80AutoOther1", Context.CurrentMultiple(), vTP80AutoOther1);
	}

	/// <summary>
	/// TP80AutoOther3 copies MVOtherInterestQc3 from T2125_5. TP80AutoSub3 adds it to the column-3
	/// interest deduction.
	/// </summary>
	public static void TP80_MotorVehicle_TP80AutoOther3_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vMVOtherInterestQc3;

		decimal vTP80AutoOther3;

		vMVOtherInterestQc3 = Context.GetRelatedValue("T2125_5", "MVOtherInterestQc3");

		vTP80AutoOther3 = vMVOtherInterestQc3;

		Context.Assign("TP80_MotorVehicle", "TP80AutoOther3", Context.CurrentMultiple(), vTP80AutoOther3);
	}

	/// <summary>
	/// TP80_3_31 is the column-1 interest figure, U304 + U305. Example: 2,334 + 0 = 2,334. E316
	/// copies it into the slot that TP80_Subtotal1 adds.
	/// </summary>
	public static void TP80_MotorVehicle_TP80_3_31_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vU304;
		decimal vU305;

		decimal vTP80_3_31;

		vU304 = Context.GetValue("TP80_MotorVehicle", "U304");
		vU305 = Context.GetValue("TP80_MotorVehicle", "U305");

		vTP80_3_31 = vU304 + vU305;

		Context.Assign("TP80_MotorVehicle", "TP80_3_31", Context.CurrentMultiple(), vTP80_3_31);
	}

	/// <summary>
	/// TP80AutoSub1 is TP80AutoInterestDed2 + TP80AutoOther1. TP80AutoInt1 copies it into
	/// TP80_Subtotal2's interest slot.
	/// </summary>
	public static void TP80_MotorVehicle_TP80AutoSub1_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vTP80AutoInterestDed2;
		decimal vTP80AutoOther1;

		decimal vTP80AutoSub1;

		vTP80AutoInterestDed2 = Context.GetValue("TP80_MotorVehicle", "TP80AutoInterestDed2");
		vTP80AutoOther1 = Context.GetValue("TP80_MotorVehicle", "TP80AutoOther1");

		vTP80AutoSub1 = vTP80AutoInterestDed2 + vTP80AutoOther1;

		Context.Assign("TP80_MotorVehicle", "TP80AutoSub1", Context.CurrentMultiple(), vTP80AutoSub1);
	}

	/// <summary>
	/// TP80AutoSub3 is TP80AutoInterestDed3 + TP80AutoOther3. TP80AutoInt3 copies it into
	/// TP80_Subtotal3.
	/// </summary>
	public static void TP80_MotorVehicle_TP80AutoSub3_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vTP80AutoInterestDed3;
		decimal vTP80AutoOther3;

		decimal vTP80AutoSub3;

		vTP80AutoInterestDed3 = Context.GetValue("TP80_MotorVehicle", "TP80AutoInterestDed3");
		vTP80AutoOther3 = Context.GetValue("TP80_MotorVehicle", "TP80AutoOther3");

		vTP80AutoSub3 = vTP80AutoInterestDed3 + vTP80AutoOther3;

		Context.Assign("TP80_MotorVehicle", "TP80AutoSub3", Context.CurrentMultiple(), vTP80AutoSub3);
	}

	/// <summary>
	/// Copies the system value of that key into SanCalc7 with no calculation or path switch.
	/// </summary>
	public static void TP80_MotorVehicle_SanCalc7_Script(TaxElements.CurrentContextCS Context)
	{
		// kCCACurrYear10.1
		decimal vSanCalc7;

		vSanCalc7 = Context.GetSystemValue("kCCACurrYear10.1");

		Context.Assign("TP80_MotorVehicle", "SanCalc7", Context.CurrentMultiple(), vSanCalc7);
	}

	/// <summary>
	/// Copies the system value of that key into SanCalc1256 unchanged, like SanCalc7.
	/// </summary>
	public static void TP80_MotorVehicle_SanCalc1256_Script(TaxElements.CurrentContextCS Context)
	{
		// kCCACurrYear54
		decimal vSanCalc1256;

		vSanCalc1256 = Context.GetSystemValue("kCCACurrYear54");

		Context.Assign("TP80_MotorVehicle", "SanCalc1256", Context.CurrentMultiple(), vSanCalc1256);
	}

	/// <summary>
	/// Boolean field for column 1: FinalLoss_UL_1 via GetValueBool on the row path, or T2125_Class1
	/// via GetRelatedValueBool otherwise. Both candidates start false, so the result is false
	/// unless the chosen source reports true.
	/// </summary>
	public static void TP80_MotorVehicle_TP80_Class1_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		bool vFinalLoss_UL_1;
		bool vT2125_Class1;

		bool vDidFinalLoss_UL_1;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vFinalLoss_UL_1 = false;
		vT2125_Class1 = false;

		if (vIsUInst)
			vFinalLoss_UL_1 = Context.GetValueBool("MotorVehicleExpenses_UL", vUInst, "FinalLoss_UL_1");
		else
			vT2125_Class1 = Context.GetRelatedValueBool("T2125_5", "T2125_Class1");

		vDidFinalLoss_UL_1 = vIsUInst ? vFinalLoss_UL_1 : vT2125_Class1;

		Context.Assign("TP80_MotorVehicle", "TP80_Class1", Context.CurrentMultiple(), vDidFinalLoss_UL_1);
	}

	/// <summary>
	/// Column-2 boolean: FinalLoss_UL_2 from the row, or T2125_Class2 from T2125_5.
	/// </summary>
	public static void TP80_MotorVehicle_TP80_Class2_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		bool vFinalLoss_UL_2;
		bool vT2125_Class2;

		bool vDidFinalLoss_UL_2;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vFinalLoss_UL_2 = false;
		vT2125_Class2 = false;

		if (vIsUInst)
			vFinalLoss_UL_2 = Context.GetValueBool("MotorVehicleExpenses_UL", vUInst, "FinalLoss_UL_2");
		else
			vT2125_Class2 = Context.GetRelatedValueBool("T2125_5", "T2125_Class2");

		vDidFinalLoss_UL_2 = vIsUInst ? vFinalLoss_UL_2 : vT2125_Class2;

		Context.Assign("TP80_MotorVehicle", "TP80_Class2", Context.CurrentMultiple(), vDidFinalLoss_UL_2);
	}

	/// <summary>
	/// Column-3 boolean: FinalLoss_UL_3 from the row, or T2125_Class3 from T2125_5.
	/// </summary>
	public static void TP80_MotorVehicle_TP80_Class3_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		bool vFinalLoss_UL_3;
		bool vT2125_Class3;

		bool vDidFinalLoss_UL_3;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vFinalLoss_UL_3 = false;
		vT2125_Class3 = false;

		if (vIsUInst)
			vFinalLoss_UL_3 = Context.GetValueBool("MotorVehicleExpenses_UL", vUInst, "FinalLoss_UL_3");
		else
			vT2125_Class3 = Context.GetRelatedValueBool("T2125_5", "T2125_Class3");

		vDidFinalLoss_UL_3 = vIsUInst ? vFinalLoss_UL_3 : vT2125_Class3;

		Context.Assign("TP80_MotorVehicle", "TP80_Class3", Context.CurrentMultiple(), vDidFinalLoss_UL_3);
	}

	/// <summary>
	/// Column-1 opening value: UCCStart_UL_1 from the row, or the T2125_5 field of the same name as
	/// the target's suffix, autouccopening1.
	/// </summary>
	public static void TP80_MotorVehicle_TP80_autouccopening1_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vUCCStart_UL_1;
		decimal vautouccopening1;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vUCCStart_UL_1 = 0;
		vautouccopening1 = 0;

		if (vIsUInst)
			vUCCStart_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "UCCStart_UL_1");
		else
			vautouccopening1 = Context.GetRelatedValue("T2125_5", "autouccopening1");

		Context.Assign("TP80_MotorVehicle", "TP80_autouccopening1", Context.CurrentMultiple(), vIsUInst ? vUCCStart_UL_1 : vautouccopening1);
	}

	/// <summary>
	/// Column-2 opening value: UCCStart_UL_2, or autouccopening2.
	/// </summary>
	public static void TP80_MotorVehicle_TP80_autouccopening2_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vUCCStart_UL_2;
		decimal vautouccopening2;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vUCCStart_UL_2 = 0;
		vautouccopening2 = 0;

		if (vIsUInst)
			vUCCStart_UL_2 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "UCCStart_UL_2");
		else
			vautouccopening2 = Context.GetRelatedValue("T2125_5", "autouccopening2");

		Context.Assign("TP80_MotorVehicle", "TP80_autouccopening2", Context.CurrentMultiple(), vIsUInst ? vUCCStart_UL_2 : vautouccopening2);
	}

	/// <summary>
	/// Column-3 opening value: UCCStart_UL_3, or autouccopening3.
	/// </summary>
	public static void TP80_MotorVehicle_TP80_autouccopening3_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vUCCStart_UL_3;
		decimal vautouccopening3;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vUCCStart_UL_3 = 0;
		vautouccopening3 = 0;

		if (vIsUInst)
			vUCCStart_UL_3 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "UCCStart_UL_3");
		else
			vautouccopening3 = Context.GetRelatedValue("T2125_5", "autouccopening3");

		Context.Assign("TP80_MotorVehicle", "TP80_autouccopening3", Context.CurrentMultiple(), vIsUInst ? vUCCStart_UL_3 : vautouccopening3);
	}

	/// <summary>
	/// Column-2 additions: Additions_UL_2, or autocostaddition2. The column-1 script appears after
	/// column 3 in this file; file position has no effect, because each script reads only through
	/// Context.
	/// </summary>
	public static void TP80_MotorVehicle_TP80_autocostaddition2_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vAdditions_UL_2;
		decimal vautocostaddition2;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vAdditions_UL_2 = 0;
		vautocostaddition2 = 0;

		if (vIsUInst)
			vAdditions_UL_2 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "Additions_UL_2");
		else
			vautocostaddition2 = Context.GetRelatedValue("T2125_5", "autocostaddition2");

		Context.Assign("TP80_MotorVehicle", "TP80_autocostaddition2", Context.CurrentMultiple(), vIsUInst ? vAdditions_UL_2 : vautocostaddition2);
	}

	/// <summary>
	/// Column-3 additions: Additions_UL_3, or autocostaddition3.
	/// </summary>
	public static void TP80_MotorVehicle_TP80_autocostaddition3_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vAdditions_UL_3;
		decimal vautocostaddition3;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vAdditions_UL_3 = 0;
		vautocostaddition3 = 0;

		if (vIsUInst)
			vAdditions_UL_3 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "Additions_UL_3");
		else
			vautocostaddition3 = Context.GetRelatedValue("T2125_5", "autocostaddition3");

		Context.Assign("TP80_MotorVehicle", "TP80_autocostaddition3", Context.CurrentMultiple(), vIsUInst ? vAdditions_UL_3 : vautocostaddition3);
	}

	/// <summary>
	/// Column-1 additions: Additions_UL_1, or autocostaddition1.
	/// </summary>
	public static void TP80_MotorVehicle_TP80_autocostaddition1_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vAdditions_UL_1;
		decimal vautocostaddition1;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vAdditions_UL_1 = 0;
		vautocostaddition1 = 0;

		if (vIsUInst)
			vAdditions_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "Additions_UL_1");
		else
			vautocostaddition1 = Context.GetRelatedValue("T2125_5", "autocostaddition1");

		Context.Assign("TP80_MotorVehicle", "TP80_autocostaddition1", Context.CurrentMultiple(), vIsUInst ? vAdditions_UL_1 : vautocostaddition1);
	}

	/// <summary>
	/// Column-1 tax paid: GSTPaid_UL_1 from the row, or autogst1 from T2125_5.
	/// </summary>
	public static void TP80_MotorVehicle_TP80_autogst1_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vGSTPaid_UL_1;
		decimal vautogst1;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vGSTPaid_UL_1 = 0;
		vautogst1 = 0;

		if (vIsUInst)
			vGSTPaid_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "GSTPaid_UL_1");
		else
			vautogst1 = Context.GetRelatedValue("T2125_5", "autogst1");

		Context.Assign("TP80_MotorVehicle", "TP80_autogst1", Context.CurrentMultiple(), vIsUInst ? vGSTPaid_UL_1 : vautogst1);
	}

	/// <summary>
	/// Column-2 tax paid: GSTPaid_UL_2, or autogst2.
	/// </summary>
	public static void TP80_MotorVehicle_TP80_autogst2_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vGSTPaid_UL_2;
		decimal vautogst2;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vGSTPaid_UL_2 = 0;
		vautogst2 = 0;

		if (vIsUInst)
			vGSTPaid_UL_2 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "GSTPaid_UL_2");
		else
			vautogst2 = Context.GetRelatedValue("T2125_5", "autogst2");

		Context.Assign("TP80_MotorVehicle", "TP80_autogst2", Context.CurrentMultiple(), vIsUInst ? vGSTPaid_UL_2 : vautogst2);
	}

	/// <summary>
	/// Column-3 tax paid: GSTPaid_UL_3, or autogst3.
	/// </summary>
	public static void TP80_MotorVehicle_TP80_autogst3_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vGSTPaid_UL_3;
		decimal vautogst3;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vGSTPaid_UL_3 = 0;
		vautogst3 = 0;

		if (vIsUInst)
			vGSTPaid_UL_3 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "GSTPaid_UL_3");
		else
			vautogst3 = Context.GetRelatedValue("T2125_5", "autogst3");

		Context.Assign("TP80_MotorVehicle", "TP80_autogst3", Context.CurrentMultiple(), vIsUInst ? vGSTPaid_UL_3 : vautogst3);
	}

	/// <summary>
	/// Column-1 rebate: GSTRebate_UL_1, or autogstrebate1.
	/// </summary>
	public static void TP80_MotorVehicle_TP80_autogstrebate1_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vGSTRebate_UL_1;
		decimal vautogstrebate1;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vGSTRebate_UL_1 = 0;
		vautogstrebate1 = 0;

		if (vIsUInst)
			vGSTRebate_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "GSTRebate_UL_1");
		else
			vautogstrebate1 = Context.GetRelatedValue("T2125_5", "autogstrebate1");

		Context.Assign("TP80_MotorVehicle", "TP80_autogstrebate1", Context.CurrentMultiple(), vIsUInst ? vGSTRebate_UL_1 : vautogstrebate1);
	}

	/// <summary>
	/// Column-2 rebate: GSTRebate_UL_2, or autogstrebate2.
	/// </summary>
	public static void TP80_MotorVehicle_TP80_autogstrebate2_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vGSTRebate_UL_2;
		decimal vautogstrebate2;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vGSTRebate_UL_2 = 0;
		vautogstrebate2 = 0;

		if (vIsUInst)
			vGSTRebate_UL_2 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "GSTRebate_UL_2");
		else
			vautogstrebate2 = Context.GetRelatedValue("T2125_5", "autogstrebate2");

		Context.Assign("TP80_MotorVehicle", "TP80_autogstrebate2", Context.CurrentMultiple(), vIsUInst ? vGSTRebate_UL_2 : vautogstrebate2);
	}

	/// <summary>
	/// Column-3 rebate: GSTRebate_UL_3, or autogstrebate3.
	/// </summary>
	public static void TP80_MotorVehicle_TP80_autogstrebate3_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vGSTRebate_UL_3;
		decimal vautogstrebate3;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vGSTRebate_UL_3 = 0;
		vautogstrebate3 = 0;

		if (vIsUInst)
			vGSTRebate_UL_3 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "GSTRebate_UL_3");
		else
			vautogstrebate3 = Context.GetRelatedValue("T2125_5", "autogstrebate3");

		Context.Assign("TP80_MotorVehicle", "TP80_autogstrebate3", Context.CurrentMultiple(), vIsUInst ? vGSTRebate_UL_3 : vautogstrebate3);
	}

	/// <summary>
	/// Column-1 proceeds: POD_UL_1 from the row, or autopod1.
	/// </summary>
	public static void TP80_MotorVehicle_TP80_autopod1_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vPOD_UL_1;
		decimal vautopod1;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vPOD_UL_1 = 0;
		vautopod1 = 0;

		if (vIsUInst)
			vPOD_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "POD_UL_1");
		else
			vautopod1 = Context.GetRelatedValue("T2125_5", "autopod1");

		Context.Assign("TP80_MotorVehicle", "TP80_autopod1", Context.CurrentMultiple(), vIsUInst ? vPOD_UL_1 : vautopod1);
	}

	/// <summary>
	/// Column-2 proceeds: POD_UL_2, or autopod2.
	/// </summary>
	public static void TP80_MotorVehicle_TP80_autopod2_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vPOD_UL_2;
		decimal vautopod2;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vPOD_UL_2 = 0;
		vautopod2 = 0;

		if (vIsUInst)
			vPOD_UL_2 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "POD_UL_2");
		else
			vautopod2 = Context.GetRelatedValue("T2125_5", "autopod2");

		Context.Assign("TP80_MotorVehicle", "TP80_autopod2", Context.CurrentMultiple(), vIsUInst ? vPOD_UL_2 : vautopod2);
	}

	/// <summary>
	/// Column-3 proceeds: POD_UL_3, or autopod3.
	/// </summary>
	public static void TP80_MotorVehicle_TP80_autopod3_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vPOD_UL_3;
		decimal vautopod3;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vPOD_UL_3 = 0;
		vautopod3 = 0;

		if (vIsUInst)
			vPOD_UL_3 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "POD_UL_3");
		else
			vautopod3 = Context.GetRelatedValue("T2125_5", "autopod3");

		Context.Assign("TP80_MotorVehicle", "TP80_autopod3", Context.CurrentMultiple(), vIsUInst ? vPOD_UL_3 : vautopod3);
	}

	/// <summary>
	/// Column-1 proceeds of the second kind: POD_DIEP_UL_1, or T2125_AutoDiepPOD_1.
	/// </summary>
	public static void TP80_MotorVehicle_TP80_AutoDiepPOD_1_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vPOD_DIEP_UL_1;
		decimal vT2125_AutoDiepPOD_1;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vPOD_DIEP_UL_1 = 0;
		vT2125_AutoDiepPOD_1 = 0;

		if (vIsUInst)
			vPOD_DIEP_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "POD_DIEP_UL_1");
		else
			vT2125_AutoDiepPOD_1 = Context.GetRelatedValue("T2125_5", "T2125_AutoDiepPOD_1");

		Context.Assign("TP80_MotorVehicle", "TP80_AutoDiepPOD_1", Context.CurrentMultiple(), vIsUInst ? vPOD_DIEP_UL_1 : vT2125_AutoDiepPOD_1);
	}

	/// <summary>
	/// Column-2 counterpart: POD_DIEP_UL_2, or T2125_AutoDiepPOD_2.
	/// </summary>
	public static void TP80_MotorVehicle_TP80_AutoDiepPOD_2_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vPOD_DIEP_UL_2;
		decimal vT2125_AutoDiepPOD_2;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vPOD_DIEP_UL_2 = 0;
		vT2125_AutoDiepPOD_2 = 0;

		if (vIsUInst)
			vPOD_DIEP_UL_2 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "POD_DIEP_UL_2");
		else
			vT2125_AutoDiepPOD_2 = Context.GetRelatedValue("T2125_5", "T2125_AutoDiepPOD_2");

		Context.Assign("TP80_MotorVehicle", "TP80_AutoDiepPOD_2", Context.CurrentMultiple(), vIsUInst ? vPOD_DIEP_UL_2 : vT2125_AutoDiepPOD_2);
	}

	/// <summary>
	/// Column-3 counterpart: POD_DIEP_UL_3, or T2125_AutoDiepPOD_3.
	/// </summary>
	public static void TP80_MotorVehicle_TP80_AutoDiepPOD_3_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vPOD_DIEP_UL_3;
		decimal vT2125_AutoDiepPOD_3;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vPOD_DIEP_UL_3 = 0;
		vT2125_AutoDiepPOD_3 = 0;

		if (vIsUInst)
			vPOD_DIEP_UL_3 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "POD_DIEP_UL_3");
		else
			vT2125_AutoDiepPOD_3 = Context.GetRelatedValue("T2125_5", "T2125_AutoDiepPOD_3");

		Context.Assign("TP80_MotorVehicle", "TP80_AutoDiepPOD_3", Context.CurrentMultiple(), vIsUInst ? vPOD_DIEP_UL_3 : vT2125_AutoDiepPOD_3);
	}

	/// <summary>
	/// Column-1 base amount. The local names are swapped relative to their sources: vautoccabase1
	/// holds CCABase_UL_1 from the row, and vCCABase_UL_1 holds autoccabase1 from T2125_5. The
	/// final conditional still pairs each variable with its own branch.
	/// </summary>
	public static void TP80_MotorVehicle_TP80_autoccabase1_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vautoccabase1;
		decimal vCCABase_UL_1;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vautoccabase1 = 0;
		vCCABase_UL_1 = 0;

		if (vIsUInst)
			vautoccabase1 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "CCABase_UL_1");
		else
			vCCABase_UL_1 = Context.GetRelatedValue("T2125_5", "autoccabase1");

		Context.Assign("TP80_MotorVehicle", "TP80_autoccabase1", Context.CurrentMultiple(), vIsUInst ? vautoccabase1 : vCCABase_UL_1);
	}

	/// <summary>
	/// Column-2 base amount: CCABase_UL_2, or autoccabase2. Here the local names match their
	/// sources.
	/// </summary>
	public static void TP80_MotorVehicle_TP80_autoccabase2_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vCCABase_UL_2;
		decimal vautoccabase2;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vCCABase_UL_2 = 0;
		vautoccabase2 = 0;

		if (vIsUInst)
			vCCABase_UL_2 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "CCABase_UL_2");
		else
			vautoccabase2 = Context.GetRelatedValue("T2125_5", "autoccabase2");

		Context.Assign("TP80_MotorVehicle", "TP80_autoccabase2", Context.CurrentMultiple(), vIsUInst ? vCCABase_UL_2 : vautoccabase2);
	}

	/// <summary>
	/// Column-3 base amount: CCABase_UL_3, or autoccabase3.
	/// </summary>
	public static void TP80_MotorVehicle_TP80_autoccabase3_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vCCABase_UL_3;
		decimal vautoccabase3;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vCCABase_UL_3 = 0;
		vautoccabase3 = 0;

		if (vIsUInst)
			vCCABase_UL_3 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "CCABase_UL_3");
		else
			vautoccabase3 = Context.GetRelatedValue("T2125_5", "autoccabase3");

		Context.Assign("TP80_MotorVehicle", "TP80_autoccabase3", Context.CurrentMultiple(), vIsUInst ? vCCABase_UL_3 : vautoccabase3);
	}

	/// <summary>
	/// Column-1 maximum, with the same swapped locals as autoccabase1. vMaxCCAAllowed1 holds the
	/// row's CCAMax_UL_1 and vCCAMax_UL_1 holds T2125_5 MaxCCAAllowed1. The conditional still picks
	/// the right one per path.
	/// </summary>
	public static void TP80_MotorVehicle_TP80_MaxCCAAllowed1_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vMaxCCAAllowed1;
		decimal vCCAMax_UL_1;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vMaxCCAAllowed1 = 0;
		vCCAMax_UL_1 = 0;

		if (vIsUInst)
			vMaxCCAAllowed1 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "CCAMax_UL_1");
		else
			vCCAMax_UL_1 = Context.GetRelatedValue("T2125_5", "MaxCCAAllowed1");

		Context.Assign("TP80_MotorVehicle", "TP80_MaxCCAAllowed1", Context.CurrentMultiple(), vIsUInst ? vMaxCCAAllowed1 : vCCAMax_UL_1);
	}

	/// <summary>
	/// Column-2 maximum, with the same swap. The row gives CCAMax_UL_2 into vMaxCCAAllowed2, and
	/// T2125_5 MaxCCAAllowed2 goes into vCCAMax_UL_2.
	/// </summary>
	public static void TP80_MotorVehicle_TP80_MaxCCAAllowed2_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vMaxCCAAllowed2;
		decimal vCCAMax_UL_2;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vMaxCCAAllowed2 = 0;
		vCCAMax_UL_2 = 0;

		if (vIsUInst)
			vMaxCCAAllowed2 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "CCAMax_UL_2");
		else
			vCCAMax_UL_2 = Context.GetRelatedValue("T2125_5", "MaxCCAAllowed2");

		Context.Assign("TP80_MotorVehicle", "TP80_MaxCCAAllowed2", Context.CurrentMultiple(), vIsUInst ? vMaxCCAAllowed2 : vCCAMax_UL_2);
	}

	/// <summary>
	/// Column-3 maximum, with the same swap between CCAMax_UL_3 and MaxCCAAllowed3.
	/// </summary>
	public static void TP80_MotorVehicle_TP80_MaxCCAAllowed3_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vMaxCCAAllowed3;
		decimal vCCAMax_UL_3;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vMaxCCAAllowed3 = 0;
		vCCAMax_UL_3 = 0;

		if (vIsUInst)
			vMaxCCAAllowed3 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "CCAMax_UL_3");
		else
			vCCAMax_UL_3 = Context.GetRelatedValue("T2125_5", "MaxCCAAllowed3");

		Context.Assign("TP80_MotorVehicle", "TP80_MaxCCAAllowed3", Context.CurrentMultiple(), vIsUInst ? vMaxCCAAllowed3 : vCCAMax_UL_3);
	}

	/// <summary>
	/// Column-1 claimed amount: CCA_UL_1 from the row, or autocca1a from T2125_5.
	/// </summary>
	public static void TP80_MotorVehicle_TP80_autocca1a_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vCCA_UL_1;
		decimal vautocca1a;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vCCA_UL_1 = 0;
		vautocca1a = 0;

		if (vIsUInst)
			vCCA_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "CCA_UL_1");
		else
			vautocca1a = Context.GetRelatedValue("T2125_5", "autocca1a");

		Context.Assign("TP80_MotorVehicle", "TP80_autocca1a", Context.CurrentMultiple(), vIsUInst ? vCCA_UL_1 : vautocca1a);
	}

	/// <summary>
	/// Column-2 claimed amount: CCA_UL_2, or autocca2a.
	/// </summary>
	public static void TP80_MotorVehicle_TP80_autocca2a_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vCCA_UL_2;
		decimal vautocca2a;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vCCA_UL_2 = 0;
		vautocca2a = 0;

		if (vIsUInst)
			vCCA_UL_2 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "CCA_UL_2");
		else
			vautocca2a = Context.GetRelatedValue("T2125_5", "autocca2a");

		Context.Assign("TP80_MotorVehicle", "TP80_autocca2a", Context.CurrentMultiple(), vIsUInst ? vCCA_UL_2 : vautocca2a);
	}

	/// <summary>
	/// Column-3 claimed amount: CCA_UL_3, or autocca3a.
	/// </summary>
	public static void TP80_MotorVehicle_TP80_autocca3a_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vCCA_UL_3;
		decimal vautocca3a;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vCCA_UL_3 = 0;
		vautocca3a = 0;

		if (vIsUInst)
			vCCA_UL_3 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "CCA_UL_3");
		else
			vautocca3a = Context.GetRelatedValue("T2125_5", "autocca3a");

		Context.Assign("TP80_MotorVehicle", "TP80_autocca3a", Context.CurrentMultiple(), vIsUInst ? vCCA_UL_3 : vautocca3a);
	}

	/// <summary>
	/// Column-1 portion: CCAPortion_UL_1 from the row, or T2125_Auto_CCA1.
	/// </summary>
	public static void TP80_MotorVehicle_TP80_Auto_CCA1_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vCCAPortion_UL_1;
		decimal vT2125_Auto_CCA1;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vCCAPortion_UL_1 = 0;
		vT2125_Auto_CCA1 = 0;

		if (vIsUInst)
			vCCAPortion_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "CCAPortion_UL_1");
		else
			vT2125_Auto_CCA1 = Context.GetRelatedValue("T2125_5", "T2125_Auto_CCA1");

		Context.Assign("TP80_MotorVehicle", "TP80_Auto_CCA1", Context.CurrentMultiple(), vIsUInst ? vCCAPortion_UL_1 : vT2125_Auto_CCA1);
	}

	/// <summary>
	/// Column-2 portion: CCAPortion_UL_2, or T2125_Auto_CCA2.
	/// </summary>
	public static void TP80_MotorVehicle_TP80_Auto_CCA2_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vCCAPortion_UL_2;
		decimal vT2125_Auto_CCA2;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vCCAPortion_UL_2 = 0;
		vT2125_Auto_CCA2 = 0;

		if (vIsUInst)
			vCCAPortion_UL_2 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "CCAPortion_UL_2");
		else
			vT2125_Auto_CCA2 = Context.GetRelatedValue("T2125_5", "T2125_Auto_CCA2");

		Context.Assign("TP80_MotorVehicle", "TP80_Auto_CCA2", Context.CurrentMultiple(), vIsUInst ? vCCAPortion_UL_2 : vT2125_Auto_CCA2);
	}

	/// <summary>
	/// Column-3 portion: CCAPortion_UL_3, or T2125_Auto_CCA3.
	/// </summary>
	public static void TP80_MotorVehicle_TP80_Auto_CCA3_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vCCAPortion_UL_3;
		decimal vT2125_Auto_CCA3;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vCCAPortion_UL_3 = 0;
		vT2125_Auto_CCA3 = 0;

		if (vIsUInst)
			vCCAPortion_UL_3 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "CCAPortion_UL_3");
		else
			vT2125_Auto_CCA3 = Context.GetRelatedValue("T2125_5", "T2125_Auto_CCA3");

		Context.Assign("TP80_MotorVehicle", "TP80_Auto_CCA3", Context.CurrentMultiple(), vIsUInst ? vCCAPortion_UL_3 : vT2125_Auto_CCA3);
	}

	/// <summary>
	/// Column-1 closing value: UCCEnd_UL_1 from the row, or T2125_Auto_EndingCCA1.
	/// </summary>
	public static void TP80_MotorVehicle_TP80_Auto_EndingCCA1_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vUCCEnd_UL_1;
		decimal vT2125_Auto_EndingCCA1;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vUCCEnd_UL_1 = 0;
		vT2125_Auto_EndingCCA1 = 0;

		if (vIsUInst)
			vUCCEnd_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "UCCEnd_UL_1");
		else
			vT2125_Auto_EndingCCA1 = Context.GetRelatedValue("T2125_5", "T2125_Auto_EndingCCA1");

		Context.Assign("TP80_MotorVehicle", "TP80_Auto_EndingCCA1", Context.CurrentMultiple(), vIsUInst ? vUCCEnd_UL_1 : vT2125_Auto_EndingCCA1);
	}

	/// <summary>
	/// Column-2 closing value: UCCEnd_UL_2, or T2125_Auto_EndingCCA2.
	/// </summary>
	public static void TP80_MotorVehicle_TP80_Auto_EndingCCA2_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vUCCEnd_UL_2;
		decimal vT2125_Auto_EndingCCA2;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vUCCEnd_UL_2 = 0;
		vT2125_Auto_EndingCCA2 = 0;

		if (vIsUInst)
			vUCCEnd_UL_2 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "UCCEnd_UL_2");
		else
			vT2125_Auto_EndingCCA2 = Context.GetRelatedValue("T2125_5", "T2125_Auto_EndingCCA2");

		Context.Assign("TP80_MotorVehicle", "TP80_Auto_EndingCCA2", Context.CurrentMultiple(), vIsUInst ? vUCCEnd_UL_2 : vT2125_Auto_EndingCCA2);
	}

	/// <summary>
	/// Column-3 closing value: UCCEnd_UL_3, or T2125_Auto_EndingCCA3.
	/// </summary>
	public static void TP80_MotorVehicle_TP80_Auto_EndingCCA3_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vUInst;

		bool vIsUInst;
		decimal vUCCEnd_UL_3;
		decimal vT2125_Auto_EndingCCA3;

		vUInst = Context.GetRelatedValue("TP80", "T2125Uinst");
		vIsUInst = vUInst >= 0;

		vUCCEnd_UL_3 = 0;
		vT2125_Auto_EndingCCA3 = 0;

		if (vIsUInst)
			vUCCEnd_UL_3 = Context.GetValue("MotorVehicleExpenses_UL", vUInst, "UCCEnd_UL_3");
		else
			vT2125_Auto_EndingCCA3 = Context.GetRelatedValue("T2125_5", "T2125_Auto_EndingCCA3");

		Context.Assign("TP80_MotorVehicle", "TP80_Auto_EndingCCA3", Context.CurrentMultiple(), vIsUInst ? vUCCEnd_UL_3 : vT2125_Auto_EndingCCA3);
	}

	/// <summary>
	/// Picks the per-day multiplier that TP80AutoIntrate2 applies. A TP80Autodays2 of zero or less
	/// gives 0. A positive value gives 8.33 when it lies within the closed range 1997.001 to
	/// 2000.366, and 11.67 otherwise. Example: 200 gives 11.67, while 1998.5 gives 8.33.
	/// </summary>
	public static void TP80_MotorVehicle_TP80Autorate2_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vTP80Autodays2;

		bool vIsTP80Autodays2;
		bool vValidDate;
		decimal vTP80Autorate2;

		vTP80Autodays2 = Context.GetValue("TP80_MotorVehicle", "TP80Autodays2");

		vIsTP80Autodays2 = vTP80Autodays2 > 0;

		vTP80Autorate2 = 0;

		if (vIsTP80Autodays2)
		{
			// vValidDate is true for values outside the range, and that is the case mapped to
			// 11.67. Both comparisons are strict, so the bounds 1997.001 and 2000.366 themselves
			// fall inside the range.
			vValidDate = vTP80Autodays2 < 1997.001M || vTP80Autodays2 > 2000.366M;
			
			vTP80Autorate2 = vValidDate ? 11.67M : 8.33M;
		}

		Context.Assign("TP80_MotorVehicle", "TP80Autorate2", Context.CurrentMultiple(), vIsTP80Autodays2 ? vTP80Autorate2 : 0);
	}

	/// <summary>
	/// Day-based interest limit for column 2: the smaller of TP80Autodays2 and the system
	/// DaysinYOR, times TP80Autorate2. It is computed only when TP80AutoInterest2 is positive.
	/// Example: 200 days, DaysinYOR 365, rate 8.33 gives 1,666. TP80AutoInterestDed2 then takes the
	/// smaller of this and the interest paid.
	/// </summary>
	public static void TP80_MotorVehicle_TP80AutoIntrate2_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vTP80AutoInterest2;

		bool vValidTP80AutoInterest2;
		decimal vTP80Autodays2;
		decimal vDaysinYOR;
		decimal vMinimumTP80Autodays2AndDaysinYOR;
		decimal vTP80Autorate2;
		decimal vMinimumTP80Autodays2AndDaysinYORMultipliedByTP80Autorate2;

		decimal vTP80AutoIntrate2;

		vTP80AutoInterest2 = Context.GetValue("TP80_MotorVehicle", "TP80AutoInterest2");

		vValidTP80AutoInterest2 = vTP80AutoInterest2 > 0;

		vTP80Autodays2 = 0;
		vDaysinYOR = 0;
		vMinimumTP80Autodays2AndDaysinYOR = 0;
		vTP80Autorate2 = 0;
		vMinimumTP80Autodays2AndDaysinYORMultipliedByTP80Autorate2 = 0;

		if (vValidTP80AutoInterest2)
		{
			vTP80Autodays2 = Context.GetValue("TP80_MotorVehicle", "TP80Autodays2");
			vDaysinYOR = Context.GetSystemValue("DaysinYOR");

			// Capping the days at DaysinYOR means an entry of 400 with DaysinYOR 365 is charged as
			// 365 days.
			vMinimumTP80Autodays2AndDaysinYOR = Context.Minimum(vTP80Autodays2, vDaysinYOR);

			// TP80Autorate2 is read back from this form. Its script, which itself reads
			// TP80Autodays2, must therefore run before this one.
			vTP80Autorate2 = Context.GetValue("TP80_MotorVehicle", "TP80Autorate2");

			vMinimumTP80Autodays2AndDaysinYORMultipliedByTP80Autorate2 = vMinimumTP80Autodays2AndDaysinYOR * vTP80Autorate2;
		}

		// Non-positive interest yields 0, and TP80AutoInterestDed2 then stores the smaller of that
		// interest and 0.
		vTP80AutoIntrate2 = vValidTP80AutoInterest2 ? vMinimumTP80Autodays2AndDaysinYORMultipliedByTP80Autorate2 : 0;

		Context.Assign("TP80_MotorVehicle", "TP80AutoIntrate2", Context.CurrentMultiple(), vTP80AutoIntrate2);
	}

	/// <summary>
	/// Column-3 multiplier, using the same rule as TP80Autorate2. Zero or negative days give 0;
	/// positive days give 8.33 inside 1997.001–2000.366 and 11.67 otherwise.
	/// </summary>
	public static void TP80_MotorVehicle_TP80Autorate3_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vTP80Autodays3;

		bool vIsTP80Autodays3;
		bool vValidDate;
		decimal vTP80Autorate3;

		vTP80Autodays3 = Context.GetValue("TP80_MotorVehicle", "TP80Autodays3");

		vIsTP80Autodays3 = vTP80Autodays3 > 0;

		vTP80Autorate3 = 0;

		if (vIsTP80Autodays3)
		{
			vValidDate = vTP80Autodays3 < 1997.001M || vTP80Autodays3 > 2000.366M;
			
			vTP80Autorate3 = vValidDate ? 11.67M : 8.33M;
		}

		Context.Assign("TP80_MotorVehicle", "TP80Autorate3", Context.CurrentMultiple(), vIsTP80Autodays3 ? vTP80Autorate3 : 0);
	}

	/// <summary>
	/// Column-3 limit: the smaller of TP80Autodays3 and DaysinYOR, times TP80Autorate3, and only
	/// when TP80AutoInterest3 is positive. Example: 100 days at 11.67 gives 1,167.
	/// </summary>
	public static void TP80_MotorVehicle_TP80AutoIntrate3_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vTP80AutoInterest3;

		bool vValidTP80AutoInterest3;
		decimal vTP80Autodays3;
		decimal vDaysinYOR;
		decimal vMinimumTP80Autodays3AndDaysinYOR;
		decimal vTP80Autorate3;
		decimal vMinimumTP80Autodays3AndDaysinYORMultipliedByTP80Autorate3;

		decimal vTP80AutoIntrate3;

		vTP80AutoInterest3 = Context.GetValue("TP80_MotorVehicle", "TP80AutoInterest3");

		vValidTP80AutoInterest3 = vTP80AutoInterest3 > 0;

		vTP80Autodays3 = 0;
		vDaysinYOR = 0;
		vMinimumTP80Autodays3AndDaysinYOR = 0;
		vTP80Autorate3 = 0;
		vMinimumTP80Autodays3AndDaysinYORMultipliedByTP80Autorate3 = 0;

		if (vValidTP80AutoInterest3)
		{
			vTP80Autodays3 = Context.GetValue("TP80_MotorVehicle", "TP80Autodays3");
			vDaysinYOR = Context.GetSystemValue("DaysinYOR");

			vMinimumTP80Autodays3AndDaysinYOR = Context.Minimum(vTP80Autodays3, vDaysinYOR);

			vTP80Autorate3 = Context.GetValue("TP80_MotorVehicle", "TP80Autorate3");

			vMinimumTP80Autodays3AndDaysinYORMultipliedByTP80Autorate3 = vMinimumTP80Autodays3AndDaysinYOR * vTP80Autorate3;
		}

		vTP80AutoIntrate3 = vValidTP80AutoInterest3 ? vMinimumTP80Autodays3AndDaysinYORMultipliedByTP80Autorate3 : 0;

		Context.Assign("TP80_MotorVehicle", "TP80AutoIntrate3", Context.CurrentMultiple(), vTP80AutoIntrate3);
	}

	/// <summary>
	/// Column-1 day-based limit: TP80_3_26 times a fixed 11.67, computed only when U302 is
	/// positive. Unlike columns 2 and 3, it reads no rate field and applies no DaysinYOR cap.
	/// Example: 200 days gives 2,334, which U304 compares with U302.
	/// </summary>
	public static void TP80_MotorVehicle_U303_Script(TaxElements.CurrentContextCS Context)
	{
		decimal vU302;

		bool vValidU302;
		decimal vTP80_3_26;

		decimal vU303;

		vU302 = Context.GetValue("TP80_MotorVehicle", "U302");

		vValidU302 = vU302> 0;

		vTP80_3_26 = 0;
		vU303 = 0;

		if (vValidU302)
		{
			vTP80_3_26 = Context.GetValue("TP80_MotorVehicle", "TP80_3_26");

			vU303 = vTP80_3_26 * 11.67M;
		}

		// The reassignment keeps U303 at 0 for non-positive interest. The if block already leaves
		// the variable at its initial 0 in that case.
		vU303 = vValidU302 ? vU303 : 0;

		Context.Assign("TP80_MotorVehicle", "U303", Context.CurrentMultiple(), vU303);
	}

	/// <summary>
	/// Decides whether the motor vehicle section prints, and writes the answer to the TP80_2 form
	/// instead of TP80_MotorVehicle. The result is true only when ToBool of the related PrintTP80
	/// value is true and TP80AutoExp2 or TP80AutoExp3 is above zero. Column 1's E330 is not part of
	/// the test. Example: PrintTP80 set, Exp2 0, Exp3 50 gives true.
	/// </summary>
	public static void TP80_MotorVehicle_TP80_MV_Print_Script(TaxElements.CurrentContextCS Context) /// <TP80_MotorVehicle.TP80_MV_Print> [CurrentContext: TP80_2.Entity]
	{
		decimal vPrintTP80;

		decimal vTP80MotorVehicleTP80AutoExp3;
		bool vValidTP80MotorVehicleTP80AutoExp3;
		decimal vTP80MotorVehicleTP80AutoExp2;
		bool vValidTP80MotorVehicleTP80AutoExp2;
		bool vTP80_MV_Print;

		vPrintTP80 = Context.GetRelatedValue("TP80", "PrintTP80");

		vTP80MotorVehicleTP80AutoExp3 = Context.GetRelatedValue("TP80_MotorVehicle", "TP80AutoExp3");
		
		vValidTP80MotorVehicleTP80AutoExp3 = vTP80MotorVehicleTP80AutoExp3 > 0;

		vTP80MotorVehicleTP80AutoExp2 = Context.GetRelatedValue("TP80_MotorVehicle", "TP80AutoExp2");
		
		vValidTP80MotorVehicleTP80AutoExp2 = vTP80MotorVehicleTP80AutoExp2 > 0;
		
		// Both totals are read before the expression is built, so && short-circuiting saves no
		// reads; a false PrintTP80 alone makes the result false.
		vTP80_MV_Print = Context.ToBool(vPrintTP80) && (vValidTP80MotorVehicleTP80AutoExp3 || vValidTP80MotorVehicleTP80AutoExp2);

		Context.Assign("TP80_2", "TP80_MV_Print", Context.CurrentMultiple(), vTP80_MV_Print);
	}

	/// <summary>
	/// Draws the English page's fixed content and no field values. It draws three titled frames
	/// (expenses, interest and capital cost), a label column at x 51 with width 372, column
	/// headings 1 to 3, and short horizontal entry lines under each value cell. Labels and lines
	/// share row positions, so moving a label row means moving its lines too.
	/// </summary>
	public static void TP80_MotorVehicle_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
	{
		g.DrawRectangle(48, 30, 810, 620, 2, 0, "Motor vehicle expenses", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
		// sf belongs to the caller and is changed in place. Each DrawString uses whatever
		// Alignment and LineAlignment were set last, so a label inserted between two alignment
		// changes inherits the setting above it. The Center line alignment set here stays on sf
		// after the method returns.
		sf.Alignment = System.Drawing.StringAlignment.Near;
		sf.LineAlignment = System.Drawing.StringAlignment.Center;
		// The notice spans nearly the full frame width (797) and a 32-unit height, room for the
		// wrapped sentence under the frame title.
		g.DrawString("Class 54 is for zero-emission vehicles, purchased after March 28, 2019. If this applies to your vehicle enter 54 in CCA class,otherwise enter 10 or 10.1 as applicable", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(51, 53, 797, 32), sf);

		// The headings are centred over three 115-wide cells starting at x 449, 592 and 724. The
		// entry lines below use the spans 454–569, 592–707 and 724–839.
		sf.Alignment = System.Drawing.StringAlignment.Center;
		g.DrawString("1", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(449, 92, 115, 15), sf);
		g.DrawString("2", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(592, 92, 115, 15), sf);
		g.DrawString("3", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(724, 92, 115, 15), sf);

		//ROW 1

		sf.Alignment = System.Drawing.StringAlignment.Near;
		g.DrawString("Make or Model of Vehicle  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 120, 372, 16), sf, true);

		//ROW 2
		g.DrawString("Expenses Incurred", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(51, 158, 330, 16), sf);

		//ROW 3
		g.DrawString("KM driven for business  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 186, 372, 16), sf, true);

		//ROW 4
		g.DrawString("Total KM driven in year  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 211, 372, 16), sf, true);

		//ROW 5
		sf.Alignment = System.Drawing.StringAlignment.Far;
		// Only this label is right-aligned within the 372-wide label cell. The next block switches
		// sf back to Near before the remaining labels.
		g.DrawString("Percentage of business use", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(51, 235, 372, 16), sf);

		//ROW 6
		sf.Alignment = System.Drawing.StringAlignment.Near;
		g.DrawString("Fuel and oil (including GST/HST)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 262, 372, 16), sf, true);

		//ROW 7
		g.DrawString("Maintenance and repairs (including GST/HST)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 286, 372, 16), sf, true);

		//ROW 8
		g.DrawString("Electricity for zero-emission vehicles (including GST/HST)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 310, 372, 16), sf, true);

		//ROW 9
		g.DrawString("Insurance ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 334, 372, 16), sf, true);

		//ROW 10
		g.DrawString("Registration and licenses ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 358, 372, 16), sf, true);

		//ROW 11
		g.DrawString("Interest  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 382, 372, 16), sf, true);

		//ROW 12
		g.DrawString("Leasing Cost (see below)  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 406, 372, 16), sf, true);

		//ROW 13
		g.DrawString("Other (including GST/HST)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 431, 372, 16), sf, true);

		//ROW 14
		g.DrawString("Sub total (including taxes)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 455, 372, 16), sf, true);

		//ROW 15
		g.DrawString("GST/HST on Motor vehicle expenses", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 479, 372, 16), sf, true);

		//ROW 16
		g.DrawString("Total  expenses Line 12 minus Line 13", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 503, 372, 16), sf, true);

		//ROW 17
		g.DrawString("Allowable Portion (Line 1/Line 2 X Line 14)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 527, 372, 16), sf, true);

		//ROW 18
		g.DrawString("Supplementary business insurance", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 551, 372, 16), sf, true);

		//ROW 19
		g.DrawString("Parking Expenses ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 575, 372, 16), sf, true);

		//ROW 20
		g.DrawString("Allowable motor vehicle expenses  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 599, 372, 16), sf, true);

		//ROW 21
		g.DrawRectangle(48, 668, 810, 213, 2, 0, "Available interest expense for passenger vehicles", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

		// This label is drawn inside the interest frame with the Near alignment still in effect
		// from the rows above.
		g.DrawString("If the vehicle was sold in the year, enter the date", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 703, 372, 16), sf, true);

		//ROW 22
		g.DrawString("Interest  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 728, 372, 16), sf, true);

		//ROW 24
		g.DrawString("Daily interest allowance  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 752, 372, 16), sf, true);

		//ROW 25
		g.DrawString("Number of days  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 776, 372, 16), sf, true);

		//ROW 26
		g.DrawString("Maximum Deduction  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 800, 372, 16), sf, true);

		//ROW 27
		g.DrawString("Interest for a vehicle other than a car (Quebec residents only)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 824, 372, 16), sf, true);

		//ROW 28
		sf.Alignment = System.Drawing.StringAlignment.Center;
		// The two amounts are fixed text: the first is centred in its cell, and the second is
		// right-aligned in a 53-wide cell ending at x 730. No field value is drawn here.
		g.DrawString("$37,000", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(448, 889, 115, 16), sf);
		sf.Alignment = System.Drawing.StringAlignment.Far;
		g.DrawString("$61,000", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(677, 889, 53, 16), sf);

		//ROW 29
		g.DrawRectangle(48, 906, 810, 400, 2, 0, "Capital Cost Allowance", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
		sf.Alignment = System.Drawing.StringAlignment.Center;
		// The two headings over the capital cost columns are centred. The first spans x 594–814,
		// above the second-row cell drawn at 654–769; the second spans 463–563, above the first
		// column's line.
		g.DrawString("Eligible Cost for class 54", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(594, 926, 220, 16), sf);
		sf.Alignment = System.Drawing.StringAlignment.Center;
		g.DrawString("Eligible Cost", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(463, 927, 100, 16), sf);

		//ROW 30
		sf.Alignment = System.Drawing.StringAlignment.Near;
		// The dotted leader is part of the literal string and fills the label cell up to the first
		// value column.
		g.DrawString("Year 2025 and Later  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 946, 372, 16), sf);

		//ROW 31
		g.DrawString("Final loss (Class 10)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 973, 372, 16), sf, true);

		//ROW 32
		g.DrawString("CCA Rate  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 997, 372, 16), sf, true);

		sf.Alignment = System.Drawing.StringAlignment.Center;
		// The "30%" text is drawn as fixed text in all three columns and is not taken from any
		// field. The alignment is reset to Near right after.
		g.DrawString("30%", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(476, 998, 81, 16), sf);
		g.DrawString("30%", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(610, 998, 81, 16), sf);
		g.DrawString("30%", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(745, 998, 81, 16), sf);
		sf.Alignment = System.Drawing.StringAlignment.Near;

		//ROW 33
		g.DrawString("UCC beginning of year  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 1022, 372, 16), sf, true);

		//ROW 34
		sf.Alignment = System.Drawing.StringAlignment.Near;
		g.DrawString("Additions in the year", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 1046, 372, 16), sf, true);

		//ROW 35
		g.DrawString("GST&PST Paid  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 1072, 372, 16), sf, true);

		//ROW 36
		g.DrawString("GST/PST Rebate Claimed  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 1096, 372, 16), sf, true);

		//ROW 37
		g.DrawString("Proceeds of disposition (POD)  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 1120, 372, 16), sf, true);

		//ROW 38
		g.DrawString("Proceeds of disposition (POD) of the above", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 1144, 372, 16), sf, true);

		//ROW 39
		g.DrawString("Base amount for CCA  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 1168, 372, 16), sf, true);

		//ROW 40
		g.DrawString("Maximum CCA  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 1192, 372, 16), sf, true);

		//ROW 41
		g.DrawString("CCA  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 1216, 372, 16), sf, true);

		//ROW 42
		g.DrawString("Allowable Portion of CCA", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 1240, 372, 16), sf, true);

		//ROW 43
		g.DrawString("UCC at year-end", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 1264, 372, 16), sf, true);

		//column 1
		g.DrawLine(TaxPens.Regular, 454, 135, 569, 135);
		// Column-1 entry lines run from x 454 to 569. Each y value sits just below its label row
		// (label top + 15 or so), which is why the spacing follows the 24-unit label steps.
		g.DrawLine(TaxPens.Regular, 454, 201, 569, 201);
		g.DrawLine(TaxPens.Regular, 454, 226, 569, 226);
		g.DrawLine(TaxPens.Regular, 454, 253, 569, 253);
		g.DrawLine(TaxPens.Regular, 454, 277, 569, 277);
		g.DrawLine(TaxPens.Regular, 454, 301, 569, 301);
		g.DrawLine(TaxPens.Regular, 454, 325, 569, 325);
		g.DrawLine(TaxPens.Regular, 454, 349, 569, 349);
		g.DrawLine(TaxPens.Regular, 454, 373, 569, 373);
		g.DrawLine(TaxPens.Regular, 454, 397, 569, 397);
		g.DrawLine(TaxPens.Regular, 454, 421, 569, 421);
		g.DrawLine(TaxPens.Regular, 454, 445, 569, 445);
		g.DrawLine(TaxPens.Regular, 454, 469, 569, 469);
		g.DrawLine(TaxPens.Regular, 454, 493, 569, 493);
		g.DrawLine(TaxPens.Regular, 454, 518, 569, 518);
		g.DrawLine(TaxPens.Regular, 454, 542, 569, 542);
		g.DrawLine(TaxPens.Regular, 454, 566, 569, 566);
		g.DrawLine(TaxPens.Regular, 454,590, 569, 590);
		g.DrawLine(TaxPens.Regular, 454, 614, 569, 614);

		// Vertical divider inside column 1, from the fuel row (262) to just past the last expense
		// line (614). The other columns repeat it at x 689 and 821.
		g.DrawLine(TaxPens.Regular, 551, 262, 551, 615);

		//column 2
		g.DrawLine(TaxPens.Regular, 592, 135, 707, 135);
		// Column-2 lines span x 592–707. Their y values track column 1's, with occasional one- to
		// three-unit offsets that are drawn as given.
		g.DrawLine(TaxPens.Regular, 592, 202, 707, 202);
		g.DrawLine(TaxPens.Regular, 592, 226, 707, 226);
		g.DrawLine(TaxPens.Regular, 592, 250, 707, 250);
		g.DrawLine(TaxPens.Regular, 592, 277, 707, 277);
		g.DrawLine(TaxPens.Regular, 592, 301, 707, 301);
		g.DrawLine(TaxPens.Regular, 592, 325, 707, 325);
		g.DrawLine(TaxPens.Regular, 592, 349, 707, 349);
		g.DrawLine(TaxPens.Regular, 592, 373, 707, 373);
		g.DrawLine(TaxPens.Regular, 592, 397, 707, 397);
		g.DrawLine(TaxPens.Regular, 592, 421, 707, 421);
		g.DrawLine(TaxPens.Regular, 592, 446, 707, 446);
		g.DrawLine(TaxPens.Regular, 592, 470, 707, 470);
		g.DrawLine(TaxPens.Regular, 592, 494, 707, 494);
		g.DrawLine(TaxPens.Regular, 592, 518, 707, 518);
		g.DrawLine(TaxPens.Regular, 592, 542, 707, 542);
		g.DrawLine(TaxPens.Regular, 592, 566, 707, 566);
		g.DrawLine(TaxPens.Regular, 592, 590, 707, 590);
		g.DrawLine(TaxPens.Regular, 592, 614, 707, 614);

		// Column-2 vertical divider, at the same height range as column 1's divider at 551.
		g.DrawLine(TaxPens.Regular, 689, 262, 689, 615);

		//column 3
		g.DrawLine(TaxPens.Regular, 724, 135, 839, 135);
		// Column-3 lines span x 724–839, following the same row positions as column 2.
		g.DrawLine(TaxPens.Regular, 724, 201, 839, 201);
		g.DrawLine(TaxPens.Regular, 724, 226, 839, 226);
		g.DrawLine(TaxPens.Regular, 724, 250, 839, 250);
		g.DrawLine(TaxPens.Regular, 724, 277, 839, 277);
		g.DrawLine(TaxPens.Regular, 724, 301, 839, 301);
		g.DrawLine(TaxPens.Regular, 724, 325, 839, 325);
		g.DrawLine(TaxPens.Regular, 724, 349, 839, 349);
		g.DrawLine(TaxPens.Regular, 724, 373, 839, 373);
		g.DrawLine(TaxPens.Regular, 724, 397, 839, 397);
		g.DrawLine(TaxPens.Regular, 724, 421, 839, 421);
		g.DrawLine(TaxPens.Regular, 724, 446, 839, 446);
		g.DrawLine(TaxPens.Regular, 724, 470, 839, 470);
		g.DrawLine(TaxPens.Regular, 724, 494, 839, 494);
		g.DrawLine(TaxPens.Regular, 724, 518, 839, 518);
		g.DrawLine(TaxPens.Regular, 724, 542, 839, 542);
		g.DrawLine(TaxPens.Regular, 724, 566, 839, 566);
		g.DrawLine(TaxPens.Regular, 724, 590, 839, 590);
		g.DrawLine(TaxPens.Regular, 724, 614, 839, 614);

		// Column-3 vertical divider over the same range as the other two.
		g.DrawLine(TaxPens.Regular, 821, 262, 821, 615);

		//lower grids
		//row 1
		g.DrawLine(TaxPens.Regular, 454, 718, 569, 718);
		// The first interest-section row has entry lines in all three columns at y 718, under the
		// sale-date label at 703.
		g.DrawLine(TaxPens.Regular, 592, 718, 707, 718);
		g.DrawLine(TaxPens.Regular, 724, 718, 839, 718);

		//row2
		g.DrawLine(TaxPens.Regular, 454, 742, 569, 742);
		//row 3
		g.DrawLine(TaxPens.Regular, 454, 767, 569, 767);
		// A divider spans the interest and daily allowance cells of column 1, from 727 to 768.
		// Columns 2 and 3 get matching dividers at x 689 and 821.
		g.DrawLine(TaxPens.Regular, 551, 727, 551, 768);

		g.DrawLine(TaxPens.Regular, 592, 743, 707, 743);
		g.DrawLine(TaxPens.Regular, 592, 767, 707, 767);

		g.DrawLine(TaxPens.Regular, 689, 728, 689, 768);

		g.DrawLine(TaxPens.Regular, 724, 743, 839, 743);
		g.DrawLine(TaxPens.Regular, 724, 767, 839, 767);

		g.DrawLine(TaxPens.Regular, 821, 728, 821, 768);

		//row 4
		g.DrawLine(TaxPens.Regular, 454, 791, 569, 791);
		g.DrawLine(TaxPens.Regular, 592, 791, 707, 791);
		g.DrawLine(TaxPens.Regular, 724, 791, 839, 791);

		//row 5
		g.DrawLine(TaxPens.Regular, 454, 815, 569, 815);
		//row 6
		g.DrawLine(TaxPens.Regular, 454, 839, 569, 839);
		//row 7
		g.DrawLine(TaxPens.Regular, 454, 863, 569, 863);

		// Dividers from 800 to 864 cover the bottom three interest rows in each column.
		g.DrawLine(TaxPens.Regular, 551, 800, 551, 864);

		g.DrawLine(TaxPens.Regular, 592, 815, 707, 815);
		g.DrawLine(TaxPens.Regular, 592, 839, 707, 839);
		g.DrawLine(TaxPens.Regular, 592, 863, 707, 863);

		g.DrawLine(TaxPens.Regular, 689, 800, 689, 864);

		g.DrawLine(TaxPens.Regular, 724, 815, 839, 815);
		g.DrawLine(TaxPens.Regular, 724, 839, 839, 839);
		g.DrawLine(TaxPens.Regular, 724, 863, 839, 863);

		g.DrawLine(TaxPens.Regular, 821, 800, 821, 864);

		//row 8
		g.DrawLine(TaxPens.Regular, 454, 961, 569, 961);

		g.DrawLine(TaxPens.Regular, 551, 946, 551, 962);

		// The second capital-cost heading row cell sits at x 654–769 with its own divider at 751.
		// It is offset from the regular column 2 span.
		g.DrawLine(TaxPens.Regular, 654, 961, 769, 961);

		g.DrawLine(TaxPens.Regular, 751, 946, 751, 962);
		//row 9
		g.DrawLine(TaxPens.Regular, 454, 1037, 569, 1037);
		//row 10
		g.DrawLine(TaxPens.Regular, 454, 1063, 569, 1063);
		//row 11
		g.DrawLine(TaxPens.Regular, 454, 1087, 569, 1087);
		//row 12
		g.DrawLine(TaxPens.Regular, 454, 1111, 569, 1111);
		//row 13
		g.DrawLine(TaxPens.Regular, 454, 1135, 569, 1135);
		//row 14
		g.DrawLine(TaxPens.Regular, 454, 1159, 569, 1159);
		//row 15
		g.DrawLine(TaxPens.Regular, 454, 1183, 569, 1183);
		//row 16
		g.DrawLine(TaxPens.Regular, 454, 1207, 569, 1207);
		//row 17
		g.DrawLine(TaxPens.Regular, 454, 1231, 569, 1231);

		// Column-2 capital-cost lines, from 1037 down to 1231. The first gap is 24 (1037 to 1061)
		// where column 1 uses 26 (1037 to 1063).
		g.DrawLine(TaxPens.Regular, 592, 1037, 707, 1037);
		g.DrawLine(TaxPens.Regular, 592, 1061, 707, 1061);

		g.DrawLine(TaxPens.Regular, 592, 1087, 707, 1087);

		g.DrawLine(TaxPens.Regular, 592, 1111, 707, 1111);

		g.DrawLine(TaxPens.Regular, 592, 1135, 707, 1135);

		g.DrawLine(TaxPens.Regular, 592, 1159, 707, 1159);

		g.DrawLine(TaxPens.Regular, 592, 1183, 707, 1183);

		g.DrawLine(TaxPens.Regular, 592, 1207, 707, 1207);

		g.DrawLine(TaxPens.Regular, 592, 1231, 707, 1231);

		// Column-3 capital-cost lines, at the same y positions as column 2.
		g.DrawLine(TaxPens.Regular, 724, 1037, 839, 1037);
		g.DrawLine(TaxPens.Regular, 724, 1061, 839, 1061);

		g.DrawLine(TaxPens.Regular, 724, 1087, 839, 1087);
		g.DrawLine(TaxPens.Regular, 724, 1111, 839, 1111);
		g.DrawLine(TaxPens.Regular, 724, 1135, 839, 1135);
		g.DrawLine(TaxPens.Regular, 724, 1159, 839, 1159);
		g.DrawLine(TaxPens.Regular, 724, 1183, 839, 1183);
		g.DrawLine(TaxPens.Regular, 724, 1207, 839, 1207);
		g.DrawLine(TaxPens.Regular, 724, 1231, 839, 1231);

		//row 19
		g.DrawLine(TaxPens.Regular, 454, 1255, 569, 1255);
		//row 20
		g.DrawLine(TaxPens.Regular, 454, 1279, 569, 1279);

		// The last two rows (1255 and 1279) close all three columns under the final two labels.
		g.DrawLine(TaxPens.Regular, 592, 1255, 707, 1255);
		g.DrawLine(TaxPens.Regular, 592, 1279, 707, 1279);

		g.DrawLine(TaxPens.Regular, 724, 1255, 839, 1255);
		g.DrawLine(TaxPens.Regular, 724, 1279, 839, 1279);
	}

	/// <summary>
	/// French counterpart of the English paint method. Every coordinate, alignment change and line
	/// matches it, and only the text differs. The two methods stay visually aligned only while both
	/// are edited together.
	/// </summary>
	public static void TP80_MotorVehicle_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
	{
		g.DrawRectangle(48, 30, 810, 620, 2, 0, "Frais de véhicule à moteur", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
		sf.Alignment = System.Drawing.StringAlignment.Near;
		sf.LineAlignment = System.Drawing.StringAlignment.Center;
		// Same 797 by 32 cell as the English notice. The French sentence is longer, so it relies
		// on the same wrapping space.
		g.DrawString("La catégorie 54 concerne les véhicules à zéro émission achetés après le 28 mars 2019. Si cela s'applique à votre véhicule, inscrivez 54 dans la catégorie DPA, sinon indiquez 10 ou 10.1 selon le cas.", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(51, 53, 797, 32), sf);

		sf.Alignment = System.Drawing.StringAlignment.Center;
		g.DrawString("1", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(449, 92, 115, 15), sf);
		g.DrawString("2", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(592, 92, 115, 15), sf);
		g.DrawString("3", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(724, 92, 115, 15), sf);

		//ROW 1
		sf.Alignment = System.Drawing.StringAlignment.Near;
		g.DrawString("Marque ou modèle du véhicule ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 120, 372, 16), sf, true);

		//ROW 2
		g.DrawString("Dépenses encourues", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(51, 158, 330, 16), sf);

		//ROW 3
		g.DrawString("KM parcourus pour affaires  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 186, 372, 16), sf, true);

		//ROW 4
		g.DrawString("KM totaux parcourus dans l'année  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 211, 372, 16), sf, true);

		//ROW 5
		sf.Alignment = System.Drawing.StringAlignment.Far;
		// Far alignment right-justifies only this label. The reset to Near that follows applies to
		// the remaining labels, as in the English version.
		g.DrawString("Pourcentage d'utilisation par les entreprises", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(51, 235, 372, 16), sf);

		//ROW 6
		sf.Alignment = System.Drawing.StringAlignment.Near;
		g.DrawString("Carburant et huile  (TPS et TVH incluse)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 262, 372, 16), sf, true);

		//ROW 7
		g.DrawString("Entretien et réparations (TPS/TVH incluse)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 286, 372, 16), sf, true);

		//ROW 8
		g.DrawString("Électricité pour véhicules à zéro émission (TPS/TVH incluse)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 310, 372, 16), sf, true);

		//ROW 9
		g.DrawString("Assurance", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 334, 372, 16), sf, true);

		//ROW 10
		g.DrawString("Immatriculation et permis", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 358, 372, 16), sf, true);

		//ROW 11
		g.DrawString("Intérêt  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 382, 372, 16), sf, true);

		//ROW 12
		g.DrawString("Coût de location (voir ci-dessous)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 406, 372, 16), sf, true);

		//ROW 13
		g.DrawString("Autre (y compris la TPS/TVH)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 431, 372, 16), sf, true);

		//ROW 14
		g.DrawString("Sous-total (taxes incluses)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 455, 372, 16), sf, true);

		//ROW 15
		g.DrawString("GST/HST sur les dépenses liées aux véhicules à moteur", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 479, 372, 16), sf, true);

		//ROW 16
		g.DrawString("Total des dépenses Ligne 12 moins Ligne 13", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 503, 372, 16), sf, true);

		//ROW 17
		g.DrawString("Partie applicable (Ligne 1/Ligne 2 X Ligne 12)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 527, 372, 16), sf, true);

		//ROW 18
		g.DrawString("Assurance d'affaires supplémentaire", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 551, 372, 16), sf, true);

		//ROW 19
		g.DrawString("Frais de stationnement  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 575, 372, 16), sf, true);

		//ROW 20
		g.DrawString("Dépenses de véhicule à moteur admissibles", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 599, 372, 16), sf, true);

		//ROW 21
		g.DrawRectangle(48, 668, 810, 213, 2, 0, "Charges d'intérêts disponibles pour les véhicules de tourisme", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

		g.DrawString("Si le véhicule a été vendu dans l'année, inscrivez la date", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 703, 372, 16), sf, true);

		//ROW 22
		g.DrawString("Intérêt ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 728, 372, 16), sf, true);

		//ROW 24
		g.DrawString("Allocation de l'intérêt par jour ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 752, 372, 16), sf, true);

		//ROW 25
		g.DrawString("Nombre de jours  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 776, 372, 16), sf, true);

		//ROW 26
		g.DrawString("Déduction maximale", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 800, 372, 16), sf, true);

		//ROW 27
		g.DrawString("Intérêt pour un véhicule autre qu'une automobile", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 824, 372, 16), sf, true);

		//ROW 28
		sf.Alignment = System.Drawing.StringAlignment.Center;
		// Fixed amounts in French number formatting, in the same cells and alignments as the
		// English ones.
		g.DrawString("37 000 $", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(448, 889, 115, 16), sf);
		sf.Alignment = System.Drawing.StringAlignment.Far;
		g.DrawString("61 000 $", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(677, 889, 53, 16), sf);

		//ROW 29
		g.DrawRectangle(48, 906, 810, 400, 2, 0, "Déduction pour amortissement", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
		sf.Alignment = System.Drawing.StringAlignment.Center;
		g.DrawString("Coût admissible pour la catégorie 54", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(594, 926, 220, 16), sf);
		sf.Alignment = System.Drawing.StringAlignment.Center;
		g.DrawString("Coût admissible", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(463, 927, 100, 16), sf);

		//ROW 30
		sf.Alignment = System.Drawing.StringAlignment.Near;
		// This label is drawn without the trailing boolean argument used on most other labels, the
		// same way as the matching English label.
		g.DrawString(" Année 2024 et après ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 946, 372, 16), sf);

		//ROW 31
		g.DrawString("Perte finale (Catégorie 10)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 973, 372, 16), sf, true);

		//ROW 32
		g.DrawString("Taux de la DPA", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 997, 372, 16), sf, true);

		sf.Alignment = System.Drawing.StringAlignment.Center;
		// The fixed "30 %" text uses the French spacing before the percent sign, in the same three
		// cells as the English version.
		g.DrawString("30 %", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(476, 998, 81, 16), sf);
		g.DrawString("30 %", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(610, 998, 81, 16), sf);
		g.DrawString("30 %", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(745, 998, 81, 16), sf);
		sf.Alignment = System.Drawing.StringAlignment.Near;

		//ROW 33
		g.DrawString("FNACC au début de l'année", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 1022, 372, 16), sf, true);

		//ROW 34
		g.DrawString("Additions (BPCID) dans l'année", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 1046, 372, 16), sf, true);

		//ROW 35
		g.DrawString("TPS & TVP payées ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 1072, 372, 16), sf, true);

		//ROW 36
		g.DrawString("TPS & TVP rabais réclamés ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 1096, 372, 16), sf, true);

		//ROW 37
		g.DrawString("Produits de disposition  ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 1120, 372, 16), sf, true);

		//ROW 38
		g.DrawString("Produits de disposition du BPCID ci-dessus", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 1144, 372, 16), sf, true);

		//ROW 39
		g.DrawString("Montant de base pour la DPA", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 1168, 372, 16), sf, true);

		//ROW 40
		g.DrawString("DPA maximum", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 1192, 372, 16), sf, true);

		//ROW 41
		g.DrawString("DPA", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 1216, 372, 16), sf, true);

		//ROW 42
		g.DrawString("Portion disponible de la DPA", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 1240, 372, 16), sf, true);

		//ROW 43
		g.DrawString("FNACC à la fin de l'année", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 1264, 372, 16), sf, true);

		//column 1
		g.DrawLine(TaxPens.Regular, 454, 135, 569, 135);
		// Column-1 entry lines, repeating the English y positions exactly so both pages keep the
		// same grid.
		g.DrawLine(TaxPens.Regular, 454, 201, 569, 201);
		g.DrawLine(TaxPens.Regular, 454, 226, 569, 226);
		g.DrawLine(TaxPens.Regular, 454, 253, 569, 253);
		g.DrawLine(TaxPens.Regular, 454, 277, 569, 277);
		g.DrawLine(TaxPens.Regular, 454, 301, 569, 301);
		g.DrawLine(TaxPens.Regular, 454, 325, 569, 325);
		g.DrawLine(TaxPens.Regular, 454, 349, 569, 349);
		g.DrawLine(TaxPens.Regular, 454, 373, 569, 373);
		g.DrawLine(TaxPens.Regular, 454, 397, 569, 397);
		g.DrawLine(TaxPens.Regular, 454, 421, 569, 421);
		g.DrawLine(TaxPens.Regular, 454, 445, 569, 445);
		g.DrawLine(TaxPens.Regular, 454, 469, 569, 469);
		g.DrawLine(TaxPens.Regular, 454, 493, 569, 493);
		g.DrawLine(TaxPens.Regular, 454, 518, 569, 518);
		g.DrawLine(TaxPens.Regular, 454, 542, 569, 542);
		g.DrawLine(TaxPens.Regular, 454, 566, 569, 566);
		g.DrawLine(TaxPens.Regular, 454, 590, 569, 590);
		g.DrawLine(TaxPens.Regular, 454, 614, 569, 614);

		// Vertical divider for column 1, identical to the English one at x 551.
		g.DrawLine(TaxPens.Regular, 551, 262, 551, 615);

		//column 2
		g.DrawLine(TaxPens.Regular, 592, 135, 707, 135);
		// Column-2 lines, copied from the English method including its small y offsets.
		g.DrawLine(TaxPens.Regular, 592, 202, 707, 202);
		g.DrawLine(TaxPens.Regular, 592, 226, 707, 226);
		g.DrawLine(TaxPens.Regular, 592, 250, 707, 250);
		g.DrawLine(TaxPens.Regular, 592, 277, 707, 277);
		g.DrawLine(TaxPens.Regular, 592, 301, 707, 301);
		g.DrawLine(TaxPens.Regular, 592, 325, 707, 325);
		g.DrawLine(TaxPens.Regular, 592, 349, 707, 349);
		g.DrawLine(TaxPens.Regular, 592, 373, 707, 373);
		g.DrawLine(TaxPens.Regular, 592, 397, 707, 397);
		g.DrawLine(TaxPens.Regular, 592, 421, 707, 421);
		g.DrawLine(TaxPens.Regular, 592, 446, 707, 446);
		g.DrawLine(TaxPens.Regular, 592, 470, 707, 470);
		g.DrawLine(TaxPens.Regular, 592, 494, 707, 494);
		g.DrawLine(TaxPens.Regular, 592, 518, 707, 518);
		g.DrawLine(TaxPens.Regular, 592, 542, 707, 542);
		g.DrawLine(TaxPens.Regular, 592, 566, 707, 566);
		g.DrawLine(TaxPens.Regular, 592, 590, 707, 590);
		g.DrawLine(TaxPens.Regular, 592, 614, 707, 614);

		g.DrawLine(TaxPens.Regular, 689, 262, 689, 615);

		//column 3
		g.DrawLine(TaxPens.Regular, 724, 135, 839, 135);
		// Column-3 lines, matching the English coordinates.
		g.DrawLine(TaxPens.Regular, 724, 201, 839, 201);
		g.DrawLine(TaxPens.Regular, 724, 226, 839, 226);
		g.DrawLine(TaxPens.Regular, 724, 250, 839, 250);
		g.DrawLine(TaxPens.Regular, 724, 277, 839, 277);
		g.DrawLine(TaxPens.Regular, 724, 301, 839, 301);
		g.DrawLine(TaxPens.Regular, 724, 325, 839, 325);
		g.DrawLine(TaxPens.Regular, 724, 349, 839, 349);
		g.DrawLine(TaxPens.Regular, 724, 373, 839, 373);
		g.DrawLine(TaxPens.Regular, 724, 397, 839, 397);
		g.DrawLine(TaxPens.Regular, 724, 421, 839, 421);
		g.DrawLine(TaxPens.Regular, 724, 446, 839, 446);
		g.DrawLine(TaxPens.Regular, 724, 470, 839, 470);
		g.DrawLine(TaxPens.Regular, 724, 494, 839, 494);
		g.DrawLine(TaxPens.Regular, 724, 518, 839, 518);
		g.DrawLine(TaxPens.Regular, 724, 542, 839, 542);
		g.DrawLine(TaxPens.Regular, 724, 566, 839, 566);
		g.DrawLine(TaxPens.Regular, 724, 590, 839, 590);
		g.DrawLine(TaxPens.Regular, 724, 614, 839, 614);

		g.DrawLine(TaxPens.Regular, 821, 262, 821, 615);

		//lower grids
		//row 1
		g.DrawLine(TaxPens.Regular, 454, 718, 569, 718);
		// Interest-section entry lines for all three columns at y 718, as in the English layout.
		g.DrawLine(TaxPens.Regular, 592, 718, 707, 718);
		g.DrawLine(TaxPens.Regular, 724, 718, 839, 718);

		//row2
		g.DrawLine(TaxPens.Regular, 454, 742, 569, 742);
		//row 3
		g.DrawLine(TaxPens.Regular, 454, 767, 569, 767);
		g.DrawLine(TaxPens.Regular, 551, 727, 551, 768);

		g.DrawLine(TaxPens.Regular, 592, 743, 707, 743);
		g.DrawLine(TaxPens.Regular, 592, 767, 707, 767);

		g.DrawLine(TaxPens.Regular, 689, 728, 689, 768);

		g.DrawLine(TaxPens.Regular, 724, 743, 839, 743);
		g.DrawLine(TaxPens.Regular, 724, 767, 839, 767);

		g.DrawLine(TaxPens.Regular, 821, 728, 821, 768);

		//row 4
		g.DrawLine(TaxPens.Regular, 454, 791, 569, 791);
		g.DrawLine(TaxPens.Regular, 592, 791, 707, 791);
		g.DrawLine(TaxPens.Regular, 724, 791, 839, 791);

		//row 5
		g.DrawLine(TaxPens.Regular, 454, 815, 569, 815);
		//row 6
		g.DrawLine(TaxPens.Regular, 454, 839, 569, 839);
		//row 7
		g.DrawLine(TaxPens.Regular, 454, 863, 569, 863);

		g.DrawLine(TaxPens.Regular, 551, 800, 551, 864);

		g.DrawLine(TaxPens.Regular, 592, 815, 707, 815);
		g.DrawLine(TaxPens.Regular, 592, 839, 707, 839);
		g.DrawLine(TaxPens.Regular, 592, 863, 707, 863);

		g.DrawLine(TaxPens.Regular, 689, 800, 689, 864);

		g.DrawLine(TaxPens.Regular, 724, 815, 839, 815);
		g.DrawLine(TaxPens.Regular, 724, 839, 839, 839);
		g.DrawLine(TaxPens.Regular, 724, 863, 839, 863);

		g.DrawLine(TaxPens.Regular, 821, 800, 821, 864);

		//row 8
		g.DrawLine(TaxPens.Regular, 454, 961, 569, 961);

		g.DrawLine(TaxPens.Regular, 551, 946, 551, 962);

		// Offset capital-cost heading cell, with its divider at 751 drawn just below, as in the
		// English page.
		g.DrawLine(TaxPens.Regular, 654, 961, 769, 961);

		g.DrawLine(TaxPens.Regular, 751, 946, 751, 962);
		//row 9
		g.DrawLine(TaxPens.Regular, 454, 1037, 569, 1037);
		//row 10
		g.DrawLine(TaxPens.Regular, 454, 1063, 569, 1063);
		//row 11
		g.DrawLine(TaxPens.Regular, 454, 1087, 569, 1087);
		//row 12
		g.DrawLine(TaxPens.Regular, 454, 1111, 569, 1111);
		//row 13
		g.DrawLine(TaxPens.Regular, 454, 1135, 569, 1135);
		//row 14
		g.DrawLine(TaxPens.Regular, 454, 1159, 569, 1159);
		//row 15
		g.DrawLine(TaxPens.Regular, 454, 1183, 569, 1183);
		//row 16
		g.DrawLine(TaxPens.Regular, 454, 1207, 569, 1207);
		//row 17
		g.DrawLine(TaxPens.Regular, 454, 1231, 569, 1231);

		// Column-2 capital-cost lines, from 1037 through 1231, copied from the English method.
		g.DrawLine(TaxPens.Regular, 592, 1037, 707, 1037);
		g.DrawLine(TaxPens.Regular, 592, 1061, 707, 1061);

		g.DrawLine(TaxPens.Regular, 592, 1087, 707, 1087);

		g.DrawLine(TaxPens.Regular, 592, 1111, 707, 1111);

		g.DrawLine(TaxPens.Regular, 592, 1135, 707, 1135);

		g.DrawLine(TaxPens.Regular, 592, 1159, 707, 1159);

		g.DrawLine(TaxPens.Regular, 592, 1183, 707, 1183);

		g.DrawLine(TaxPens.Regular, 592, 1207, 707, 1207);

		g.DrawLine(TaxPens.Regular, 592, 1231, 707, 1231);

		// Column-3 capital-cost lines, with the same positions as column 2.
		g.DrawLine(TaxPens.Regular, 724, 1037, 839, 1037);
		g.DrawLine(TaxPens.Regular, 724, 1061, 839, 1061);

		g.DrawLine(TaxPens.Regular, 724, 1087, 839, 1087);
		g.DrawLine(TaxPens.Regular, 724, 1111, 839, 1111);
		g.DrawLine(TaxPens.Regular, 724, 1135, 839, 1135);
		g.DrawLine(TaxPens.Regular, 724, 1159, 839, 1159);
		g.DrawLine(TaxPens.Regular, 724, 1183, 839, 1183);
		g.DrawLine(TaxPens.Regular, 724, 1207, 839, 1207);
		g.DrawLine(TaxPens.Regular, 724, 1231, 839, 1231);

		//row 19
		g.DrawLine(TaxPens.Regular, 454, 1255, 569, 1255);
		//row 20
		g.DrawLine(TaxPens.Regular, 454, 1279, 569, 1279);

		// Final two rows of lines for columns 2 and 3, completing the grid under the last two
		// French labels.
		g.DrawLine(TaxPens.Regular, 592, 1255, 707, 1255);
		g.DrawLine(TaxPens.Regular, 592, 1279, 707, 1279);

		g.DrawLine(TaxPens.Regular, 724, 1255, 839, 1255);
		g.DrawLine(TaxPens.Regular, 724, 1279, 839, 1279);
	}
}
}
