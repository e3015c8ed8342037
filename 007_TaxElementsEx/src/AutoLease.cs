/*
 * Computes the figures of an eligible leasing cost chart for up to three leased vehicles, and
 * draws that chart in English and in French. Each public static script gets one CurrentContextCS,
 * reads inputs from the AutoLease fields, the T2125_5 record or system values, computes one
 * result, and writes it back with Context.Assign under Context.CurrentMultiple(). Later scripts
 * read earlier results by field name. For each vehicle the chain runs from the lease switch and
 * date, through yearly payments, day counts, prescribed limits and tax-inclusive amounts, to two
 * leasing limits and the final amount in autolease1 to autolease3. The class keeps no state of its
 * own, so a result is current only if the scripts it reads from have already run.
 */
using System.Drawing;
using System.Drawing.Printing;
using TaxElements;

namespace TaxElementsEx {
	/// <summary>
	/// Holds only static scripts. Names ending in 1, 2 or 3 repeat the same logic for vehicle
	/// columns one to three, so a change to one vehicle's rule has to be made in all three copies
	/// to keep the columns consistent.
	/// </summary>
	sealed class AutoLease {
		/// <summary>
		/// Passes two system values straight to Context.FormatLabel with no arithmetic, so whatever
		/// the label shows comes entirely from those system keys.
		/// </summary>
		public static void AutoLease_SanScrLabel2849_Script(CurrentContextCS Context) {
			decimal CCA2024 = Context.GetSystemValue("kCCA2024");
			decimal CCA2025 = Context.GetSystemValue("kCCA2025");

			Context.FormatLabel(CCA2024, CCA2025);
		}

		/// <summary>
		/// Works like the label script above, but with a different pair of system keys read through
		/// the same GetSystemValue call.
		/// </summary>
		public static void AutoLease_SanScrLabel2848_Script(CurrentContextCS Context) {
			decimal KLease2024 = Context.GetSystemValue("KLease2024");
			decimal KLease2025 = Context.GetSystemValue("KLease2025");

			Context.FormatLabel(KLease2024, KLease2025);
		}

		/// <summary>
		/// Copies the string field Auto1 from the T2125_5 record into sanCalc25 unchanged. The
		/// local starts as null and is then overwritten, so the stored value is whatever
		/// GetRelatedValueStr returns.
		/// </summary>
		public static void AutoLease_sanCalc25_Script(CurrentContextCS Context) {
			string str = null;

			str = Context.GetRelatedValueStr("T2125_5", "Auto1");

			Context.Assign("AutoLease", "sanCalc25", Context.CurrentMultiple(), str);
		}

		/// <summary>
		/// Same copy as sanCalc25, but reading Auto2 into sanCalc26.
		/// </summary>
		public static void AutoLease_sanCalc26_Script(CurrentContextCS Context) {
			string str = null;

			str = Context.GetRelatedValueStr("T2125_5", "Auto2");

			Context.Assign("AutoLease", "sanCalc26", Context.CurrentMultiple(), str);
		}

		/// <summary>
		/// Same copy again, reading Auto3 into sanCalc27.
		/// </summary>
		public static void AutoLease_sanCalc27_Script(CurrentContextCS Context) {
			string str = null;

			str = Context.GetRelatedValueStr("T2125_5", "Auto3");

			Context.Assign("AutoLease", "sanCalc27", Context.CurrentMultiple(), str);
		}

		/// <summary>
		/// Produces the lease start date for vehicle 1. It reads AutoPDate1 from T2125_5 only when
		/// the BusAutolease1 switch is set, and otherwise stores 0. Most later scripts for this
		/// vehicle start from leasedate1, so a zero here flows into the day counts and the limit
		/// lookups.
		/// </summary>
		public static void AutoLease_leasedate1_Script(CurrentContextCS Context) {
			bool InputAutolease1 = Context.GetRelatedValueBool("T2125_5", "BusAutolease1");
			decimal date1 = 0;

			if(InputAutolease1) {
				 date1 = Context.GetRelatedValue("T2125_5", "AutoPDate1");
			}

			// Both the zero default of date1 and this conditional give 0 when the switch is off,
			// so either one alone decides the result for that case.
			decimal leasedate1 = InputAutolease1 ? date1 : 0;

			Context.Assign("AutoLease", "leasedate1", Context.CurrentMultiple(), leasedate1);
		}

		/// <summary>
		/// Lease date for vehicle 2, gated by BusAutolease2 and read from AutoPDate2 in the same
		/// way as vehicle 1.
		/// </summary>
		public static void AutoLease_leasedate2_Script(CurrentContextCS Context) {
			bool InputAutolease2 = Context.GetRelatedValueBool("T2125_5", "BusAutolease2");
			decimal date2 = 0;

			if(InputAutolease2) {
				 date2 = Context.GetRelatedValue("T2125_5", "AutoPDate2");
			}

			decimal leasedate2 = InputAutolease2 ? date2 : 0;

			Context.Assign("AutoLease", "leasedate2", Context.CurrentMultiple(), leasedate2);
		}

		/// <summary>
		/// Lease date for vehicle 3, gated by BusAutolease3 and read from AutoPDate3 in the same
		/// way as vehicle 1.
		/// </summary>
		public static void AutoLease_leasedate3_Script(CurrentContextCS Context) {
			bool InputAutolease3 = Context.GetRelatedValueBool("T2125_5", "BusAutolease3");
			decimal date3 = 0;

			if(InputAutolease3) {
				 date3 = Context.GetRelatedValue("T2125_5", "AutoPDate3");
			}

			decimal leasedate3 = InputAutolease3 ? date3 : 0;

			Context.Assign("AutoLease", "leasedate3", Context.CurrentMultiple(), leasedate3);
		}

		/// <summary>
		/// Sets a flag for vehicle 1 that is true only when the class field T2124Auto_88 on T2125_5
		/// equals exactly 0 and the sum of MonthlyLease1 and Busleasepaid1 is above 0. For example,
		/// class 0, monthly 500 and yearly 6000 gives 6500, so the flag is true. Class 10 gives
		/// false whatever the amounts are.
		/// </summary>
		public static void AutoLease_Diag_Lease_SEClass1_Script(CurrentContextCS Context) {
			decimal SEClass = Context.GetRelatedValue("T2125_5", "T2124Auto_88");
			bool UseLease = SEClass == 0;
			bool Diag_Lease_SEClass1 = false;

			if(UseLease) {

				// The lease fields are read only inside the class-zero branch, so for any other
				// class value the flag stays false without touching them.
				decimal MonthlyLease1 = Context.GetValue("AutoLease", "MonthlyLease1");
				decimal Busleasepaid1 = Context.GetValue("AutoLease", "Busleasepaid1");
				decimal BizTotal1 = MonthlyLease1 + Busleasepaid1;

				Diag_Lease_SEClass1 = BizTotal1 > 0;
			}

			// The conditional repeats the class-zero gate that the if already applied. The stored
			// value is therefore false whenever the class field is non-zero.
			bool Diag_Leasee_SEClass1 = UseLease ? Diag_Lease_SEClass1 : false;

			Context.Assign("AutoLease", "Diag_Lease_SEClass1", Context.CurrentMultiple(), Diag_Leasee_SEClass1);
		}

		/// <summary>
		/// Hands the system text TheYear to Context.FormatLabel as a label value, without
		/// converting it.
		/// </summary>
		public static void AutoLease_T2124Auto_345_Script(CurrentContextCS Context) {
			string Year = Context.GetSystemText("TheYear");

			Context.FormatLabel(Year);
		}

		/// <summary>
		/// Same flag as vehicle 1, but for vehicle 2: it uses class field T2124Auto_89 and the
		/// MonthlyLease2 and Busleasepaid2 fields.
		/// </summary>
		public static void AutoLease_Diag_Lease_SEClass2_Script(CurrentContextCS Context) {
			decimal SEClass = Context.GetRelatedValue("T2125_5", "T2124Auto_89");
			bool UseLease = SEClass == 0;
			bool Diag_Lease_SEClass2 = false;

			if(UseLease) {

				decimal MonthlyLease2 = Context.GetValue("AutoLease", "MonthlyLease2");
				decimal Busleasepaid2 = Context.GetValue("AutoLease", "Busleasepaid2");
				decimal BizTotal2 = MonthlyLease2 + Busleasepaid2;

				Diag_Lease_SEClass2 = BizTotal2 > 0;
			}

			bool Diag_Leasee_SEClass2 = UseLease ? Diag_Lease_SEClass2 : false;

			Context.Assign("AutoLease", "Diag_Lease_SEClass2", Context.CurrentMultiple(), Diag_Leasee_SEClass2);
		}

		/// <summary>
		/// Same flag for vehicle 3: it uses class field T2124Auto_90 and the MonthlyLease3 and
		/// Busleasepaid3 fields.
		/// </summary>
		public static void AutoLease_Diag_Lease_SEClass3_Script(CurrentContextCS Context) {
			decimal SEClass = Context.GetRelatedValue("T2125_5", "T2124Auto_90");
			bool UseLease = SEClass == 0;
			bool Diag_Lease_SEClass3 = false;

			if(UseLease) {

				decimal MonthlyLease3 = Context.GetValue("AutoLease", "MonthlyLease3");
				decimal Busleasepaid3 = Context.GetValue("AutoLease", "Busleasepaid3");
				decimal BizTotal3 = MonthlyLease3 + Busleasepaid3;

				Diag_Lease_SEClass3 = BizTotal3 > 0;
			}

			bool Diag_Leasee_SEClass3 = UseLease ? Diag_Lease_SEClass3 : false;

			Context.Assign("AutoLease", "Diag_Lease_SEClass3", Context.CurrentMultiple(), Diag_Leasee_SEClass3);
		}

		/// <summary>
		/// Turns the monthly lease payment into a yearly figure by multiplying by 12. For example,
		/// 500 a month gives 6000. Busleasepaid1 later copies this value, so this is where the
		/// yearly amount used by both leasing limits comes from.
		/// </summary>
		public static void AutoLease_YearlyLease1_Script(CurrentContextCS Context) {
			decimal MonthlyLease1 = Context.GetRelatedValue("AutoLease", "MonthlyLease1");
			decimal YearlyLease1 = MonthlyLease1 * 12;

			Context.Assign("AutoLease", "YearlyLease1", Context.CurrentMultiple(), YearlyLease1);
		}

		/// <summary>
		/// Yearly lease for vehicle 2, the monthly amount times 12. For example, 750 gives 9000.
		/// </summary>
		public static void AutoLease_YearlyLease2_Script(CurrentContextCS Context) {
			decimal MonthlyLease2 = Context.GetRelatedValue("AutoLease", "MonthlyLease2");
			decimal YearlyLease2 = MonthlyLease2 * 12;

			Context.Assign("AutoLease", "YearlyLease2", Context.CurrentMultiple(), YearlyLease2);
		}

		/// <summary>
		/// Yearly lease for vehicle 3, the monthly amount times 12 in the same way.
		/// </summary>
		public static void AutoLease_YearlyLease3_Script(CurrentContextCS Context) {
			decimal MonthlyLease3 = Context.GetRelatedValue("AutoLease", "MonthlyLease3");
			decimal YearlyLease3 = MonthlyLease3 * 12;

			Context.Assign("AutoLease", "YearlyLease3", Context.CurrentMultiple(), YearlyLease3);
		}

		public static void AutoLease_autoleasedaysYr1_Script(CurrentContextCS Context) {
			decimal lease1 = Context.GetRelatedValue("AutoLease", "leasedate1");
			decimal T2124Auto_133 = Context.GetRelatedValue("AutoLease", "T2124Auto_133");
			// Only a strictly positive T2124Auto_133 counts as a given end value. Zero or a
			// negative entry both fall back to the system-derived end value.
			bool  date15 = (T2124Auto_133 > 0 )  ;

			decimal Enddate = 0;

			// The system values are read only when no positive end value is entered, so Enddate
			// stays 0 on the other path and is never used there.
			if(!date15) {
				decimal Year = Context.GetSystemValue("YOR");
				decimal Yearend = Context.GetSystemValue("DaysinYOR");
				decimal Datetime = Context.Divide(Yearend, 1000);

				Enddate = Year + Datetime;

			}

			decimal Relyear1 = date15 ? T2124Auto_133 : Enddate;
			decimal result = Context.DaysinPeriod(lease1, Relyear1);
			bool InputAutolease1 = Context.GetRelatedValueBool("T2125_5", "BusAutolease1");
			decimal autoleasedaysYr1 = result * Context.ToDouble(InputAutolease1);

			Context.Assign("AutoLease", "autoleasedaysYr1", Context.CurrentMultiple(), autoleasedaysYr1);
		}

		/// <summary>
		/// Day count for vehicle 2. It uses leasedate2, the end field T2124Auto_134 when positive,
		/// the same system fallback, and the BusAutolease2 switch.
		/// </summary>
		public static void AutoLease_autoleasedaysYr2_Script(CurrentContextCS Context) {
			decimal lease2 = Context.GetRelatedValue("AutoLease", "leasedate2");
			decimal T2124Auto_134 = Context.GetRelatedValue("AutoLease", "T2124Auto_134");
			bool date16 =(T2124Auto_134 > 0 );

			decimal Enddate = 0;

			if(!date16) {
				decimal Year = Context.GetSystemValue("YOR");
				decimal Yearend = Context.GetSystemValue("DaysinYOR");
				decimal Datetime = Context.Divide(Yearend, 1000);

				Enddate = Year + Datetime;

			}

			decimal Relyear2 = date16 ? T2124Auto_134 : Enddate ;
			decimal result = Context.DaysinPeriod(lease2, Relyear2);
			bool InputAutolease2 = Context.GetRelatedValueBool("T2125_5", "BusAutolease2");
			decimal autoleasedaysYr2 = result * Context.ToDouble(InputAutolease2);

			Context.Assign("AutoLease", "autoleasedaysYr2", Context.CurrentMultiple(), autoleasedaysYr2);
		}

		/// <summary>
		/// Day count for vehicle 3. It uses leasedate3, the end field T2124Auto_135 when positive,
		/// the same system fallback, and the BusAutolease3 switch.
		/// </summary>
		public static void AutoLease_autoleasedaysYr3_Script(CurrentContextCS Context) {
			decimal lease3 = Context.GetRelatedValue("AutoLease", "leasedate3");
			decimal T2124Auto_135 = Context.GetRelatedValue("AutoLease", "T2124Auto_135");
			bool date17 = (T2124Auto_135 > 0);

			decimal Enddate = 0;

			if(!date17) {
				decimal Year = Context.GetSystemValue("YOR");
				decimal Yearend = Context.GetSystemValue("DaysinYOR");
				decimal Datetime = Context.Divide(Yearend, 1000);

				Enddate = Year + Datetime;
			}

			decimal Relyear3 = date17 ? T2124Auto_135 : Enddate;
			decimal result = Context.DaysinPeriod(lease3, Relyear3);
			bool InputAutolease3 = Context.GetRelatedValueBool("T2125_5", "BusAutolease3");
			decimal autoleasedaysYr3 = result * Context.ToDouble(InputAutolease3);

			Context.Assign("AutoLease", "autoleasedaysYr3", Context.CurrentMultiple(), autoleasedaysYr3);
		}

		/// <summary>
		/// Gets the prescribed capital cost limit for vehicle 1 from the T1G function
		/// FuncAutoLeaseCCALimit, passing the class field T2124Auto_88 and leasedate1. When
		/// BusAutolease1 is off, the function is not called and 0 is stored. Limit1,
		/// MaxCCALimitGST1 and Secondleaselimit1 all build on this value.
		/// </summary>
		public static void AutoLease_MaxCCALimit1_Script(CurrentContextCS Context) {
			bool InputAutolease1 = Context.GetRelatedValueBool("T2125_5", "BusAutolease1");
			decimal Limit1 = 0;

			if(InputAutolease1) {
				decimal SEClass1 = Context.GetRelatedValue("T2125_5", "T2124Auto_88");
				decimal DateofLease1 = Context.GetRelatedValue("AutoLease", "leasedate1");

				// The class value is passed first and the lease date second. Swapping these
				// arguments would query the function with its inputs in the wrong places.
				Limit1 = Context.GetFunctionValueDouble("T1G", "FuncAutoLeaseCCALimit", SEClass1, DateofLease1);

			}
			// Together with the zero initial value, this conditional means a switched-off vehicle
			// always gets a limit of 0, whatever the class and date fields hold.
			decimal MaxCCALimit1 = InputAutolease1 ? Limit1 : 0;

			Context.Assign("AutoLease", "MaxCCALimit1", Context.CurrentMultiple(), MaxCCALimit1);
		}

		/// <summary>
		/// Capital cost limit for vehicle 2. It is gated by BusAutolease2 and uses class field
		/// T2124Auto_89 and leasedate2.
		/// </summary>
		public static void AutoLease_MaxCCALimit2_Script(CurrentContextCS Context) {
			bool InputAutolease2 = Context.GetRelatedValueBool("T2125_5", "BusAutolease2");
			decimal Limit2 = 0;

			if(InputAutolease2) {
				decimal SEClass2 = Context.GetRelatedValue("T2125_5", "T2124Auto_89");
				decimal DateofLease2 = Context.GetRelatedValue("AutoLease", "leasedate2");

				Limit2 = Context.GetFunctionValueDouble("T1G", "FuncAutoLeaseCCALimit", SEClass2, DateofLease2);
			}
			decimal MaxCCALimit2 = InputAutolease2 ? Limit2 : 0;

			Context.Assign("AutoLease", "MaxCCALimit2", Context.CurrentMultiple(), MaxCCALimit2);
		}

		/// <summary>
		/// Capital cost limit for vehicle 3. It is gated by BusAutolease3 and uses class field
		/// T2124Auto_90 and leasedate3.
		/// </summary>
		public static void AutoLease_MaxCCALimit3_Script(CurrentContextCS Context) {
			bool InputAutolease3 = Context.GetRelatedValueBool("T2125_5", "BusAutolease3");
			decimal Limit3 = 0;

			if(InputAutolease3) {
				decimal SEClass3 = Context.GetRelatedValue("T2125_5", "T2124Auto_90");
				decimal DateofLease3 = Context.GetRelatedValue("AutoLease", "leasedate3");

				Limit3 = Context.GetFunctionValueDouble("T1G", "FuncAutoLeaseCCALimit", SEClass3, DateofLease3);

			}
			decimal MaxCCALimit3 = InputAutolease3 ? Limit3 : 0;

			Context.Assign("AutoLease", "MaxCCALimit3", Context.CurrentMultiple(), MaxCCALimit3);
		}

		/// <summary>
		/// Divides MaxCCALimit1 by the fixed factor 0.85 through Context.Divide. With plain
		/// division, 34000 becomes 40000. Listprice1 later multiplies the larger of this (plus tax)
		/// and the entered price by the same 0.85.
		/// </summary>
		public static void AutoLease_Limit1_Script(CurrentContextCS Context) {
			decimal MaxCCALimit1 = Context.GetRelatedValue("AutoLease", "MaxCCALimit1");
			decimal Limit1 = Context.Divide(MaxCCALimit1, (decimal)0.85);

			Context.Assign("AutoLease", "Limit1", Context.CurrentMultiple(), Limit1);
		}

		/// <summary>
		/// Same division by 0.85 for vehicle 2, applied to MaxCCALimit2.
		/// </summary>
		public static void AutoLease_Limit2_Script(CurrentContextCS Context) {
			decimal MaxCCALimit2 = Context.GetRelatedValue("AutoLease", "MaxCCALimit2");
			decimal Limit2 = Context.Divide(MaxCCALimit2, (decimal)0.85);

			Context.Assign("AutoLease", "Limit2", Context.CurrentMultiple(), Limit2);
		}

		/// <summary>
		/// Same division by 0.85 for vehicle 3, applied to MaxCCALimit3.
		/// </summary>
		public static void AutoLease_Limit3_Script(CurrentContextCS Context) {
			decimal MaxCCALimit3 = Context.GetRelatedValue("AutoLease", "MaxCCALimit3");
			decimal Limit3 = Context.Divide(MaxCCALimit3, (decimal)0.85);

			Context.Assign("AutoLease", "Limit3", Context.CurrentMultiple(), Limit3);
		}

		/// <summary>
		/// Looks up the prescribed deductible lease amount for vehicle 1 from the T1G function
		/// FuncMaxLeaseAmt, keyed only by leasedate1. Unlike the capital cost limit, this is not
		/// gated by the lease switch, so a switched-off vehicle queries the function with a date of
		/// 0.
		/// </summary>
		public static void AutoLease_MaxDeductibleLease1_Script(CurrentContextCS Context) {
			decimal DateofLease1 = Context.GetRelatedValue("AutoLease", "leasedate1");
			decimal MaxDeductibleLease1 = Context.GetFunctionValueDouble("T1G", "FuncMaxLeaseAmt", DateofLease1);

			Context.Assign("AutoLease", "MaxDeductibleLease1", Context.CurrentMultiple(), MaxDeductibleLease1);
		}

		/// <summary>
		/// Deductible lease amount for vehicle 2, keyed by leasedate2 and not gated by a switch.
		/// </summary>
		public static void AutoLease_MaxDeductibleLease2_Script(CurrentContextCS Context) {
			decimal DateofLease2 = Context.GetRelatedValue("AutoLease", "leasedate2");
			decimal MaxDeductibleLease2 = Context.GetFunctionValueDouble("T1G", "FuncMaxLeaseAmt", DateofLease2);

			Context.Assign("AutoLease", "MaxDeductibleLease2", Context.CurrentMultiple(), MaxDeductibleLease2);
		}

		/// <summary>
		/// Deductible lease amount for vehicle 3, keyed by leasedate3 and not gated by a switch.
		/// </summary>
		public static void AutoLease_MaxDeductibleLease3_Script(CurrentContextCS Context) {
			decimal DateofLease3 = Context.GetRelatedValue("AutoLease", "leasedate3");
			decimal MaxDeductibleLease3  = Context.GetFunctionValueDouble("T1G", "FuncMaxLeaseAmt", DateofLease3);

			Context.Assign("AutoLease", "MaxDeductibleLease3", Context.CurrentMultiple(), MaxDeductibleLease3);
		}

		/// <summary>
		/// Builds one combined tax rate by adding the HST, GST and PST system values. For example,
		/// 0, 0.05 and 0.08 add up to 0.13. The result does not depend on the vehicle, and every
		/// tax-inclusive amount for vehicle 1 multiplies by it.
		/// </summary>
		public static void AutoLease_autotaxes1_Script(CurrentContextCS Context) {
			decimal HSTTax = Context.GetSystemValue("HSTProvinces");
			decimal GSTTax = Context.GetSystemValue("GSTProvinces");
			decimal PSTTax =  Context.GetSystemValue("PSTProvinces");
			decimal autotaxes1 = HSTTax + GSTTax + PSTTax;

			Context.Assign("AutoLease", "autotaxes1", Context.CurrentMultiple(), autotaxes1);
		}

		/// <summary>
		/// Computes the same sum of the three system tax values as autotaxes1 and stores it for
		/// vehicle 2.
		/// </summary>
		public static void AutoLease_autotaxes2_Script(CurrentContextCS Context) {
			decimal HSTTax = Context.GetSystemValue("HSTProvinces");
			decimal GSTTax = Context.GetSystemValue("GSTProvinces");
			decimal PSTTax =  Context.GetSystemValue("PSTProvinces");
			decimal autotaxes2 = HSTTax + GSTTax + PSTTax;

			Context.Assign("AutoLease", "autotaxes2", Context.CurrentMultiple(), autotaxes2);
		}

		/// <summary>
		/// Computes the same sum of the three system tax values as autotaxes1 and stores it for
		/// vehicle 3.
		/// </summary>
		public static void AutoLease_autotaxes3_Script(CurrentContextCS Context) {
			decimal HSTTax = Context.GetSystemValue("HSTProvinces");
			decimal GSTTax = Context.GetSystemValue("GSTProvinces");
			decimal PSTTax =  Context.GetSystemValue("PSTProvinces");
			decimal autotaxes3 = HSTTax + GSTTax + PSTTax;

			Context.Assign("AutoLease", "autotaxes3", Context.CurrentMultiple(), autotaxes3);
		}

		/// <summary>
		/// Shows the stored MaxCCALimit1 through Context.FormatLabel. Its value is only current
		/// once the MaxCCALimit1 script has run.
		/// </summary>
		public static void AutoLease_sanScrLabel1760_Script(CurrentContextCS Context) {
			decimal MaxCCALimit1 = Context.GetValue("AutoLease", "MaxCCALimit1");

			Context.FormatLabel(MaxCCALimit1);
		}

		/// <summary>
		/// Computes the tax on the capital cost limit as MaxCCALimit1 times autotaxes1, rounded to
		/// 2 places by Context.Round. For example, 34000 times 0.13 gives 4420.00.
		/// Secondleaselimit1 adds this back onto MaxCCALimit1.
		/// </summary>
		public static void AutoLease_MaxCCALimitGST1_Script(CurrentContextCS Context) {
			decimal MaxCCALimit1 = Context.GetRelatedValue("AutoLease", "MaxCCALimit1");
			decimal autotaxes1 = Context.GetRelatedValue("AutoLease", "autotaxes1");
			decimal MaxCCALimitGST1temp = MaxCCALimit1 * autotaxes1;
			// Rounding happens here, before the sum in Secondleaselimit1, so that sum is built
			// from an amount already at two decimals.
			decimal  MaxCCALimitGST1 = Context.Round(MaxCCALimitGST1temp, 2);

			Context.Assign("AutoLease", "MaxCCALimitGST1", Context.CurrentMultiple(), MaxCCALimitGST1);
		}

		/// <summary>
		/// Tax on the capital cost limit for vehicle 2: MaxCCALimit2 times autotaxes2, rounded to 2
		/// places.
		/// </summary>
		public static void AutoLease_MaxCCALimitGST2_Script(CurrentContextCS Context) {
			decimal MaxCCALimit2 = Context.GetRelatedValue("AutoLease", "MaxCCALimit2");
			decimal autotaxes2 = Context.GetRelatedValue("AutoLease", "autotaxes2");
			decimal MaxCCALimitGST2temp = MaxCCALimit2 * autotaxes2;
			decimal  MaxCCALimitGST2 = Context.Round(MaxCCALimitGST2temp, 2);

			Context.Assign("AutoLease", "MaxCCALimitGST2", Context.CurrentMultiple(), MaxCCALimitGST2);
		}

		/// <summary>
		/// Tax on the capital cost limit for vehicle 3: MaxCCALimit3 times autotaxes3, rounded to 2
		/// places.
		/// </summary>
		public static void AutoLease_MaxCCALimitGST3_Script(CurrentContextCS Context) {
			decimal MaxCCALimit3 = Context.GetRelatedValue("AutoLease", "MaxCCALimit3");
			decimal autotaxes3 = Context.GetRelatedValue("AutoLease", "autotaxes3");
			decimal MaxCCALimitGST3temp = MaxCCALimit3 * autotaxes3;
			decimal MaxCCALimitGST3 = Context.Round(MaxCCALimitGST3temp, 2);

			Context.Assign("AutoLease", "MaxCCALimitGST3", Context.CurrentMultiple(), MaxCCALimitGST3);
		}

		/// <summary>
		/// Shows the stored Limit1 through Context.FormatLabel, without changing it.
		/// </summary>
		public static void AutoLease_sanScrLabel1765_Script(CurrentContextCS Context) {
			decimal Limit1 = Context.GetValue("AutoLease", "Limit1");

			Context.FormatLabel(Limit1);
		}

		/// <summary>
		/// Computes the tax on Limit1 using the same rate and rounding. For example, 40000 times
		/// 0.13 gives 5200.00. Listprice1 adds this to Limit1 before comparing the total with the
		/// entered price.
		/// </summary>
		public static void AutoLease_LimitGST1_Script(CurrentContextCS Context) {
			decimal Limit1 = Context.GetRelatedValue("AutoLease", "Limit1");
			decimal autotaxes1 = Context.GetRelatedValue("AutoLease", "autotaxes1");
			decimal LimitGST1temp = Limit1 * autotaxes1;
			decimal LimitGST1 = Context.Round(LimitGST1temp, 2);

			Context.Assign("AutoLease", "LimitGST1", Context.CurrentMultiple(), LimitGST1);
		}

		/// <summary>
		/// Tax on Limit2 for vehicle 2, at autotaxes2 and rounded to 2 places.
		/// </summary>
		public static void AutoLease_LimitGST2_Script(CurrentContextCS Context) {
			decimal Limit2 = Context.GetRelatedValue("AutoLease", "Limit2");
			decimal autotaxes2 = Context.GetRelatedValue("AutoLease", "autotaxes2");
			decimal LimitGST2temp = Limit2 * autotaxes2;
			decimal LimitGST2 = Context.Round(LimitGST2temp, 2);

			Context.Assign("AutoLease", "LimitGST2", Context.CurrentMultiple(), LimitGST2);
		}

		/// <summary>
		/// Tax on Limit3 for vehicle 3, at autotaxes3 and rounded to 2 places.
		/// </summary>
		public static void AutoLease_LimitGST3_Script(CurrentContextCS Context) {
			decimal Limit3 = Context.GetRelatedValue("AutoLease", "Limit3");
			decimal autotaxes3 = Context.GetRelatedValue("AutoLease", "autotaxes3");
			decimal LimitGST3temp = Limit3 * autotaxes3;
			decimal LimitGST3 = Context.Round(LimitGST3temp, 2);

			Context.Assign("AutoLease", "LimitGST3", Context.CurrentMultiple(), LimitGST3);
		}

		/// <summary>
		/// Shows the stored MaxDeductibleLease1 through Context.FormatLabel, without changing it.
		/// </summary>
		public static void AutoLease_sanScrLabel1766_Script(CurrentContextCS Context) {
			decimal MaxDeductibleLease1 = Context.GetValue("AutoLease", "MaxDeductibleLease1");

			Context.FormatLabel(MaxDeductibleLease1);
		}

		/// <summary>
		/// Computes the tax on the deductible lease amount: MaxDeductibleLease1 times autotaxes1,
		/// rounded to 2 places. For example, 800 times 0.13 gives 104.00. istleaselimit1 adds this
		/// to the base amount to get a tax-inclusive monthly figure.
		/// </summary>
		public static void AutoLease_MaxDeductibleLeaseGST1_Script(CurrentContextCS Context) {

			decimal  MaxDeductibleLease1 = Context.GetRelatedValue("AutoLease", "MaxDeductibleLease1");
			decimal autotaxes1 = Context.GetRelatedValue("AutoLease", "autotaxes1");

			decimal MaxDeductibleLeaseGST1temp = MaxDeductibleLease1 * autotaxes1;
			decimal MaxDeductibleLeaseGST1 = Context.Round(MaxDeductibleLeaseGST1temp, 2);

			Context.Assign("AutoLease", "MaxDeductibleLeaseGST1", Context.CurrentMultiple(), MaxDeductibleLeaseGST1);
		}

		/// <summary>
		/// Tax on the deductible lease amount for vehicle 2, at autotaxes2 and rounded to 2 places.
		/// </summary>
		public static void AutoLease_MaxDeductibleLeaseGST2_Script(CurrentContextCS Context) {
			decimal  MaxDeductibleLease2 = Context.GetRelatedValue("AutoLease", "MaxDeductibleLease2");
			decimal autotaxes2 = Context.GetRelatedValue("AutoLease", "autotaxes2");

			decimal MaxDeductibleLeaseGST2temp = MaxDeductibleLease2 * autotaxes2;
			decimal MaxDeductibleLeaseGST2 = Context.Round(MaxDeductibleLeaseGST2temp, 2);

			Context.Assign("AutoLease", "MaxDeductibleLeaseGST2", Context.CurrentMultiple(), MaxDeductibleLeaseGST2);
		}

		/// <summary>
		/// Tax on the deductible lease amount for vehicle 3, at autotaxes3 and rounded to 2 places.
		/// </summary>
		public static void AutoLease_MaxDeductibleLeaseGST3_Script(CurrentContextCS Context) {
			decimal  MaxDeductibleLease3 = Context.GetRelatedValue("AutoLease", "MaxDeductibleLease3");
			decimal autotaxes3 = Context.GetRelatedValue("AutoLease", "autotaxes3");

			decimal MaxDeductibleLeaseGST3temp = MaxDeductibleLease3 * autotaxes3;
			decimal MaxDeductibleLeaseGST3 = Context.Round(MaxDeductibleLeaseGST3temp, 2);

			Context.Assign("AutoLease", "MaxDeductibleLeaseGST3", Context.CurrentMultiple(), MaxDeductibleLeaseGST3);
		}

		/// <summary>
		/// Stores YearlyLease1 as Busleasepaid1 without changing it. Busleasepaid1 is the amount
		/// capped in autolease1 and used as the multiplier in Secondleaselimit1. YearlyLease1 must
		/// be current before this copy runs, or both of those scripts see a stale yearly figure.
		/// </summary>
		public static void AutoLease_Busleasepaid1_Script(CurrentContextCS Context) {
			decimal YearlyLease1 = Context.GetValue("AutoLease", "YearlyLease1");

			Context.Assign("AutoLease", "Busleasepaid1", Context.CurrentMultiple(), YearlyLease1);
		}

		/// <summary>
		/// Copies YearlyLease2 into Busleasepaid2 for vehicle 2.
		/// </summary>
		public static void AutoLease_Busleasepaid2_Script(CurrentContextCS Context) {
			decimal YearlyLease2 = Context.GetValue("AutoLease", "YearlyLease2");

			Context.Assign("AutoLease", "Busleasepaid2", Context.CurrentMultiple(), YearlyLease2);
		}

		/// <summary>
		/// Copies YearlyLease3 into Busleasepaid3 for vehicle 3.
		/// </summary>
		public static void AutoLease_Busleasepaid3_Script(CurrentContextCS Context) {
			decimal YearlyLease3 = Context.GetValue("AutoLease", "YearlyLease3");

			Context.Assign("AutoLease", "Busleasepaid3", Context.CurrentMultiple(), YearlyLease3);
		}

		/// <summary>
		/// Repeats the steps of autoleasedaysYr1 (same start, end rule and switch scaling) but
		/// stores the result under autoleasedays1. istleaselimit1 reads this field, so a change to
		/// the day-count rule has to be made in both scripts for the two fields to agree.
		/// </summary>
		public static void AutoLease_autoleasedays1_Script(CurrentContextCS Context) {
			decimal lease1 = Context.GetRelatedValue("AutoLease", "leasedate1");
			decimal T2124Auto_133 = Context.GetRelatedValue("AutoLease", "T2124Auto_133");
			bool  date15 = (T2124Auto_133 > 0 )  ;

			decimal Enddate = 0;

			// Like the Yr1 script, only a positive T2124Auto_133 replaces the default end built
			// from YOR and DaysinYOR.
			if(!date15) {
				decimal Year = Context.GetSystemValue("YOR");
				decimal Yearend = Context.GetSystemValue("DaysinYOR");
				decimal Datetime = Context.Divide(Yearend, 1000);

				Enddate = Year + Datetime;

			}

			decimal Relyear1 = date15 ? T2124Auto_133 : Enddate;
			decimal result = Context.DaysinPeriod(lease1, Relyear1);
			bool InputAutolease1 = Context.GetRelatedValueBool("T2125_5", "BusAutolease1");
			decimal autoleasedays1 = result * Context.ToDouble(InputAutolease1);

			Context.Assign("AutoLease", "autoleasedays1", Context.CurrentMultiple(), autoleasedays1);
		}

		/// <summary>
		/// Day count stored as autoleasedays2. It follows the same steps as autoleasedaysYr2 and is
		/// read by istleaselimit2.
		/// </summary>
		public static void AutoLease_autoleasedays2_Script(CurrentContextCS Context) {
			decimal lease2 = Context.GetRelatedValue("AutoLease", "leasedate2");
			decimal T2124Auto_134 = Context.GetRelatedValue("AutoLease", "T2124Auto_134");
			bool date16 =(T2124Auto_134 > 0 );

			decimal Enddate = 0;

			if(!date16) {
				decimal Year = Context.GetSystemValue("YOR");
				decimal Yearend = Context.GetSystemValue("DaysinYOR");
				decimal Datetime = Context.Divide(Yearend, 1000);

				Enddate = Year + Datetime;

			}

			decimal Relyear2 = date16 ? T2124Auto_134 : Enddate ;
			decimal result = Context.DaysinPeriod(lease2, Relyear2);
			bool InputAutolease2 = Context.GetRelatedValueBool("T2125_5", "BusAutolease2");
			decimal autoleasedays2 = result * Context.ToDouble(InputAutolease2);

			Context.Assign("AutoLease", "autoleasedays2", Context.CurrentMultiple(), autoleasedays2);
		}

		/// <summary>
		/// Day count stored as autoleasedays3. It follows the same steps as autoleasedaysYr3 and is
		/// read by istleaselimit3.
		/// </summary>
		public static void AutoLease_autoleasedays3_Script(CurrentContextCS Context) {
			decimal lease3 = Context.GetRelatedValue("AutoLease", "leasedate3");
			decimal T2124Auto_135 = Context.GetRelatedValue("AutoLease", "T2124Auto_135");
			bool date17 = (T2124Auto_135 > 0);

			decimal Enddate = 0;

			if(!date17) {
				decimal Year = Context.GetSystemValue("YOR");
				decimal Yearend = Context.GetSystemValue("DaysinYOR");
				decimal Datetime = Context.Divide(Yearend, 1000);

				Enddate = Year + Datetime;
			}

			decimal Relyear3 = date17 ? T2124Auto_135 : Enddate;
			decimal result = Context.DaysinPeriod(lease3, Relyear3);
			bool InputAutolease3 = Context.GetRelatedValueBool("T2125_5", "BusAutolease3");
			decimal autoleasedays3 = result * Context.ToDouble(InputAutolease3);

			Context.Assign("AutoLease", "autoleasedays3", Context.CurrentMultiple(), autoleasedays3);
		}

		/// <summary>
		/// Copies the entered price BusMSLP1 into BusMLP1 without changing it. Listprice1 reads
		/// BusMLP1 rather than the entry field, so this copy has to run first.
		/// </summary>
		public static void AutoLease_BusMLP1_Script(CurrentContextCS Context) {
			decimal BusMSLP1 = Context.GetValue("AutoLease", "BusMSLP1");

			Context.Assign("AutoLease", "BusMLP1", Context.CurrentMultiple(), BusMSLP1);
		}

		/// <summary>
		/// Copies BusMSLP2 into BusMLP2 for Listprice2 to use.
		/// </summary>
		public static void AutoLease_BusMLP2_Script(CurrentContextCS Context) {
			decimal BusMSLP2 = Context.GetValue("AutoLease", "BusMSLP2");

			Context.Assign("AutoLease", "BusMLP2", Context.CurrentMultiple(), BusMSLP2);
		}

		/// <summary>
		/// Copies BusMSLP3 into BusMLP3 for Listprice3 to use.
		/// </summary>
		public static void AutoLease_BusMLP3_Script(CurrentContextCS Context) {
			decimal BusMSLP3 = Context.GetValue("AutoLease", "BusMSLP3");

			Context.Assign("AutoLease", "BusMLP3", Context.CurrentMultiple(), BusMSLP3);
		}

		/// <summary>
		/// Picks the larger of the entered price BusMLP1 and the tax-inclusive Limit1 through
		/// Context.Maximum, then multiplies that by 0.85. For example, a price of 40000 against
		/// 40000 plus 5200 gives 45200, and 45200 times 0.85 is 38420. This value is the divisor in
		/// Secondleaselimit1.
		/// </summary>
		public static void AutoLease_Listprice1_Script(CurrentContextCS Context) {
			decimal BusMSRP1 = Context.GetValue("AutoLease", "BusMLP1");
			decimal LimitG1 = Context.GetValue("AutoLease", "Limit1");
			decimal Limit1GST1 = Context.GetValue("AutoLease", "LimitGST1");
			decimal LimitGST1 = LimitG1 + Limit1GST1;

			decimal cost = Context.Maximum(BusMSRP1, LimitGST1);
			decimal listprice1 = cost * (decimal).85;

			// The field for vehicle 1 is named Listprice1 with a capital L, while vehicles 2 and 3
			// use listprice2 and listprice3. Readers must use each exact name.
			Context.Assign("AutoLease", "Listprice1", Context.CurrentMultiple(), listprice1);
		}

		/// <summary>
		/// Reduced list price for vehicle 2 from BusMLP2, Limit2 and LimitGST2. It is stored as
		/// listprice2 in lower case, and Secondleaselimit2 reads that exact name.
		/// </summary>
		public static void AutoLease_listprice2_Script(CurrentContextCS Context) {
			decimal BusMSRP2 = Context.GetValue("AutoLease", "BusMLP2");
			decimal LimitG2 = Context.GetValue("AutoLease", "Limit2");
			decimal Limit1GST2 = Context.GetValue("AutoLease", "LimitGST2");
			decimal LimitGST2 = LimitG2 + Limit1GST2;

			decimal cost = Context.Maximum(BusMSRP2, LimitGST2);
			decimal listprice2 = cost * (decimal).85;

			Context.Assign("AutoLease", "listprice2", Context.CurrentMultiple(), listprice2);
		}

		/// <summary>
		/// Reduced list price for vehicle 3 from BusMLP3, Limit3 and LimitGST3. It is stored as
		/// listprice3, and Secondndleaselimit3 reads that exact name.
		/// </summary>
		public static void AutoLease_listprice3_Script(CurrentContextCS Context) {
			decimal BusMSRP3 = Context.GetValue("AutoLease", "BusMLP3");
			decimal LimitG3 = Context.GetValue("AutoLease", "Limit3");
			decimal Limit1GST3 = Context.GetValue("AutoLease", "LimitGST3");
			decimal LimitGST3 = LimitG3 + Limit1GST3;

			decimal cost = Context.Maximum(BusMSRP3, LimitGST3);
			decimal listprice3 = cost * (decimal).85;

			Context.Assign("AutoLease", "listprice3", Context.CurrentMultiple(), listprice3);
		}

		/// <summary>
		/// First leasing limit for vehicle 1. The tax-inclusive deductible monthly amount is
		/// multiplied by days divided by 30, then prior-year deductions (Busleaseprioryrs1) and
		/// T2124Auto_164 are subtracted, and the result is passed with 0 to Context.Maximum. For
		/// example, 904 times 365/30 gives about 10998.67, minus 2000 minus 500 gives about
		/// 8498.67.
		/// </summary>
		public static void AutoLease_istleaselimit1_Script(CurrentContextCS Context) {
			decimal ListCost1 = Context.GetRelatedValue("AutoLease", "MaxDeductibleLease1");
			decimal ListCost1GST1 = Context.GetRelatedValue("AutoLease", "MaxDeductibleLeaseGST1");
			decimal ListCost1Tax = ListCost1 + ListCost1GST1;

			decimal leasedays1 = Context.GetRelatedValue("AutoLease", "autoleasedays1");
			// The month count is the day count divided by 30 through Context.Divide, not a
			// calendar month count. A 365-day lease counts as about 12.17 months, not 12.
			decimal numberofmonths1 = Context.Divide(leasedays1, 30);
			decimal TotalMonthLease1 =  ListCost1Tax * numberofmonths1;
			decimal LeasePrior = Context.GetRelatedValue("AutoLease", "Busleaseprioryrs1");
			// Prior-year deductions reduce the accumulated amount here. When they exceed it, the
			// difference goes negative, and the Maximum with 0 below then sets the floor.
			decimal taxcost = TotalMonthLease1 - LeasePrior;
			decimal SEC_Limit1 = Context.GetRelatedValue("AutoLease", "T2124Auto_164");
			decimal istleaselimit1temp = taxcost - SEC_Limit1;

			// Passing 0 to Context.Maximum keeps this limit from becoming a negative amount that
			// would drag the three-way minimum in autolease1 below zero.
			decimal istleaselimit1 = Context.Maximum(0 , istleaselimit1temp);

			Context.Assign("AutoLease", "istleaselimit1", Context.CurrentMultiple(), istleaselimit1);
		}

		/// <summary>
		/// First leasing limit for vehicle 2, with the same steps. It uses MaxDeductibleLease2, its
		/// tax, autoleasedays2, Busleaseprioryrs2 and T2124Auto_165.
		/// </summary>
		public static void AutoLease_istleaselimit2_Script(CurrentContextCS Context) {

			decimal ListCost2 = Context.GetRelatedValue("AutoLease", "MaxDeductibleLease2");
			decimal ListCost1GST2 = Context.GetRelatedValue("AutoLease", "MaxDeductibleLeaseGST2");
			decimal ListCost2Tax = ListCost2 + ListCost1GST2;

			decimal leasedays2 = Context.GetRelatedValue("AutoLease", "autoleasedays2");
			decimal numberofmonths2 = Context.Divide(leasedays2, 30);
			decimal TotalMonthLease2 =  ListCost2Tax * numberofmonths2;
			decimal LeasePrior = Context.GetRelatedValue("AutoLease", "Busleaseprioryrs2");
			decimal taxcost = TotalMonthLease2 - LeasePrior;
			decimal SEC_Limit2 = Context.GetRelatedValue("AutoLease", "T2124Auto_165");
			decimal istleaselimit2temp = taxcost - SEC_Limit2;

			decimal istleaselimit2 = Context.Maximum(0 , istleaselimit2temp);

			Context.Assign("AutoLease", "istleaselimit2", Context.CurrentMultiple(), istleaselimit2);
		}

		/// <summary>
		/// First leasing limit for vehicle 3, with the same steps. It uses MaxDeductibleLease3, its
		/// tax, autoleasedays3, Busleaseprioryrs3 and T2124Auto_166.
		/// </summary>
		public static void AutoLease_istleaselimit3_Script(CurrentContextCS Context) {

			decimal ListCost3 = Context.GetRelatedValue("AutoLease", "MaxDeductibleLease3");
			decimal ListCost1GST3 = Context.GetRelatedValue("AutoLease", "MaxDeductibleLeaseGST3");
			decimal ListCost3Tax = ListCost3 + ListCost1GST3;

			decimal leasedays3 = Context.GetRelatedValue("AutoLease", "autoleasedays3");
			decimal numberofmonths3 = Context.Divide(leasedays3, 30);
			decimal TotalMonthLease3 =  ListCost3Tax * numberofmonths3;
			decimal LeasePrior = Context.GetRelatedValue("AutoLease", "Busleaseprioryrs3");
			decimal taxcost = TotalMonthLease3 - LeasePrior;
			decimal SEC_Limit3 = Context.GetRelatedValue("AutoLease", "T2124Auto_166");
			decimal istleaselimit3temp = taxcost - SEC_Limit3;

			decimal istleaselimit3 = Context.Maximum(0 , istleaselimit3temp);

			Context.Assign("AutoLease", "istleaselimit3", Context.CurrentMultiple(), istleaselimit3);
		}

		/// <summary>
		/// Second leasing limit for vehicle 1: the tax-inclusive capital cost limit times the
		/// yearly lease paid, divided by Listprice1. For example, 34000 plus 4420 gives 38420,
		/// times 6000 gives 230520000, and dividing by a list price of 42500 gives 5424.
		/// </summary>
		public static void AutoLease_Secondleaselimit1_Script(CurrentContextCS Context) {
			decimal ListCost1 = Context.GetValue("AutoLease", "MaxCCALimit1");
			decimal ListCost1GST1 = Context.GetValue("AutoLease", "MaxCCALimitGST1");
			decimal ListCost1Tax = ListCost1 + ListCost1GST1;

			decimal BusLease = Context.GetValue("AutoLease", "Busleasepaid1");
			decimal Temp = ListCost1Tax * BusLease;
			decimal RelListPrice = Context.GetValue("AutoLease", "Listprice1");

			// The division goes through Context.Divide, so what comes back when Listprice1 is
			// zero, for instance with the switch off and no price entered, depends on that method.
			decimal Secondleaselimit1 = Context.Divide(Temp, RelListPrice);

			Context.Assign("AutoLease", "Secondleaselimit1", Context.CurrentMultiple(), Secondleaselimit1);
		}

		/// <summary>
		/// Second leasing limit for vehicle 2. It reads MaxCCALimit2, MaxCCALimitGST2,
		/// Busleasepaid2 and listprice2, and divides in the same way.
		/// </summary>
		public static void AutoLease_Secondleaselimit2_Script(CurrentContextCS Context) {
			decimal ListCost2 = Context.GetValue("AutoLease", "MaxCCALimit2");
			decimal ListCost1GST2 = Context.GetValue("AutoLease", "MaxCCALimitGST2");
			decimal ListCost1Tax2 = ListCost2 + ListCost1GST2;

			decimal BusLease2 = Context.GetRelatedValue("AutoLease", "Busleasepaid2");
			decimal Temp2 = ListCost1Tax2 * BusLease2;
			decimal RelListPrice2 = Context.GetValue("AutoLease", "listprice2");

			decimal Secondleaselimit2 = Context.Divide(Temp2, RelListPrice2);

			Context.Assign("AutoLease", "Secondleaselimit2", Context.CurrentMultiple(), Secondleaselimit2);
		}

		/// <summary>
		/// Second leasing limit for vehicle 3, with the same formula. It is stored under the field
		/// name Secondndleaselimit3, and autolease3 reads that exact spelling, so the two names
		/// have to change together.
		/// </summary>
		public static void AutoLease_Secondndleaselimit3_Script(CurrentContextCS Context) {
			decimal ListCost3 = Context.GetValue("AutoLease", "MaxCCALimit3");
			decimal ListCost1GST3 = Context.GetValue("AutoLease", "MaxCCALimitGST3");
			decimal ListCost1Tax3 = ListCost3 + ListCost1GST3;

			decimal BusLease3 = Context.GetRelatedValue("AutoLease", "Busleasepaid3");
			decimal Temp3 = ListCost1Tax3 * BusLease3;
			decimal RelListPrice3 = Context.GetValue("AutoLease", "listprice3");

			decimal Secondleaselimit3 = Context.Divide(Temp3, RelListPrice3);

			Context.Assign("AutoLease", "Secondndleaselimit3", Context.CurrentMultiple(), Secondleaselimit3);
		}

		/// <summary>
		/// Final eligible leasing amount for vehicle 1, chosen by the class field T2124Auto_88. For
		/// class 10 it is Busleasepaid1. For class 10.1 or 54 it is the Context.Minimum of
		/// istleaselimit1, Secondleaselimit1 and Busleasepaid1. For example, 8498.67, 5424 and 6000
		/// give 5424 when Minimum returns the smallest. Any other class gives 0.
		/// </summary>
		public static void AutoLease_autolease1_Script(CurrentContextCS Context) {
			decimal busleasepaid1 = Context.GetValue("AutoLease", "Busleasepaid1");
			decimal SEClass1 = Context.GetRelatedValue("T2125_5", "T2124Auto_88");
			// A class value of 10 passes the full yearly lease through with no limit; this
			// check is applied before the 10.1 and 54 test, so it wins.
			bool condition1 = (SEClass1 == 10);
			// The comparisons use exact decimal equality. A class entered as 10.10 still matches
			// 10.1m, because decimal equality ignores trailing zeros, but any rounding difference
			// would not match.
			bool condition2 = (SEClass1 == 10.1m) || (SEClass1 == 54);
			decimal istleaselimit11 = 0;

			if(!condition1) {
				// Only a class value of exactly 10.1 or 54 reaches the three-way minimum; any other
				// value that is not 10 leaves the result at zero.
				if(condition2) {
					decimal istleaselimit1 = Context.GetRelatedValue("AutoLease", "istleaselimit1");
					decimal Secondleaselimit1 = Context.GetRelatedValue("AutoLease", "Secondleaselimit1");

					istleaselimit11 = Context.Minimum(istleaselimit1, Secondleaselimit1, busleasepaid1);
				}
			}

			// feebus1 repeats the condition2 gate. A class that is neither 10, 10.1 nor 54
			// therefore reaches 0 through both the skipped branch and this conditional.
			decimal feebus1 = condition2 ? istleaselimit11 : 0;
			// Evaluating condition1 last means a class of 10 always returns the full yearly
			// payment, even though the minimum branch was skipped and istleaselimit11 is still 0.
			decimal autolease1 = condition1 ? busleasepaid1 : feebus1;

			Context.Assign("AutoLease", "autolease1", Context.CurrentMultiple(), autolease1);
		}

		/// <summary>
		/// Final amount for vehicle 2, using class field T2124Auto_89 with the istleaselimit2,
		/// Secondleaselimit2 and Busleasepaid2 fields.
		/// </summary>
		public static void AutoLease_autolease2_Script(CurrentContextCS Context) {
			decimal busleasepaid2 = Context.GetValue("AutoLease", "Busleasepaid2");
			decimal SEClass2 = Context.GetRelatedValue("T2125_5", "T2124Auto_89");
			// Same class rule as vehicle 1: 10 passes the lease through, and only 10.1 or 54 gets
			// the minimum.
			bool condition1 = (SEClass2 == 10);
			bool condition2 = (SEClass2 == 10.1m) || (SEClass2 == 54);
			decimal istleaselimit22 = 0;

			if(!condition1) {
				if(condition2) {
					decimal istleaselimit2 = Context.GetRelatedValue("AutoLease", "istleaselimit2");
					decimal Secondleaselimit2 = Context.GetRelatedValue("AutoLease", "Secondleaselimit2");

					istleaselimit22 = Context.Minimum(istleaselimit2, Secondleaselimit2, busleasepaid2);
				}
			}

			decimal feebus2 = condition2 ? istleaselimit22 : 0;
			decimal autolease2 = condition1 ? busleasepaid2 : feebus2;

			Context.Assign("AutoLease", "autolease2", Context.CurrentMultiple(), autolease2);
		}

		/// <summary>
		/// Final amount for vehicle 3, using class field T2124Auto_90 with the istleaselimit3,
		/// Secondndleaselimit3 and Busleasepaid3 fields.
		/// </summary>
		public static void AutoLease_autolease3_Script(CurrentContextCS Context) {
			decimal busleasepaid3 = Context.GetValue("AutoLease", "Busleasepaid3");
			decimal SEClass3 = Context.GetRelatedValue("T2125_5", "T2124Auto_90");
			// Same class rule as vehicle 1: 10 passes the lease through, and only 10.1 or 54 gets
			// the minimum.
			bool condition1 = (SEClass3 == 10);
			bool condition2 = (SEClass3 == 10.1m) || (SEClass3 == 54);
			decimal istleaselimit33 = 0;

			if(!condition1) {
				if(condition2) {
					decimal istleaselimit3 = Context.GetRelatedValue("AutoLease", "istleaselimit3");
					decimal Secondleaselimit3 = Context.GetRelatedValue("AutoLease", "Secondndleaselimit3");

					istleaselimit33 = Context.Minimum(istleaselimit3, Secondleaselimit3, busleasepaid3);
				}
			}

			decimal feebus3 = condition2 ? istleaselimit33 : 0;
			decimal autolease3 = condition1 ? busleasepaid3 : feebus3;

			Context.Assign("AutoLease", "autolease3", Context.CurrentMultiple(), autolease3);
		}

		/// <summary>
		/// Stores 0 in T2125_LeasePrint every time it runs, reading no inputs.
		/// </summary>
		public static void AutoLease_T2125_LeasePrint_Script(CurrentContextCS Context) {
			decimal T2125_LeasePrint = 0;

			Context.Assign("AutoLease", "T2125_LeasePrint", Context.CurrentMultiple(), T2125_LeasePrint);
		}

		/// <summary>
		/// Draws the English chart on the IPrint surface: a titled frame, a notice line, the
		/// vehicle column headings, row captions, shaded entry fields and underlines. It mutates
		/// the passed StringFormat's alignment as it goes, so the caller's sf keeps the last
		/// setting, Near and Center, when this returns.
		/// </summary>
		public static void AutoLease_Paint(IPrint g, System.Drawing.StringFormat sf) {
			// The frame fixes the page area at 45,33 with size 725 by 800. Every caption and
			// column below is placed inside those bounds.
			g.DrawRectangle(45, 33, 725, 800, 2, 0, "Chart C- Eligible leasing costs for passenger vehicles", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

			// Row captions and the notice are left-aligned and centred vertically in their boxes.
			// Only the vehicle headings switch to centred text further down.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("The ceiling for capital cost allowances (CCA) for zero-emission passenger vehicles will be increased from Jan 1, 2023 $59,000 to $61,000, before tax, in respect of vehicles acquired on or after January 1, 2023.", TaxFonts.Font4, Brushes.Black, new RectangleF(54f, 65f, 710f, 32f), sf, false);

			sf.Alignment = StringAlignment.Center;

			// The three vehicle columns start at x 411, 537 and 667, each 81 wide. The entry
			// fields and rule lines below reuse these x positions, so moving a column means
			// changing every matching coordinate.
			g.DrawString("Vehicle # 1", TaxFonts.Font4, Brushes.Navy, new RectangleF(411f, 181f, 81f, 32f), sf, false);
			g.DrawString("Vehicle # 2", TaxFonts.Font4, Brushes.Navy, new RectangleF(537f, 181f, 81f, 32f), sf, false);
			g.DrawString("Vehicle # 3", TaxFonts.Font4, Brushes.Navy, new RectangleF(667f, 181f, 81f, 32f), sf, false);

			sf.Alignment = StringAlignment.Near;

			// The final argument is true for the row captions and false for the notice, headings
			// and amount numbers.
			g.DrawString("Make or Model of Vehicle  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 232f, 357f, 16f), sf, true);
			g.DrawString("Date lease began  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 256f, 357f, 16f), sf, true);

			// Entry fields are drawn only on the rows that take typed input. Computed rows get
			// just underlines from the DrawLine calls at the end.
			g.FillUserEntryField(411, 280, 81, 16, false);
			g.FillUserEntryField(537, 280, 81, 16, false);
			g.FillUserEntryField(667, 280, 81, 16, false);

			g.DrawString("Monthly lease payment", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 304f, 357f, 16f), sf, true);

			g.FillUserEntryField(411, 304, 81, 16, false);
			g.FillUserEntryField(537, 304, 81, 16, false);
			g.FillUserEntryField(667, 304, 81, 16, false);

			g.DrawString("Lease payments for the year", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 328f, 357f, 16f), sf, true);
			g.DrawString("Manufacturer's suggested price  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 353f, 357f, 16f), sf, true);

			g.FillUserEntryField(410, 353, 81, 16, false);
			g.FillUserEntryField(536, 353, 81, 16, false);
			g.FillUserEntryField(667, 353, 81, 16, false);

			g.DrawString("Number of days in year car was leased", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 377f, 357f, 16f), sf, true);
			g.DrawString("Prescribed CCA capital cost limit", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 401f, 357f, 16f), sf, true);
			g.DrawString("Prescribed CCA capital cost limit × Prescribed\nlimit rate: ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 425f, 357f, 32f), sf, true);
			g.DrawString("Prescribed deductible leasing costs limit", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 465f, 357f, 16f), sf, true);

			g.DrawString("Applicable tax rate for this year  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 489f, 357f, 16f), sf, true);

			// The tax rate fields are narrower, 53 wide, and start 28 further right in each
			// column, so they line up with the right edge of the wider fields.
			g.FillUserEntryField(439, 489, 53, 16, false);
			g.FillUserEntryField(565, 489, 53, 16, false);
			g.FillUserEntryField(695, 489, 53, 16, false);

			g.DrawString("Total lease charges paid during the year  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 585f, 357f, 16f), sf, true);

			g.FillUserEntryField(411, 585, 81, 16, false);
			g.FillUserEntryField(537, 585, 81, 16, false);
			g.FillUserEntryField(667, 585, 81, 16, false);

			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(752f, 586f, 12f, 15f), sf, false);
			g.DrawString("Payments deducted in prior years  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 609f, 357f, 16f), sf, true);

			g.FillUserEntryField(411, 609, 81, 16, false);
			g.FillUserEntryField(537, 609, 81, 16, false);
			g.FillUserEntryField(667, 609, 81, 16, false);

			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(752f, 610f, 12f, 15f), sf, false);
			g.DrawString("Number of days since the lease began", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 633f, 357f, 16f), sf, true);
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(752f, 634f, 12f, 15f), sf, false);
			g.DrawString("Manufacturer's list price", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 657f, 357f, 16f), sf, true);

			g.FillUserEntryField(411, 657, 81, 16, false);
			g.FillUserEntryField(537, 657, 81, 16, false);
			g.FillUserEntryField(667, 657, 81, 16, false);

			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(752f, 658f, 12f, 15f), sf, false);
			g.DrawString("Greater of Line 4 and 5 x 85% plus taxes  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 681f, 357f, 16f), sf, true);
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(752f, 682f, 12f, 15f), sf, false);
			g.DrawString("Imputed interest on refundable deposits", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 705f, 357f, 16f), sf, true);

			g.FillUserEntryField(411, 705, 81, 16, false);
			g.FillUserEntryField(537, 705, 81, 16, false);
			g.FillUserEntryField(667, 705, 81, 16, false);

			g.DrawString("First Leasing Limit  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 729f, 357f, 16f), sf, true);
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(752f, 730f, 12f, 15f), sf, false);
			g.DrawString("Second Leasing Limit  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 753f, 357f, 16f), sf, true);
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(752f, 754f, 12f, 15f), sf, false);
			// This caption box is 48 tall to hold three lines of text, and it ends above the last
			// row of underlines at y 820.
			g.DrawString("Eligible leasing cost\n(amount 6 or amount 7, whichever is less) –\nEnter this amount on amount 8 of Chart A above", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 773f, 357f, 48f), sf, true);
			// The horizontal rules underline each vehicle cell at its row's baseline. The short
			// verticals at x 475, 601 and 731 split the cells, with 474 and 600 on the price row,
			// so each vertical must stay between its column's start and end x.
			g.DrawLine(TaxPens.Regular, 411, 247, 492, 247);
			g.DrawLine(TaxPens.Regular, 537, 247, 618, 247);
			g.DrawLine(TaxPens.Regular, 667, 247, 748, 247);
			g.DrawLine(TaxPens.Regular, 411, 271, 492, 271);
			g.DrawLine(TaxPens.Regular, 411, 295, 492, 295);
			g.DrawLine(TaxPens.Regular, 537, 271, 618, 271);
			g.DrawLine(TaxPens.Regular, 537, 295, 618, 295);
			g.DrawLine(TaxPens.Regular, 667, 271, 748, 271);
			g.DrawLine(TaxPens.Regular, 667, 295, 748, 295);
			g.DrawLine(TaxPens.Regular, 411, 319, 492, 319);
			// Each short vertical runs from the row top to one past the underline. The long
			// verticals drawn later span several rows at once, for example 328 to 481 and 513 to
			// 769.
			g.DrawLine(TaxPens.Regular, 475, 304, 475, 320);
			g.DrawLine(TaxPens.Regular, 537, 319, 618, 319);
			g.DrawLine(TaxPens.Regular, 601, 304, 601, 320);
			g.DrawLine(TaxPens.Regular, 667, 319, 748, 319);
			g.DrawLine(TaxPens.Regular, 731, 304, 731, 320);
			g.DrawLine(TaxPens.Regular, 411, 343, 492, 343);
			g.DrawLine(TaxPens.Regular, 411, 416, 492, 416);
			g.DrawLine(TaxPens.Regular, 411, 456, 492, 456);
			g.DrawLine(TaxPens.Regular, 411, 480, 492, 480);
			g.DrawLine(TaxPens.Regular, 475, 328, 475, 481);
			g.DrawLine(TaxPens.Regular, 537, 343, 618, 343);
			g.DrawLine(TaxPens.Regular, 537, 416, 618, 416);
			g.DrawLine(TaxPens.Regular, 537, 456, 618, 456);
			g.DrawLine(TaxPens.Regular, 537, 480, 618, 480);
			g.DrawLine(TaxPens.Regular, 601, 328, 601, 481);
			g.DrawLine(TaxPens.Regular, 667, 343, 748, 343);
			g.DrawLine(TaxPens.Regular, 667, 416, 748, 416);
			g.DrawLine(TaxPens.Regular, 667, 456, 748, 456);
			g.DrawLine(TaxPens.Regular, 667, 480, 748, 480);
			g.DrawLine(TaxPens.Regular, 731, 328, 731, 481);
			g.DrawLine(TaxPens.Regular, 410, 368, 491, 368);
			g.DrawLine(TaxPens.Regular, 474, 353, 474, 369);
			g.DrawLine(TaxPens.Regular, 536, 368, 617, 368);
			g.DrawLine(TaxPens.Regular, 600, 353, 600, 369);
			g.DrawLine(TaxPens.Regular, 667, 368, 748, 368);
			g.DrawLine(TaxPens.Regular, 731, 353, 731, 369);
			// These three rules start 15 or 16 to the right of the column starts, matching the
			// day-count row, whose value is shorter than the amount rows.
			g.DrawLine(TaxPens.Regular, 426, 392, 491, 392);
			g.DrawLine(TaxPens.Regular, 552, 392, 617, 392);
			g.DrawLine(TaxPens.Regular, 683, 392, 748, 392);
			g.DrawLine(TaxPens.Regular, 439, 504, 492, 504);
			g.DrawLine(TaxPens.Regular, 565, 504, 618, 504);
			g.DrawLine(TaxPens.Regular, 695, 504, 748, 504);
			g.DrawLine(TaxPens.Regular, 411, 528, 492, 528);
			g.DrawLine(TaxPens.Regular, 411, 552, 492, 552);
			g.DrawLine(TaxPens.Regular, 411, 576, 492, 576);
			g.DrawLine(TaxPens.Regular, 411, 600, 492, 600);
			g.DrawLine(TaxPens.Regular, 411, 624, 492, 624);
			// The day-since-lease row is again underlined with a shortened rule starting at 427,
			// 553 and 683, like the day-count row above.
			g.DrawLine(TaxPens.Regular, 427, 648, 492, 648);
			g.DrawLine(TaxPens.Regular, 411, 672, 492, 672);
			g.DrawLine(TaxPens.Regular, 411, 696, 492, 696);
			g.DrawLine(TaxPens.Regular, 411, 720, 492, 720);
			g.DrawLine(TaxPens.Regular, 411, 744, 492, 744);
			g.DrawLine(TaxPens.Regular, 411, 768, 492, 768);
			g.DrawLine(TaxPens.Regular, 475, 513, 475, 769);
			g.DrawLine(TaxPens.Regular, 537, 528, 618, 528);
			g.DrawLine(TaxPens.Regular, 537, 552, 618, 552);
			g.DrawLine(TaxPens.Regular, 537, 576, 618, 576);
			g.DrawLine(TaxPens.Regular, 537, 600, 618, 600);
			g.DrawLine(TaxPens.Regular, 537, 624, 618, 624);
			g.DrawLine(TaxPens.Regular, 553, 648, 618, 648);
			g.DrawLine(TaxPens.Regular, 537, 672, 618, 672);
			g.DrawLine(TaxPens.Regular, 537, 696, 618, 696);
			g.DrawLine(TaxPens.Regular, 537, 720, 618, 720);
			g.DrawLine(TaxPens.Regular, 537, 744, 618, 744);
			g.DrawLine(TaxPens.Regular, 537, 768, 618, 768);
			g.DrawLine(TaxPens.Regular, 601, 513, 601, 769);
			g.DrawLine(TaxPens.Regular, 667, 528, 748, 528);
			g.DrawLine(TaxPens.Regular, 667, 552, 748, 552);
			g.DrawLine(TaxPens.Regular, 667, 576, 748, 576);
			g.DrawLine(TaxPens.Regular, 667, 600, 748, 600);
			g.DrawLine(TaxPens.Regular, 667, 624, 748, 624);
			g.DrawLine(TaxPens.Regular, 683, 648, 748, 648);
			g.DrawLine(TaxPens.Regular, 667, 672, 748, 672);
			g.DrawLine(TaxPens.Regular, 667, 696, 748, 696);
			g.DrawLine(TaxPens.Regular, 667, 720, 748, 720);
			g.DrawLine(TaxPens.Regular, 667, 744, 748, 744);
			g.DrawLine(TaxPens.Regular, 667, 768, 748, 768);
			g.DrawLine(TaxPens.Regular, 731, 513, 731, 769);
			// The last rules underline the eligible-cost row at y 820, with short verticals from
			// 805, inside the frame's lower bound of 833.
			g.DrawLine(TaxPens.Regular, 411, 820, 492, 820);
			g.DrawLine(TaxPens.Regular, 475, 805, 475, 821);
			g.DrawLine(TaxPens.Regular, 537, 820, 618, 820);
			g.DrawLine(TaxPens.Regular, 601, 805, 601, 821);
			g.DrawLine(TaxPens.Regular, 667, 820, 748, 820);
			g.DrawLine(TaxPens.Regular, 731, 805, 731, 821);
		}

		/// <summary>
		/// Draws the French chart with the same frame, field and rule coordinates as the English
		/// method, changing only the text. A layout change made in one method needs the same change
		/// in the other for the two languages to print alike.
		/// </summary>
		public static void AutoLease_PaintFr(IPrint g, System.Drawing.StringFormat sf) {
			g.DrawRectangle(45, 33, 725, 800, 2, 0, "Tableau C – Frais de location admissibles pour les voitures de tourisme", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			// The notice uses the same box as the English one, 710 by 32, so the French wording
			// has to fit that space as well.
			g.DrawString("Le plafond pour la déduction pour amortissement (DPA) pour les véhicules à zéro émission passera de 59 000 $ à 61 000 $ du 1er janvier, avant taxe, pour les véhicules acquis à partir du 1er janvier 2023.", TaxFonts.Font4, Brushes.Black, new RectangleF(54f, 65f, 710f, 32f), sf, false);

			sf.Alignment = StringAlignment.Center;

			g.DrawString("Véhicule # 1", TaxFonts.Font4, Brushes.Navy, new RectangleF(411f, 181f, 81f, 32f), sf, false);
			g.DrawString("Véhicule # 2", TaxFonts.Font4, Brushes.Navy, new RectangleF(537f, 181f, 81f, 32f), sf, false);
			g.DrawString("Véhicule # 3", TaxFonts.Font4, Brushes.Navy, new RectangleF(667f, 181f, 81f, 32f), sf, false);

			sf.Alignment = StringAlignment.Near;

			g.DrawString("Marque ou modèle du véhicule ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 232f, 357f, 16f), sf, true);
			g.DrawString("Date du début de location  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 256f, 357f, 16f), sf, true);

			g.FillUserEntryField(411, 280, 81, 16, false);
			g.FillUserEntryField(537, 280, 81, 16, false);
			g.FillUserEntryField(667, 280, 81, 16, false);

			g.DrawString("Paiement mensuel de la location ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 304f, 357f, 16f), sf, true);

			g.FillUserEntryField(411, 304, 81, 16, false);
			g.FillUserEntryField(537, 304, 81, 16, false);
			g.FillUserEntryField(667, 304, 81, 16, false);

			g.DrawString("Paiements de location pour l'année", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 328f, 357f, 16f), sf, true);
			g.DrawString("Prix de détail suggéré par le fabricant ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 353f, 357f, 16f), sf, true);

			g.FillUserEntryField(410, 353, 81, 16, false);
			g.FillUserEntryField(536, 353, 81, 16, false);
			g.FillUserEntryField(667, 353, 81, 16, false);

			// This caption sits on the day-count row at y 377. The row for the number of days
			// since the lease began, at y 633, uses the same caption, while the English version
			// gives the two rows different captions.
			g.DrawString("Nombre de jours depuis le début de location", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 377f, 357f, 16f), sf, true);
			g.DrawString("Limite prescrite du coût en capital de la DPA", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 401f, 357f, 16f), sf, true);
			g.DrawString("Limite prescrite du coût en capital de la DPA x taux limite prescrit", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 425f, 357f, 32f), sf, true);
			g.DrawString("Limite des frais de location déductibles prescrites", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 465f, 357f, 16f), sf, true);

			g.DrawString("Taux d'imposition applicable pour cette année  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 489f, 357f, 16f), sf, true);

			g.FillUserEntryField(439, 489, 53, 16, false);
			g.FillUserEntryField(565, 489, 53, 16, false);
			g.FillUserEntryField(695, 489, 53, 16, false);

			g.DrawString("Total des frais de location payés dans l'année  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 585f, 357f, 16f), sf, true);

			g.FillUserEntryField(411, 585, 81, 16, false);
			g.FillUserEntryField(537, 585, 81, 16, false);
			g.FillUserEntryField(667, 585, 81, 16, false);

			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(752f, 586f, 12f, 15f), sf, false);
			g.DrawString("Paiements déduits antérieurement ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 609f, 357f, 16f), sf, true);

			g.FillUserEntryField(411, 609, 81, 16, false);
			g.FillUserEntryField(537, 609, 81, 16, false);
			g.FillUserEntryField(667, 609, 81, 16, false);

			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(752f, 610f, 12f, 15f), sf, false);
			g.DrawString("Nombre de jours depuis le début de location", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 633f, 357f, 16f), sf, true);
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(752f, 634f, 12f, 15f), sf, false);
			g.DrawString("Prix de détail du fabricant ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 657f, 357f, 16f), sf, true);

			g.FillUserEntryField(411, 657, 81, 16, false);
			g.FillUserEntryField(537, 657, 81, 16, false);
			g.FillUserEntryField(667, 657, 81, 16, false);

			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(752f, 658f, 12f, 15f), sf, false);
			g.DrawString("Le plus élevé : ligne 4 ou 5 x 85 % plus taxes", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 681f, 357f, 16f), sf, true);
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(752f, 682f, 12f, 15f), sf, false);
			g.DrawString("Intérêts réputés gagnés su les dépôts remboursables", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 705f, 357f, 16f), sf, true);

			g.FillUserEntryField(411, 705, 81, 16, false);
			g.FillUserEntryField(537, 705, 81, 16, false);
			g.FillUserEntryField(667, 705, 81, 16, false);

			g.DrawString("Première limite de location  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 729f, 357f, 16f), sf, true);
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(752f, 730f, 12f, 15f), sf, false);
			g.DrawString("Deuxième limite de location  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 753f, 357f, 16f), sf, true);
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(752f, 754f, 12f, 15f), sf, false);
			// The long eligible-cost caption is drawn into the same 357 by 48 box as the English
			// text, which has to hold its full wording.
			g.DrawString("Frais de location admissibles (montant 6 ou montant 7, selon le moins élevé des deux) - Inscrivez ce montant au montant 8 du tableau A ci-dessus.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 773f, 357f, 48f), sf, true);
			// The rule lines repeat the English coordinates line for line, keeping the French
			// cells under the same columns at 411, 537 and 667.
			g.DrawLine(TaxPens.Regular, 411, 247, 492, 247);
			g.DrawLine(TaxPens.Regular, 537, 247, 618, 247);
			g.DrawLine(TaxPens.Regular, 667, 247, 748, 247);
			g.DrawLine(TaxPens.Regular, 411, 271, 492, 271);
			g.DrawLine(TaxPens.Regular, 411, 295, 492, 295);
			g.DrawLine(TaxPens.Regular, 537, 271, 618, 271);
			g.DrawLine(TaxPens.Regular, 537, 295, 618, 295);
			g.DrawLine(TaxPens.Regular, 667, 271, 748, 271);
			g.DrawLine(TaxPens.Regular, 667, 295, 748, 295);
			g.DrawLine(TaxPens.Regular, 411, 319, 492, 319);
			g.DrawLine(TaxPens.Regular, 475, 304, 475, 320);
			g.DrawLine(TaxPens.Regular, 537, 319, 618, 319);
			g.DrawLine(TaxPens.Regular, 601, 304, 601, 320);
			g.DrawLine(TaxPens.Regular, 667, 319, 748, 319);
			g.DrawLine(TaxPens.Regular, 731, 304, 731, 320);
			g.DrawLine(TaxPens.Regular, 411, 343, 492, 343);
			g.DrawLine(TaxPens.Regular, 411, 416, 492, 416);
			g.DrawLine(TaxPens.Regular, 411, 456, 492, 456);
			g.DrawLine(TaxPens.Regular, 411, 480, 492, 480);
			g.DrawLine(TaxPens.Regular, 475, 328, 475, 481);
			g.DrawLine(TaxPens.Regular, 537, 343, 618, 343);
			g.DrawLine(TaxPens.Regular, 537, 416, 618, 416);
			g.DrawLine(TaxPens.Regular, 537, 456, 618, 456);
			g.DrawLine(TaxPens.Regular, 537, 480, 618, 480);
			g.DrawLine(TaxPens.Regular, 601, 328, 601, 481);
			g.DrawLine(TaxPens.Regular, 667, 343, 748, 343);
			g.DrawLine(TaxPens.Regular, 667, 416, 748, 416);
			g.DrawLine(TaxPens.Regular, 667, 456, 748, 456);
			g.DrawLine(TaxPens.Regular, 667, 480, 748, 480);
			g.DrawLine(TaxPens.Regular, 731, 328, 731, 481);
			g.DrawLine(TaxPens.Regular, 410, 368, 491, 368);
			g.DrawLine(TaxPens.Regular, 474, 353, 474, 369);
			g.DrawLine(TaxPens.Regular, 536, 368, 617, 368);
			g.DrawLine(TaxPens.Regular, 600, 353, 600, 369);
			g.DrawLine(TaxPens.Regular, 667, 368, 748, 368);
			g.DrawLine(TaxPens.Regular, 731, 353, 731, 369);
			g.DrawLine(TaxPens.Regular, 426, 392, 491, 392);
			g.DrawLine(TaxPens.Regular, 552, 392, 617, 392);
			g.DrawLine(TaxPens.Regular, 683, 392, 748, 392);
			g.DrawLine(TaxPens.Regular, 439, 504, 492, 504);
			g.DrawLine(TaxPens.Regular, 565, 504, 618, 504);
			g.DrawLine(TaxPens.Regular, 695, 504, 748, 504);
			g.DrawLine(TaxPens.Regular, 411, 528, 492, 528);
			g.DrawLine(TaxPens.Regular, 411, 552, 492, 552);
			g.DrawLine(TaxPens.Regular, 411, 576, 492, 576);
			g.DrawLine(TaxPens.Regular, 411, 600, 492, 600);
			g.DrawLine(TaxPens.Regular, 411, 624, 492, 624);
			g.DrawLine(TaxPens.Regular, 427, 648, 492, 648);
			g.DrawLine(TaxPens.Regular, 411, 672, 492, 672);
			g.DrawLine(TaxPens.Regular, 411, 696, 492, 696);
			g.DrawLine(TaxPens.Regular, 411, 720, 492, 720);
			g.DrawLine(TaxPens.Regular, 411, 744, 492, 744);
			g.DrawLine(TaxPens.Regular, 411, 768, 492, 768);
			g.DrawLine(TaxPens.Regular, 475, 513, 475, 769);
			g.DrawLine(TaxPens.Regular, 537, 528, 618, 528);
			g.DrawLine(TaxPens.Regular, 537, 552, 618, 552);
			g.DrawLine(TaxPens.Regular, 537, 576, 618, 576);
			g.DrawLine(TaxPens.Regular, 537, 600, 618, 600);
			g.DrawLine(TaxPens.Regular, 537, 624, 618, 624);
			g.DrawLine(TaxPens.Regular, 553, 648, 618, 648);
			g.DrawLine(TaxPens.Regular, 537, 672, 618, 672);
			g.DrawLine(TaxPens.Regular, 537, 696, 618, 696);
			g.DrawLine(TaxPens.Regular, 537, 720, 618, 720);
			g.DrawLine(TaxPens.Regular, 537, 744, 618, 744);
			g.DrawLine(TaxPens.Regular, 537, 768, 618, 768);
			g.DrawLine(TaxPens.Regular, 601, 513, 601, 769);
			g.DrawLine(TaxPens.Regular, 667, 528, 748, 528);
			g.DrawLine(TaxPens.Regular, 667, 552, 748, 552);
			g.DrawLine(TaxPens.Regular, 667, 576, 748, 576);
			g.DrawLine(TaxPens.Regular, 667, 600, 748, 600);
			g.DrawLine(TaxPens.Regular, 667, 624, 748, 624);
			g.DrawLine(TaxPens.Regular, 683, 648, 748, 648);
			g.DrawLine(TaxPens.Regular, 667, 672, 748, 672);
			g.DrawLine(TaxPens.Regular, 667, 696, 748, 696);
			g.DrawLine(TaxPens.Regular, 667, 720, 748, 720);
			g.DrawLine(TaxPens.Regular, 667, 744, 748, 744);
			g.DrawLine(TaxPens.Regular, 667, 768, 748, 768);
			g.DrawLine(TaxPens.Regular, 731, 513, 731, 769);
			g.DrawLine(TaxPens.Regular, 411, 820, 492, 820);
			g.DrawLine(TaxPens.Regular, 475, 805, 475, 821);
			g.DrawLine(TaxPens.Regular, 537, 820, 618, 820);
			g.DrawLine(TaxPens.Regular, 601, 805, 601, 821);
			g.DrawLine(TaxPens.Regular, 667, 820, 748, 820);
			g.DrawLine(TaxPens.Regular, 731, 805, 731, 821);
		}
	}
}
