using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class MotorVehicleExpenses_UL
	{
		// Sanscript MotorVehicleExpenses_UL(GST2_LC_UL_2) $PUBLISH_YES
		public static void MotorVehicleExpenses_UL_GST2_LC_UL_2_Script(CurrentContextCS Context)
		{
			decimal CCALimit_LC_UL_2 = Context.GetValue("MotorVehicleExpenses_UL","CCALimit_LC_UL_2");
			decimal TaxRate_LC_UL_2 = Context.GetValue("MotorVehicleExpenses_UL","TaxRate_LC_UL_2");
			decimal GST2_LC_UL_2_XLS=CCALimit_LC_UL_2*TaxRate_LC_UL_2;
			// The tax is rounded to cents before it is stored, so later sums use the rounded
			// amount. Example: 30,000 × 0.05 = 1,500.00, and 30,333.33 × 0.13 = 3,943.33.
			decimal GST2_LC_UL_2_RO=Context.Round(GST2_LC_UL_2_XLS, 2);
			Context.Assign("MotorVehicleExpenses_UL","GST2_LC_UL_2" , Context.CurrentMultiple(), GST2_LC_UL_2_RO);
			// MotorVehicleExpenses_UL.GST2_LC_UL_2
			// Description: GST/HST payable on the cost of the motor vehicle after any sale or exchange.
		}

		// Sanscript MotorVehicleExpenses_UL(GST2_LC_UL_3) $PUBLISH_YES
		public static void MotorVehicleExpenses_UL_GST2_LC_UL_3_Script(CurrentContextCS Context)
		{
			decimal CCALimit_LC_UL_3 = Context.GetValue("MotorVehicleExpenses_UL","CCALimit_LC_UL_3");
			decimal TaxRate_LC_UL_3 = Context.GetValue("MotorVehicleExpenses_UL","TaxRate_LC_UL_3");
			decimal GST2_LC_UL_3_XLS=CCALimit_LC_UL_3*TaxRate_LC_UL_3;
			// Rounded to two places before storing.
			decimal GST2_LC_UL_3_RO=Context.Round(GST2_LC_UL_3_XLS, 2);
			Context.Assign("MotorVehicleExpenses_UL","GST2_LC_UL_3" , Context.CurrentMultiple(), GST2_LC_UL_3_RO);
			// MotorVehicleExpenses_UL.GST2_LC_UL_3
			// Description: GST/HST payable on the cost of the motor vehicle after any sale or exchange.
		}

		// Sanscript MotorVehicleExpenses_UL(sanScrLabel2132) $PUBLISH_YES
		public static void MotorVehicleExpenses_UL_sanScrLabel2132_Script(CurrentContextCS Context)
		{
			decimal @lvLeasingLimit_LC_UL_1=Context.GetValue("MotorVehicleExpenses_UL","LeasingLimit_LC_UL_1");
			// MotorVehicleExpenses_UL.LeasingLimit_LC_UL_1
			
			Context.FormatLabel(@lvLeasingLimit_LC_UL_1);
		}

		// Sanscript MotorVehicleExpenses_UL(GST3_LC_UL_1) $PUBLISH_YES
		public static void MotorVehicleExpenses_UL_GST3_LC_UL_1_Script(CurrentContextCS Context)
		{
			decimal LeasingLimit_LC_UL_1 = Context.GetValue("MotorVehicleExpenses_UL","LeasingLimit_LC_UL_1");
			decimal TaxRate_LC_UL_1 = Context.GetValue("MotorVehicleExpenses_UL","TaxRate_LC_UL_1");
			decimal GST3_LC_UL_1_XLS=LeasingLimit_LC_UL_1*TaxRate_LC_UL_1;
			// The monthly tax is rounded to cents. Example: 800 × 0.13 = 104.00. It is then
			// multiplied by months in the LeasingLimit1 script, so any rounding there is scaled
			// up.
			decimal GST3_LC_UL_1_RO=Context.Round(GST3_LC_UL_1_XLS, 2);
			Context.Assign("MotorVehicleExpenses_UL","GST3_LC_UL_1" , Context.CurrentMultiple(), GST3_LC_UL_1_RO);
			// MotorVehicleExpenses_UL.GST3_LC_UL_1
			// Description: GST/HST on portion of lease cost allowed.
		}

		// Sanscript MotorVehicleExpenses_UL(GST3_LC_UL_2) $PUBLISH_YES
		public static void MotorVehicleExpenses_UL_GST3_LC_UL_2_Script(CurrentContextCS Context)
		{
			decimal LeasingLimit_LC_UL_2 = Context.GetValue("MotorVehicleExpenses_UL","LeasingLimit_LC_UL_2");
			decimal TaxRate_LC_UL_2 = Context.GetValue("MotorVehicleExpenses_UL","TaxRate_LC_UL_2");
			decimal GST3_LC_UL_2_XLS=LeasingLimit_LC_UL_2*TaxRate_LC_UL_2;
			// Rounded to cents before storing.
			decimal GST3_LC_UL_2_RO=Context.Round(GST3_LC_UL_2_XLS, 2);
			Context.Assign("MotorVehicleExpenses_UL","GST3_LC_UL_2" , Context.CurrentMultiple(), GST3_LC_UL_2_RO);
			// MotorVehicleExpenses_UL.GST3_LC_UL_2
			// Description: GST/HST on portion of lease cost allowed.
		}

		// Sanscript MotorVehicleExpenses_UL(GST3_LC_UL_3) $PUBLISH_YES
		public static void MotorVehicleExpenses_UL_GST3_LC_UL_3_Script(CurrentContextCS Context)
		{
			decimal LeasingLimit_LC_UL_3 = Context.GetValue("MotorVehicleExpenses_UL","LeasingLimit_LC_UL_3");
			decimal TaxRate_LC_UL_3 = Context.GetValue("MotorVehicleExpenses_UL","TaxRate_LC_UL_3");
			decimal GST3_LC_UL_3_XLS=LeasingLimit_LC_UL_3*TaxRate_LC_UL_3;
			// Rounded to cents before storing.
			decimal GST3_LC_UL_3_RO=Context.Round(GST3_LC_UL_3_XLS, 2);
			Context.Assign("MotorVehicleExpenses_UL","GST3_LC_UL_3" , Context.CurrentMultiple(), GST3_LC_UL_3_RO);
			// MotorVehicleExpenses_UL.GST3_LC_UL_3
			// Description: GST/HST on portion of lease cost allowed.
		}

		// Sanscript MotorVehicleExpenses_UL(T2125_MotorExpenses_Print) $PUBLISH_YES
		public static void MotorVehicleExpenses_UL_T2125_MotorExpenses_Print_Script(CurrentContextCS Context)
		{
			// This field is always written as zero, whatever the other inputs are.
			decimal T2125_MotorExpenses_Print_XLS=0; // Variable No Profile (for capture the debug of expression)
			Context.Assign("MotorVehicleExpenses_UL","T2125_MotorExpenses_Print" , Context.CurrentMultiple(), T2125_MotorExpenses_Print_XLS);
			// MotorVehicleExpenses_UL.T2125_MotorExpenses_Print
			// Description: Any expenses claimed (current or prior years) for this motor vehicle.
			// This attribute will be shown on T2125 in PDF Return.
		}

		// Sanscript MotorVehicleExpenses_UL(LeaseStartDays_LC_UL_1) $PUBLISH_YES
		public static void MotorVehicleExpenses_UL_LeaseStartDays_LC_UL_1_Script(CurrentContextCS Context)
		{
			decimal LeaseDate_LC_UL_1 = Context.GetValue("MotorVehicleExpenses_UL","LeaseDate_LC_UL_1");
			decimal LeaseEndDate_LC_UL_1 = Context.GetValue("MotorVehicleExpenses_UL","LeaseEndDate_LC_UL_1");
			// Any positive end date is used as entered. Zero or a negative value means no end date
			// was given, and a default is built from the system year instead.
			bool LeaseEndDateFlag_XLS=LeaseEndDate_LC_UL_1>0;
			decimal LeaseEndDate_LC_UL_1_XLS=0;
			if(LeaseEndDateFlag_XLS==false){
			decimal YOR_XLS=Context.GetSystemValue("YOR");
			decimal DaysinYOR_XLS=Context.GetSystemValue("DaysinYOR");
			decimal DaysinYOR_XLSCalc1=Context.Divide(DaysinYOR_XLS,1000);
			// The default end is YOR plus DaysinYOR divided by 1000, in the same numeric form the
			// date fields use. Example: YOR 2020 and DaysinYOR 366 give 2020.366.
			LeaseEndDate_LC_UL_1_XLS=YOR_XLS+DaysinYOR_XLSCalc1;
			}
			// Pick the entered end date when the flag is set, otherwise the default built above.
			// The default stays 0 when the flag is set, so the two branches never mix.
			decimal VariableLookup306=LeaseEndDateFlag_XLS?LeaseEndDate_LC_UL_1:LeaseEndDate_LC_UL_1_XLS;
			decimal DaysinPeriod_LC_UL_1_XLSCalc1=Context.DaysinPeriod(LeaseDate_LC_UL_1,VariableLookup306);
			bool Lease_UL_1 = Context.GetValueBool("MotorVehicleExpenses_UL","Lease_UL_1");
			// The day count is multiplied by the lease checkbox turned into 1 or 0. When the box
			// is unticked the result is zero days, whatever the dates are.
			decimal DaysinPeriod_LC_UL_1_XLS=DaysinPeriod_LC_UL_1_XLSCalc1*Context.ToDouble(Lease_UL_1);
			Context.Assign("MotorVehicleExpenses_UL","LeaseStartDays_LC_UL_1" , Context.CurrentMultiple(), DaysinPeriod_LC_UL_1_XLS);
			// MotorVehicleExpenses_UL.LeaseStartDays_LC_UL_1
			// Description: Per dates entered. Be aware checkbox is reversed.
		}

		// Sanscript MotorVehicleExpenses_UL(LeaseStartDays_LC_UL_2) $PUBLISH_YES
		public static void MotorVehicleExpenses_UL_LeaseStartDays_LC_UL_2_Script(CurrentContextCS Context)
		{
			decimal LeaseDate_LC_UL_2 = Context.GetValue("MotorVehicleExpenses_UL","LeaseDate_LC_UL_2");
			decimal LeaseEndDate_LC_UL_2 = Context.GetValue("MotorVehicleExpenses_UL","LeaseEndDate_LC_UL_2");
			// A positive end date is used as entered. Otherwise the end comes from the system year
			// values.
			bool LeaseEndDateFlag_XLS=LeaseEndDate_LC_UL_2>0;
			decimal LeaseEndDate_LC_UL_2_XLS=0;
			if(LeaseEndDateFlag_XLS==false){
			decimal YOR_XLS=Context.GetSystemValue("YOR");
			decimal DaysinYOR_XLS=Context.GetSystemValue("DaysinYOR");
			decimal DaysinYOR_XLSCalc4=Context.Divide(DaysinYOR_XLS,1000);
			// Example: YOR 2021 and DaysinYOR 365 give 2021.365.
			LeaseEndDate_LC_UL_2_XLS=YOR_XLS+DaysinYOR_XLSCalc4;
			}
			decimal VariableLookup307=LeaseEndDateFlag_XLS?LeaseEndDate_LC_UL_2:LeaseEndDate_LC_UL_2_XLS;
			decimal DaysinPeriod_LC_UL_2_XLSCalc1=Context.DaysinPeriod(LeaseDate_LC_UL_2,VariableLookup307);
			bool Lease_UL_2 = Context.GetValueBool("MotorVehicleExpenses_UL","Lease_UL_2");
			// An unticked Lease_UL_2 gives zero days.
			decimal DaysinPeriod_LC_UL_2_XLS=DaysinPeriod_LC_UL_2_XLSCalc1*Context.ToDouble(Lease_UL_2);
			Context.Assign("MotorVehicleExpenses_UL","LeaseStartDays_LC_UL_2" , Context.CurrentMultiple(), DaysinPeriod_LC_UL_2_XLS);
			// MotorVehicleExpenses_UL.LeaseStartDays_LC_UL_2
			// Description: Per dates entered. Be aware checkbox is reversed.
		}

		// Sanscript MotorVehicleExpenses_UL(LeaseStartDays_LC_UL_3) $PUBLISH_YES
		public static void MotorVehicleExpenses_UL_LeaseStartDays_LC_UL_3_Script(CurrentContextCS Context)
		{
			decimal LeaseDate_LC_UL_3 = Context.GetValue("MotorVehicleExpenses_UL","LeaseDate_LC_UL_3");
			decimal LeaseEndDate_LC_UL_3 = Context.GetValue("MotorVehicleExpenses_UL","LeaseEndDate_LC_UL_3");
			// A positive end date is used as entered. Otherwise the end comes from the system year
			// values.
			bool LeaseEndDateFlag_XLS=LeaseEndDate_LC_UL_3>0;
			decimal LeaseEndDate_LC_UL_3_XLS=0;
			if(LeaseEndDateFlag_XLS==false){
			decimal YOR_XLS=Context.GetSystemValue("YOR");
			decimal DaysinYOR_XLS=Context.GetSystemValue("DaysinYOR");
			decimal DaysinYOR_XLSCalc7=Context.Divide(DaysinYOR_XLS,1000);
			// Example: YOR 2021 and DaysinYOR 365 give 2021.365.
			LeaseEndDate_LC_UL_3_XLS=YOR_XLS+DaysinYOR_XLSCalc7;
			}
			decimal VariableLookup308=LeaseEndDateFlag_XLS?LeaseEndDate_LC_UL_3:LeaseEndDate_LC_UL_3_XLS;
			decimal DaysinPeriod_LC_UL_3_XLSCalc1=Context.DaysinPeriod(LeaseDate_LC_UL_3,VariableLookup308);
			bool Lease_UL_3 = Context.GetValueBool("MotorVehicleExpenses_UL","Lease_UL_3");
			// An unticked Lease_UL_3 gives zero days.
			decimal DaysinPeriod_LC_UL_3_XLS=DaysinPeriod_LC_UL_3_XLSCalc1*Context.ToDouble(Lease_UL_3);
			Context.Assign("MotorVehicleExpenses_UL","LeaseStartDays_LC_UL_3" , Context.CurrentMultiple(), DaysinPeriod_LC_UL_3_XLS);
			// MotorVehicleExpenses_UL.LeaseStartDays_LC_UL_3
			// Description: Per dates entered. Be aware checkbox is reversed.
		}

		// Sanscript MotorVehicleExpenses_UL(ManufacturerPrice_LC_UL_1) $PUBLISH_YES
		public static void MotorVehicleExpenses_UL_ManufacturerPrice_LC_UL_1_Script(CurrentContextCS Context)
		{
			decimal SuggestedPrice_LC_UL_1 = Context.GetValue("MotorVehicleExpenses_UL","SuggestedPrice_LC_UL_1");
			// The manufacturer price is a straight copy of the suggested price, with no tax or
			// rounding applied.
			Context.Assign("MotorVehicleExpenses_UL","ManufacturerPrice_LC_UL_1" , Context.CurrentMultiple(), SuggestedPrice_LC_UL_1);
			// MotorVehicleExpenses_UL.ManufacturerPrice_LC_UL_1
			// Description: Per dealer sales invoice.
		}

		// Sanscript MotorVehicleExpenses_UL(ManufacturerPrice_LC_UL_2) $PUBLISH_YES
		public static void MotorVehicleExpenses_UL_ManufacturerPrice_LC_UL_2_Script(CurrentContextCS Context)
		{
			decimal SuggestedPrice_LC_UL_2 = Context.GetValue("MotorVehicleExpenses_UL","SuggestedPrice_LC_UL_2");
			// A straight copy of the suggested price.
			Context.Assign("MotorVehicleExpenses_UL","ManufacturerPrice_LC_UL_2" , Context.CurrentMultiple(), SuggestedPrice_LC_UL_2);
			// MotorVehicleExpenses_UL.ManufacturerPrice_LC_UL_2
			// Description: Per dealer sales invoice.
		}

		// Sanscript MotorVehicleExpenses_UL(ManufacturerPrice_LC_UL_3) $PUBLISH_YES
		public static void MotorVehicleExpenses_UL_ManufacturerPrice_LC_UL_3_Script(CurrentContextCS Context)
		{
			decimal SuggestedPrice_LC_UL_3 = Context.GetValue("MotorVehicleExpenses_UL","SuggestedPrice_LC_UL_3");
			// A straight copy of the suggested price.
			Context.Assign("MotorVehicleExpenses_UL","ManufacturerPrice_LC_UL_3" , Context.CurrentMultiple(), SuggestedPrice_LC_UL_3);
			// MotorVehicleExpenses_UL.ManufacturerPrice_LC_UL_3
			// Description: Per dealer sales invoice.
		}

		// Sanscript MotorVehicleExpenses_UL(ListPrice_LC_UL_1) $PUBLISH_YES
		public static void MotorVehicleExpenses_UL_ListPrice_LC_UL_1_Script(CurrentContextCS Context)
		{
			decimal ManufacturerPrice_LC_UL_1 = Context.GetValue("MotorVehicleExpenses_UL","ManufacturerPrice_LC_UL_1");
			decimal CCALimit_LC_UL_1 = Context.GetValue("MotorVehicleExpenses_UL","CCALimit_LC_UL_1");
			decimal GST2_LC_UL_1 = Context.GetValue("MotorVehicleExpenses_UL","GST2_LC_UL_1");
			// GST2_LC_UL_1 is read from its stored field. The script that computes it must run
			// first, or a stale tax amount is used here.
			decimal ListPrice_LC_UL_1_XLSCalc1=CCALimit_LC_UL_1+GST2_LC_UL_1;
			// The larger of the manufacturer price and the cost limit plus tax is taken, then 85%
			// of it is kept. Example: max(40,000, 31,500) × 0.85 = 34,000. The result is not
			// rounded.
			decimal ListPrice_LC_UL_1_XLSCalc2=Context.Maximum(ManufacturerPrice_LC_UL_1,ListPrice_LC_UL_1_XLSCalc1);
			decimal ListPrice_LC_UL_1_XLS=ListPrice_LC_UL_1_XLSCalc2*0.85M;
			Context.Assign("MotorVehicleExpenses_UL","ListPrice_LC_UL_1" , Context.CurrentMultiple(), ListPrice_LC_UL_1_XLS);
			// MotorVehicleExpenses_UL.ListPrice_LC_UL_1
			// Description: The PST/QST/RST payable should be added to this figure, if applicable.
		}

		// Sanscript MotorVehicleExpenses_UL(ListPrice_LC_UL_2) $PUBLISH_YES
		public static void MotorVehicleExpenses_UL_ListPrice_LC_UL_2_Script(CurrentContextCS Context)
		{
			decimal ManufacturerPrice_LC_UL_2 = Context.GetValue("MotorVehicleExpenses_UL","ManufacturerPrice_LC_UL_2");
			decimal CCALimit_LC_UL_2 = Context.GetValue("MotorVehicleExpenses_UL","CCALimit_LC_UL_2");
			decimal GST2_LC_UL_2 = Context.GetValue("MotorVehicleExpenses_UL","GST2_LC_UL_2");
			// GST2_LC_UL_2 is read from its stored field, so its own script must run before this
			// one.
			decimal ListPrice_LC_UL_2_XLSCalc1=CCALimit_LC_UL_2+GST2_LC_UL_2;
			decimal ListPrice_LC_UL_2_XLSCalc2=Context.Maximum(ManufacturerPrice_LC_UL_2,ListPrice_LC_UL_2_XLSCalc1);
			// 85% of the larger amount, left unrounded.
			decimal ListPrice_LC_UL_2_XLS=ListPrice_LC_UL_2_XLSCalc2*0.85M;
			Context.Assign("MotorVehicleExpenses_UL","ListPrice_LC_UL_2" , Context.CurrentMultiple(), ListPrice_LC_UL_2_XLS);
			// MotorVehicleExpenses_UL.ListPrice_LC_UL_2
			// Description: The PST/QST/RST payable should be added to this figure, if applicable.
		}

		// Sanscript MotorVehicleExpenses_UL(ListPrice_LC_UL_3) $PUBLISH_YES
		public static void MotorVehicleExpenses_UL_ListPrice_LC_UL_3_Script(CurrentContextCS Context)
		{
			decimal ManufacturerPrice_LC_UL_3 = Context.GetValue("MotorVehicleExpenses_UL","ManufacturerPrice_LC_UL_3");
			decimal CCALimit_LC_UL_3 = Context.GetValue("MotorVehicleExpenses_UL","CCALimit_LC_UL_3");
			decimal GST2_LC_UL_3 = Context.GetValue("MotorVehicleExpenses_UL","GST2_LC_UL_3");
			// GST2_LC_UL_3 is read from its stored field, so its own script must run before this
			// one.
			decimal ListPrice_LC_UL_3_XLSCalc1=CCALimit_LC_UL_3+GST2_LC_UL_3;
			decimal ListPrice_LC_UL_3_XLSCalc2=Context.Maximum(ManufacturerPrice_LC_UL_3,ListPrice_LC_UL_3_XLSCalc1);
			// 85% of the larger amount, left unrounded.
			decimal ListPrice_LC_UL_3_XLS=ListPrice_LC_UL_3_XLSCalc2*0.85M;
			Context.Assign("MotorVehicleExpenses_UL","ListPrice_LC_UL_3" , Context.CurrentMultiple(), ListPrice_LC_UL_3_XLS);
			// MotorVehicleExpenses_UL.ListPrice_LC_UL_3
			// Description: The PST/QST/RST payable should be added to this figure, if applicable.
		}

		// Sanscript MotorVehicleExpenses_UL(LeasingLimit1_LC_UL_1) $PUBLISH_YES
		public static void MotorVehicleExpenses_UL_LeasingLimit1_LC_UL_1_Script(CurrentContextCS Context)
		{
			decimal LeasingLimit_LC_UL_1 = Context.GetValue("MotorVehicleExpenses_UL","LeasingLimit_LC_UL_1");
			decimal GST3_LC_UL_1 = Context.GetValue("MotorVehicleExpenses_UL","GST3_LC_UL_1");
			// The GST3 field must already hold the tax on this same monthly limit. It is read back
			// here rather than recomputed.
			decimal LeasingLimit1_LC_UL_1_XLSCalc1=LeasingLimit_LC_UL_1+GST3_LC_UL_1;
			decimal LeaseStartDays_LC_UL_1 = Context.GetValue("MotorVehicleExpenses_UL","LeaseStartDays_LC_UL_1");
			// Days are turned into months on a flat 30-day month, so 365 days give 12.1666… months
			// and not 12. Context.Divide is used rather than the / operator.
			decimal LeasingLimit1_LC_UL_1_XLSCalc2=Context.Divide(LeaseStartDays_LC_UL_1,30);
			decimal LeasingLimit1_LC_UL_1_XLSCalc3=LeasingLimit1_LC_UL_1_XLSCalc1*LeasingLimit1_LC_UL_1_XLSCalc2;
			decimal PaymentDeduct_LC_UL_1 = Context.GetValue("MotorVehicleExpenses_UL","PaymentDeduct_LC_UL_1");
			decimal LeasingLimit1_LC_UL_1_XLSCalc4=LeasingLimit1_LC_UL_1_XLSCalc3-PaymentDeduct_LC_UL_1;
			decimal ImputedInterest_LC_UL_1 = Context.GetValue("MotorVehicleExpenses_UL","ImputedInterest_LC_UL_1");
			decimal LeasingLimit1_LC_UL_1_XLSCalc5=LeasingLimit1_LC_UL_1_XLSCalc4-ImputedInterest_LC_UL_1;
			// The result is floored at zero, so deductions and imputed interest larger than the
			// prorated limit never produce a negative limit. Example: (800 + 40) × 12 = 10,080,
			// minus 500 in payments and 200 in interest, gives 9,380.
			decimal LeasingLimit1_LC_UL_1_XLS=Context.Maximum(0,LeasingLimit1_LC_UL_1_XLSCalc5);
			Context.Assign("MotorVehicleExpenses_UL","LeasingLimit1_LC_UL_1" , Context.CurrentMultiple(), LeasingLimit1_LC_UL_1_XLS);
			// MotorVehicleExpenses_UL.LeasingLimit1_LC_UL_1
			// Description: % of lease amount 
			// (Monthly Limit + GST/HST) * number of months in lease term - (any 
			// payment deductions + any imputed interest)
		}

		// Sanscript MotorVehicleExpenses_UL(LeasingLimit1_LC_UL_2) $PUBLISH_YES
		public static void MotorVehicleExpenses_UL_LeasingLimit1_LC_UL_2_Script(CurrentContextCS Context)
		{
			decimal LeasingLimit_LC_UL_2 = Context.GetValue("MotorVehicleExpenses_UL","LeasingLimit_LC_UL_2");
			decimal GST3_LC_UL_2 = Context.GetValue("MotorVehicleExpenses_UL","GST3_LC_UL_2");
			decimal LeasingLimit1_LC_UL_2_XLSCalc1=LeasingLimit_LC_UL_2+GST3_LC_UL_2;
			decimal LeaseStartDays_LC_UL_2 = Context.GetValue("MotorVehicleExpenses_UL","LeaseStartDays_LC_UL_2");
			// Flat 30-day months, the same as slot 1.
			decimal LeasingLimit1_LC_UL_2_XLSCalc2=Context.Divide(LeaseStartDays_LC_UL_2,30);
			decimal LeasingLimit1_LC_UL_2_XLSCalc3=LeasingLimit1_LC_UL_2_XLSCalc1*LeasingLimit1_LC_UL_2_XLSCalc2;
			decimal PaymentDeduct_LC_UL_2 = Context.GetValue("MotorVehicleExpenses_UL","PaymentDeduct_LC_UL_2");
			decimal LeasingLimit1_LC_UL_2_XLSCalc4=LeasingLimit1_LC_UL_2_XLSCalc3-PaymentDeduct_LC_UL_2;
			decimal ImputedInterest_LC_UL_2 = Context.GetValue("MotorVehicleExpenses_UL","ImputedInterest_LC_UL_2");
			decimal LeasingLimit1_LC_UL_2_XLSCalc5=LeasingLimit1_LC_UL_2_XLSCalc4-ImputedInterest_LC_UL_2;
			// Floored at zero, the same as slot 1.
			decimal LeasingLimit1_LC_UL_2_XLS=Context.Maximum(0,LeasingLimit1_LC_UL_2_XLSCalc5);
			Context.Assign("MotorVehicleExpenses_UL","LeasingLimit1_LC_UL_2" , Context.CurrentMultiple(), LeasingLimit1_LC_UL_2_XLS);
			// MotorVehicleExpenses_UL.LeasingLimit1_LC_UL_2
			// Description: % of lease amount 
			// (Monthly Limit + GST/HST) * number of months in lease term - (any 
			// payment deductions + any imputed interest)
		}

		// Sanscript MotorVehicleExpenses_UL(LeasingLimit1_LC_UL_3) $PUBLISH_YES
		public static void MotorVehicleExpenses_UL_LeasingLimit1_LC_UL_3_Script(CurrentContextCS Context)
		{
			decimal LeasingLimit_LC_UL_3 = Context.GetValue("MotorVehicleExpenses_UL","LeasingLimit_LC_UL_3");
			decimal GST3_LC_UL_3 = Context.GetValue("MotorVehicleExpenses_UL","GST3_LC_UL_3");
			decimal LeasingLimit1_LC_UL_3_XLSCalc1=LeasingLimit_LC_UL_3+GST3_LC_UL_3;
			decimal LeaseStartDays_LC_UL_3 = Context.GetValue("MotorVehicleExpenses_UL","LeaseStartDays_LC_UL_3");
			// Flat 30-day months, the same as slot 1.
			decimal LeasingLimit1_LC_UL_3_XLSCalc2=Context.Divide(LeaseStartDays_LC_UL_3,30);
			decimal LeasingLimit1_LC_UL_3_XLSCalc3=LeasingLimit1_LC_UL_3_XLSCalc1*LeasingLimit1_LC_UL_3_XLSCalc2;
			decimal PaymentDeduct_LC_UL_3 = Context.GetValue("MotorVehicleExpenses_UL","PaymentDeduct_LC_UL_3");
			decimal LeasingLimit1_LC_UL_3_XLSCalc4=LeasingLimit1_LC_UL_3_XLSCalc3-PaymentDeduct_LC_UL_3;
			decimal ImputedInterest_LC_UL_3 = Context.GetValue("MotorVehicleExpenses_UL","ImputedInterest_LC_UL_3");
			decimal LeasingLimit1_LC_UL_3_XLSCalc5=LeasingLimit1_LC_UL_3_XLSCalc4-ImputedInterest_LC_UL_3;
			// Floored at zero, the same as slot 1.
			decimal LeasingLimit1_LC_UL_3_XLS=Context.Maximum(0,LeasingLimit1_LC_UL_3_XLSCalc5);
			Context.Assign("MotorVehicleExpenses_UL","LeasingLimit1_LC_UL_3" , Context.CurrentMultiple(), LeasingLimit1_LC_UL_3_XLS);
			// MotorVehicleExpenses_UL.LeasingLimit1_LC_UL_3
			// Description: % of lease amount 
			// (Monthly Limit + GST/HST) * number of months in lease term - (any 
			// payment deductions + any imputed interest)
		}

		// Sanscript MotorVehicleExpenses_UL(LeasingLimit2_LC_UL_1) $PUBLISH_YES
		public static void MotorVehicleExpenses_UL_LeasingLimit2_LC_UL_1_Script(CurrentContextCS Context)
		{
			decimal CCA_LC_UL_1 = Context.GetValue("MotorVehicleExpenses_UL","CCA_LC_UL_1");
			decimal GST1_LC_UL_1 = Context.GetValue("MotorVehicleExpenses_UL","GST1_LC_UL_1");
			decimal LeasingLimit2_LC_UL_1_XLSCalc1=CCA_LC_UL_1+GST1_LC_UL_1;
			decimal TotalLease_LC_UL_1 = Context.GetValue("MotorVehicleExpenses_UL","TotalLease_LC_UL_1");
			decimal LeasingLimit2_LC_UL_1_XLSCalc2=LeasingLimit2_LC_UL_1_XLSCalc1*TotalLease_LC_UL_1;
			decimal ListPrice_LC_UL_1 = Context.GetValue("MotorVehicleExpenses_UL","ListPrice_LC_UL_1");
			// Cost limit plus tax is multiplied by the total lease, then divided by the list
			// price. Example: (30,000 + 1,500) × 9,000 / 37,000 ≈ 7,662.16. The division goes
			// through Context.Divide because the list price can be zero when no prices are
			// entered.
			decimal LeasingLimit2_LC_UL_1_XLS=Context.Divide(LeasingLimit2_LC_UL_1_XLSCalc2,ListPrice_LC_UL_1);
			Context.Assign("MotorVehicleExpenses_UL","LeasingLimit2_LC_UL_1" , Context.CurrentMultiple(), LeasingLimit2_LC_UL_1_XLS);
			// MotorVehicleExpenses_UL.LeasingLimit2_LC_UL_1
			// Description: The limit to be applied specifically for Automobiles and Listed Passenger Vehicles(not PHEVs).
		}

		// Sanscript MotorVehicleExpenses_UL(LeasingLimit2_LC_UL_2) $PUBLISH_YES
		public static void MotorVehicleExpenses_UL_LeasingLimit2_LC_UL_2_Script(CurrentContextCS Context)
		{
			decimal CCA_LC_UL_2 = Context.GetValue("MotorVehicleExpenses_UL","CCA_LC_UL_2");
			decimal GST1_LC_UL_2 = Context.GetValue("MotorVehicleExpenses_UL","GST1_LC_UL_2");
			decimal LeasingLimit2_LC_UL_2_XLSCalc1=CCA_LC_UL_2+GST1_LC_UL_2;
			decimal TotalLease_LC_UL_2 = Context.GetValue("MotorVehicleExpenses_UL","TotalLease_LC_UL_2");
			decimal LeasingLimit2_LC_UL_2_XLSCalc2=LeasingLimit2_LC_UL_2_XLSCalc1*TotalLease_LC_UL_2;
			decimal ListPrice_LC_UL_2 = Context.GetValue("MotorVehicleExpenses_UL","ListPrice_LC_UL_2");
			// Same ratio as slot 1, divided by ListPrice_LC_UL_2.
			decimal LeasingLimit2_LC_UL_2_XLS=Context.Divide(LeasingLimit2_LC_UL_2_XLSCalc2,ListPrice_LC_UL_2);
			Context.Assign("MotorVehicleExpenses_UL","LeasingLimit2_LC_UL_2" , Context.CurrentMultiple(), LeasingLimit2_LC_UL_2_XLS);
			// MotorVehicleExpenses_UL.LeasingLimit2_LC_UL_2
			// Description: The limit to be applied specifically for Automobiles and Listed Passenger Vehicles(not PHEVs).
		}

		// Sanscript MotorVehicleExpenses_UL(LeasingLimit2_LC_UL_3) $PUBLISH_YES
		public static void MotorVehicleExpenses_UL_LeasingLimit2_LC_UL_3_Script(CurrentContextCS Context)
		{
			decimal CCA_LC_UL_3 = Context.GetValue("MotorVehicleExpenses_UL","CCA_LC_UL_3");
			decimal GST1_LC_UL_3 = Context.GetValue("MotorVehicleExpenses_UL","GST1_LC_UL_3");
			decimal LeasingLimit2_LC_UL_3_XLSCalc1=CCA_LC_UL_3+GST1_LC_UL_3;
			decimal TotalLease_LC_UL_3 = Context.GetValue("MotorVehicleExpenses_UL","TotalLease_LC_UL_3");
			decimal LeasingLimit2_LC_UL_3_XLSCalc2=LeasingLimit2_LC_UL_3_XLSCalc1*TotalLease_LC_UL_3;
			decimal ListPrice_LC_UL_3 = Context.GetValue("MotorVehicleExpenses_UL","ListPrice_LC_UL_3");
			// Same ratio as slot 1, divided by ListPrice_LC_UL_3.
			decimal LeasingLimit2_LC_UL_3_XLS=Context.Divide(LeasingLimit2_LC_UL_3_XLSCalc2,ListPrice_LC_UL_3);
			Context.Assign("MotorVehicleExpenses_UL","LeasingLimit2_LC_UL_3" , Context.CurrentMultiple(), LeasingLimit2_LC_UL_3_XLS);
			// MotorVehicleExpenses_UL.LeasingLimit2_LC_UL_3
			// Description: The limit to be applied specifically for Automobiles and Listed Passenger Vehicles(not PHEVs).
		}

		// Sanscript MotorVehicleExpenses_UL(EligibleCost_LC_UL_1) $PUBLISH_YES
		public static void MotorVehicleExpenses_UL_EligibleCost_LC_UL_1_Script(CurrentContextCS Context)
		{
			decimal TotalLease_LC_UL_1_XLS=0; // Variable No Profile (for capture the debug of expression)
			decimal CCAClass_UL_1_XLS=0; // Variable No Profile (for capture the debug of expression)
			decimal VariableLookup309=0; // Variable No Profile (for capture the debug of expression)
			decimal EligibleCost_LC_UL_1_XLS=0; // Variable No Profile (for capture the debug of expression)
			bool Purchase_UL_1 = Context.GetValueBool("MotorVehicleExpenses_UL","Purchase_UL_1");
			decimal NotPurchase_LC_UL_1_XLS=0;
			// For a purchase the lease fields are never read and the result is forced to zero
			// below. Because of that, stale lease data on a purchased vehicle cannot leak into the
			// eligible cost.
			if(Purchase_UL_1==false){
			TotalLease_LC_UL_1_XLS=Context.GetValue("MotorVehicleExpenses_UL","TotalLease_LC_UL_1");
			CCAClass_UL_1_XLS=Context.GetValue("MotorVehicleExpenses_UL","CCAClass_UL_1");
			bool Class10_XLS=CCAClass_UL_1_XLS==10;
			bool Class54_XLS=CCAClass_UL_1_XLS==54;
			bool Class10or54_XLS=Class10_XLS||Class54_XLS;
			// Class 10 and class 54 skip the limits and take the whole total lease. Only 10.1 goes
			// through the three-way minimum.
			if(Class10or54_XLS==false){
			// The class is compared as an exact decimal. A stored value such as 10.10 still equals
			// 10.1M, but 10.11 or 101 does not, and those fall through to zero.
			bool Class101_XLS=CCAClass_UL_1_XLS==10.1M;
			if(Class101_XLS){
			decimal LeasingLimit1_LC_UL_1 = Context.GetValue("MotorVehicleExpenses_UL","LeasingLimit1_LC_UL_1");
			decimal LeasingLimit2_LC_UL_1 = Context.GetValue("MotorVehicleExpenses_UL","LeasingLimit2_LC_UL_1");
			VariableLookup309=Context.Minimum(LeasingLimit1_LC_UL_1,LeasingLimit2_LC_UL_1,TotalLease_LC_UL_1_XLS);
			}
			// Eligible cost is the smallest of the prorated lease limit, the list-price-based
			// limit and the total lease, and only for class 10.1. Any other class that is not 10
			// or 54 gets zero. Example: limits 2,400 and 3,100 with a total lease of 2,800 give
			// 2,400.
			EligibleCost_LC_UL_1_XLS=Class101_XLS?VariableLookup309:0;
			}
			NotPurchase_LC_UL_1_XLS=Class10or54_XLS?TotalLease_LC_UL_1_XLS:EligibleCost_LC_UL_1_XLS;
			}
			// This repeats the purchase test from above so that a purchase yields zero even though
			// NotPurchase starts at zero. If either check is removed, the other one still holds
			// the zero.
			decimal EligibleCost_LC_UL_1_RO=Purchase_UL_1?0:NotPurchase_LC_UL_1_XLS;
			Context.Assign("MotorVehicleExpenses_UL","EligibleCost_LC_UL_1" , Context.CurrentMultiple(), EligibleCost_LC_UL_1_RO);
			// MotorVehicleExpenses_UL.EligibleCost_LC_UL_1
			// Description: Lesser of amounts calculated for each alternative applicable.
		}

		// Sanscript MotorVehicleExpenses_UL(EligibleCost_LC_UL_2) $PUBLISH_YES
		public static void MotorVehicleExpenses_UL_EligibleCost_LC_UL_2_Script(CurrentContextCS Context)
		{
			decimal TotalLease_LC_UL_2_XLS=0; // Variable No Profile (for capture the debug of expression)
			decimal CCAClass_UL_2_XLS=0; // Variable No Profile (for capture the debug of expression)
			decimal VariableLookup310=0; // Variable No Profile (for capture the debug of expression)
			decimal EligibleCost_LC_UL_2_XLS=0; // Variable No Profile (for capture the debug of expression)
			bool Purchase_UL_1 = Context.GetValueBool("MotorVehicleExpenses_UL","Purchase_UL_1");
			decimal NotPurchase_LC_UL_2_XLS=0;
			if(Purchase_UL_1==false){
			TotalLease_LC_UL_2_XLS=Context.GetValue("MotorVehicleExpenses_UL","TotalLease_LC_UL_2");
			CCAClass_UL_2_XLS=Context.GetValue("MotorVehicleExpenses_UL","CCAClass_UL_2");
			bool Class10_XLS=CCAClass_UL_2_XLS==10;
			bool Class54_XLS=CCAClass_UL_2_XLS==54;
			bool Class10or54_XLS=Class10_XLS||Class54_XLS;
			if(Class10or54_XLS==false){
			bool Class101_XLS=CCAClass_UL_2_XLS==10.1M;
			if(Class101_XLS){
			decimal LeasingLimit1_LC_UL_2 = Context.GetValue("MotorVehicleExpenses_UL","LeasingLimit1_LC_UL_2");
			decimal LeasingLimit2_LC_UL_2 = Context.GetValue("MotorVehicleExpenses_UL","LeasingLimit2_LC_UL_2");
			VariableLookup310=Context.Minimum(LeasingLimit1_LC_UL_2,LeasingLimit2_LC_UL_2,TotalLease_LC_UL_2_XLS);
			}
			// Same rule as entry 1: the minimum of the three amounts for class 10.1, zero for any
			// other class that is not 10 or 54.
			EligibleCost_LC_UL_2_XLS=Class101_XLS?VariableLookup310:0;
			}
			// Class 10 and 54 take the full total lease. Every other class takes the amount worked
			// out above.
			NotPurchase_LC_UL_2_XLS=Class10or54_XLS?TotalLease_LC_UL_2_XLS:EligibleCost_LC_UL_2_XLS;
			}
			decimal EligibleCost_LC_UL_2_RO=Purchase_UL_1?0:NotPurchase_LC_UL_2_XLS;
			Context.Assign("MotorVehicleExpenses_UL","EligibleCost_LC_UL_2" , Context.CurrentMultiple(), EligibleCost_LC_UL_2_RO);
			// MotorVehicleExpenses_UL.EligibleCost_LC_UL_2
			// Description: Lesser of amounts calculated for each alternative applicable.
		}

		// Sanscript MotorVehicleExpenses_UL(EligibleCost_LC_UL_3) $PUBLISH_YES
		public static void MotorVehicleExpenses_UL_EligibleCost_LC_UL_3_Script(CurrentContextCS Context)
		{
			decimal TotalLease_LC_UL_3_XLS=0; // Variable No Profile (for capture the debug of expression)
			decimal CCAClass_UL_3_XLS=0; // Variable No Profile (for capture the debug of expression)
			decimal VariableLookup311=0; // Variable No Profile (for capture the debug of expression)
			decimal EligibleCost_LC_UL_3_XLS=0; // Variable No Profile (for capture the debug of expression)
			bool Purchase_UL_1 = Context.GetValueBool("MotorVehicleExpenses_UL","Purchase_UL_1");
			decimal NotPurchase_LC_UL_3_XLS=0;
			if(Purchase_UL_1==false){
			TotalLease_LC_UL_3_XLS=Context.GetValue("MotorVehicleExpenses_UL","TotalLease_LC_UL_3");
			CCAClass_UL_3_XLS=Context.GetValue("MotorVehicleExpenses_UL","CCAClass_UL_3");
			bool Class10_XLS=CCAClass_UL_3_XLS==10;
			bool Class54_XLS=CCAClass_UL_3_XLS==54;
			bool Class10or54_XLS=Class10_XLS||Class54_XLS;
			if(Class10or54_XLS==false){
			bool Class101_XLS=CCAClass_UL_3_XLS==10.1M;
			if(Class101_XLS){
			decimal LeasingLimit1_LC_UL_3 = Context.GetValue("MotorVehicleExpenses_UL","LeasingLimit1_LC_UL_3");
			decimal LeasingLimit2_LC_UL_3 = Context.GetValue("MotorVehicleExpenses_UL","LeasingLimit2_LC_UL_3");
			VariableLookup311=Context.Minimum(LeasingLimit1_LC_UL_3,LeasingLimit2_LC_UL_3,TotalLease_LC_UL_3_XLS);
			}
			// Same rule as entry 1: the minimum of the three amounts for class 10.1, zero for any
			// other class that is not 10 or 54.
			EligibleCost_LC_UL_3_XLS=Class101_XLS?VariableLookup311:0;
			}
			// Class 10 and 54 take the full total lease. Every other class takes the amount worked
			// out above.
			NotPurchase_LC_UL_3_XLS=Class10or54_XLS?TotalLease_LC_UL_3_XLS:EligibleCost_LC_UL_3_XLS;
			}
			decimal EligibleCost_LC_UL_3_RO=Purchase_UL_1?0:NotPurchase_LC_UL_3_XLS;
			Context.Assign("MotorVehicleExpenses_UL","EligibleCost_LC_UL_3" , Context.CurrentMultiple(), EligibleCost_LC_UL_3_RO);
			// MotorVehicleExpenses_UL.EligibleCost_LC_UL_3
			// Description: Lesser of amounts calculated for each alternative applicable.
		}
	}
}
