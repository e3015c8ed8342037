/*
 * Computes the derived fields of a motor vehicle expense form for three vehicle slots (_UL_1 to
 * _UL_3) and formats a few screen labels. The derived fields are closing UCC balances, copied
 * model and lease-date fields, lease days, CCA and leasing limits chosen by year and class, a
 * summed sales-tax rate, and rounded GST amounts. Each script reads form fields or named system
 * constants through Context and writes one result with Context.Assign into the current multiple.
 * Several scripts read fields that other scripts here assign (LeaseDate_LC, CCA_LC, CCALimit_LC,
 * TaxRate_LC), so each of those fields has to be assigned before the scripts that read it run.
 */
using System.Drawing.Imaging;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
	internal sealed partial class MotorVehicleExpenses_UL
	{
		/// <summary>
		/// Stores the slot 2 closing UCC balance. The balance is 0 when the final-loss flag is set
		/// or when a class 10.1 vehicle has a POD above 0. Otherwise it is UCCAdd_UL_2 minus
		/// autocca2_UL, rounded to a whole number and kept from going below 0. For example, 15000.4
		/// - 4500 = 10500.4 is stored as 10500.
		/// </summary>
		public static void MotorVehicleExpenses_UL_UCCEnd_UL_2_Script(CurrentContextCS Context)
		{
			// The flag is compared against ToBool(1) rather than used directly, so it counts as
			// set only when it equals that converted value.
			bool isFinalLoss = Context.GetValueBool(@"MotorVehicleExpenses_UL", @"FinalLoss_UL_2") == Context.ToBool(new decimal(1));
			bool isDisposedOf;
			// Only class 10.1 looks at POD_UL_2. For any other class a POD entry has no effect,
			// and only the final-loss flag can force the balance to 0.
			if (!(Context.GetValue(@"MotorVehicleExpenses_UL", @"CCAClass_UL_2") == 10.1m))
			{
				isDisposedOf = false;
			}
			else
			{
				// Any POD amount above 0 counts, so even 1 zeroes the closing balance. A POD of 0
				// or below leaves the normal calculation in place.
				isDisposedOf = (Context.GetValue(@"MotorVehicleExpenses_UL", @"POD_UL_2") > 0m);
			}
			// Either condition alone is enough to skip the subtraction below.
			bool noClosingBalance = isFinalLoss || isDisposedOf;
			decimal closingBalance = 0m;
			if (!noClosingBalance)
			{
				decimal additions = Context.GetValue(@"MotorVehicleExpenses_UL", @"UCCAdd_UL_2");
				decimal allowance = Context.GetValue(@"MotorVehicleExpenses_UL", @"autocca2_UL");
				decimal remaining = additions - allowance;
				// Rounding to 0 decimal places happens before the comparison with 0, so a tiny
				// negative such as -0.3 is rounded first and then compared.
				decimal rounded = Context.Round(remaining, 0);
				// Maximum takes 0 and the rounded remainder, so allowance larger than additions
				// (e.g. 1200 - 1500 = -300) does not produce a negative closing balance.
				closingBalance = Context.Maximum(new object[]
				{
					0,
					rounded
				});
			}
			// When either flag applies, the stored value is 0 whatever the inputs. Otherwise the
			// clamped balance computed above is stored.
			decimal result = noClosingBalance ? 0m : closingBalance;
			Context.Assign(@"MotorVehicleExpenses_UL", @"UCCEnd_UL_2", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// The same steps as the slot 2 script, using the _UL_3 fields and autocca3_UL. A change to
		/// one slot's rule needs the same change in the other.
		/// </summary>
		public static void MotorVehicleExpenses_UL_UCCEnd_UL_3_Script(CurrentContextCS Context)
		{
			bool isFinalLoss = Context.GetValueBool(@"MotorVehicleExpenses_UL", @"FinalLoss_UL_3") == Context.ToBool(new decimal(1));
			bool isDisposedOf;
			if (!(Context.GetValue(@"MotorVehicleExpenses_UL", @"CCAClass_UL_3") == 10.1m))
			{
				isDisposedOf = false;
			}
			else
			{
				isDisposedOf = (Context.GetValue(@"MotorVehicleExpenses_UL", @"POD_UL_3") > 0m);
			}
			bool noClosingBalance = isFinalLoss || isDisposedOf;
			decimal closingBalance = 0m;
			if (!noClosingBalance)
			{
				decimal additions = Context.GetValue(@"MotorVehicleExpenses_UL", @"UCCAdd_UL_3");
				decimal allowance = Context.GetValue(@"MotorVehicleExpenses_UL", @"autocca3_UL");
				decimal remaining = additions - allowance;
				decimal rounded = Context.Round(remaining, 0);
				closingBalance = Context.Maximum(new object[]
				{
					0,
					rounded
				});
			}
			decimal result = noClosingBalance ? 0m : closingBalance;
			Context.Assign(@"MotorVehicleExpenses_UL", @"UCCEnd_UL_3", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Fills a label with the kCCA2024 and kCCA2025 system values, passed to FormatLabel in
		/// that order as its arguments.
		/// </summary>
		public static void MotorVehicleExpenses_UL_SanScrLabel2850_Script(CurrentContextCS Context)
		{
			decimal ccaLimit2024 = Context.GetSystemValue("kCCA2024");
			decimal ccaLimit2025 = Context.GetSystemValue("kCCA2025");
			Context.FormatLabel(new object[]
			{
				ccaLimit2024,
				ccaLimit2025
			});
		}
		/// <summary>
		/// Fills a label with the KLease2024 and KLease2025 system values, in that order. These are
		/// the same constants that the LeasingLimit scripts pick from for those years.
		/// </summary>
		public static void MotorVehicleExpenses_UL_SanScrLabel2851_Script(CurrentContextCS Context)
		{
			decimal leaseLimit2024 = Context.GetSystemValue("KLease2024");
			decimal leaseLimit2025 = Context.GetSystemValue("KLease2025");
			Context.FormatLabel(new object[]
			{
				leaseLimit2024,
				leaseLimit2025
			});
		}
		/// <summary>
		/// Copies the slot's model text into its LC field unchanged. The slot 2 and 3 scripts below
		/// do the same for their own slots.
		/// </summary>
		public static void MotorVehicleExpenses_UL_CarModel_LC_UL_1_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr(@"MotorVehicleExpenses_UL", @"CarModel_UL_1");
			Context.Assign(@"MotorVehicleExpenses_UL", @"CarModel_LC_UL_1", Context.CurrentMultiple(), valueStr);
		}
		public static void MotorVehicleExpenses_UL_CarModel_LC_UL_2_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr(@"MotorVehicleExpenses_UL", @"CarModel_UL_2");
			Context.Assign(@"MotorVehicleExpenses_UL", @"CarModel_LC_UL_2", Context.CurrentMultiple(), valueStr);
		}
		public static void MotorVehicleExpenses_UL_CarModel_LC_UL_3_Script(CurrentContextCS Context)
		{
			string valueStr = Context.GetValueStr(@"MotorVehicleExpenses_UL", @"CarModel_UL_3");
			Context.Assign(@"MotorVehicleExpenses_UL", @"CarModel_LC_UL_3", Context.CurrentMultiple(), valueStr);
		}
		/// <summary>
		/// Copies the entered lease date into LeaseDate_LC_UL_1. The LeaseDays and CCA_LC scripts
		/// for this slot read this copy, not the entry field, so they see the date only after this
		/// assignment runs.
		/// </summary>
		public static void MotorVehicleExpenses_UL_LeaseDate_LC_UL_1_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue(@"MotorVehicleExpenses_UL", @"LeaseDate_UL_1");
			Context.Assign(@"MotorVehicleExpenses_UL", @"LeaseDate_LC_UL_1", Context.CurrentMultiple(), value);
		}
		public static void MotorVehicleExpenses_UL_LeaseDate_LC_UL_2_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue(@"MotorVehicleExpenses_UL", @"LeaseDate_UL_2");
			Context.Assign(@"MotorVehicleExpenses_UL", @"LeaseDate_LC_UL_2", Context.CurrentMultiple(), value);
		}
		public static void MotorVehicleExpenses_UL_LeaseDate_LC_UL_3_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue(@"MotorVehicleExpenses_UL", @"LeaseDate_UL_3");
			Context.Assign(@"MotorVehicleExpenses_UL", @"LeaseDate_LC_UL_3", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Fills a label with the TheYear system text as its single argument.
		/// </summary>
		public static void MotorVehicleExpenses_UL_sanScrLabel2184_Script(CurrentContextCS Context)
		{
			string systemText = Context.GetSystemText("TheYear");
			Context.FormatLabel(new object[]
			{
				systemText
			});
		}
		/// <summary>
		/// Stores the number of lease days for slot 1. The count runs from the copied lease start
		/// date to the lease end date if one is entered, otherwise to a value built from the return
		/// year. The result is then scaled by the Lease_UL_1 flag.
		/// </summary>
		public static void MotorVehicleExpenses_UL_LeaseDays_LC_UL_1_Script(CurrentContextCS Context)
		{
			decimal leaseStart = Context.GetValue(@"MotorVehicleExpenses_UL", @"LeaseDate_LC_UL_1");
			decimal leaseEnd = Context.GetValue(@"MotorVehicleExpenses_UL", @"LeaseEndDate_LC_UL_1");
			// A lease end of 0 or below is treated as not entered, and the return-year value is
			// used as the end instead.
			bool hasLeaseEnd = leaseEnd > 0m;
			decimal yearEnd = 0m;
			if (!hasLeaseEnd)
			{
				// The fallback end is YOR plus DaysinYOR divided by 1000. For example, a YOR of
				// 2024 and a DaysinYOR of 366 give 2024 + 0.366 = 2024.366, which is passed to
				// DaysinPeriod as the period end. The system values are read only when this
				// fallback is needed.
				decimal yearOfReturn = Context.GetSystemValue("YOR");
				decimal daysInYear = Context.GetSystemValue("DaysinYOR");
				decimal dayPart = Context.Divide(daysInYear, 1000);
				yearEnd = yearOfReturn + dayPart;
			}
			decimal periodEnd = hasLeaseEnd ? leaseEnd : yearEnd;
			// DaysinPeriod receives the start and the chosen end in that order. With no lease
			// start entered, the start passed is whatever value LeaseDate_LC_UL_1 holds.
			decimal days = Context.DaysinPeriod(leaseStart, periodEnd);
			bool isLease = Context.GetValueBool(@"MotorVehicleExpenses_UL", @"Lease_UL_1");
			// Multiplying by the converted Lease flag lets the flag switch the count on or off. If
			// the flag converts to 0, the stored lease days are 0 even when dates are filled in.
			decimal leaseDays = days * Context.ToDouble(isLease);
			Context.Assign(@"MotorVehicleExpenses_UL", @"LeaseDays_LC_UL_1", Context.CurrentMultiple(), leaseDays);
		}
		/// <summary>
		/// The same calculation as slot 1, using the _UL_2 date, end date and Lease fields.
		/// </summary>
		public static void MotorVehicleExpenses_UL_LeaseDays_LC_UL_2_Script(CurrentContextCS Context)
		{
			decimal leaseStart = Context.GetValue(@"MotorVehicleExpenses_UL", @"LeaseDate_LC_UL_2");
			decimal leaseEnd = Context.GetValue(@"MotorVehicleExpenses_UL", @"LeaseEndDate_LC_UL_2");
			bool hasLeaseEnd = leaseEnd > 0m;
			decimal yearEnd = 0m;
			if (!hasLeaseEnd)
			{
				decimal yearOfReturn = Context.GetSystemValue("YOR");
				decimal daysInYear = Context.GetSystemValue("DaysinYOR");
				decimal dayPart = Context.Divide(daysInYear, 1000);
				yearEnd = yearOfReturn + dayPart;
			}
			decimal periodEnd = hasLeaseEnd ? leaseEnd : yearEnd;
			decimal days = Context.DaysinPeriod(leaseStart, periodEnd);
			bool isLease = Context.GetValueBool(@"MotorVehicleExpenses_UL", @"Lease_UL_2");
			decimal leaseDays = days * Context.ToDouble(isLease);
			Context.Assign(@"MotorVehicleExpenses_UL", @"LeaseDays_LC_UL_2", Context.CurrentMultiple(), leaseDays);
		}
		/// <summary>
		/// The same calculation as slot 1, using the _UL_3 date, end date and Lease fields.
		/// </summary>
		public static void MotorVehicleExpenses_UL_LeaseDays_LC_UL_3_Script(CurrentContextCS Context)
		{
			decimal leaseStart = Context.GetValue(@"MotorVehicleExpenses_UL", @"LeaseDate_LC_UL_3");
			decimal leaseEnd = Context.GetValue(@"MotorVehicleExpenses_UL", @"LeaseEndDate_LC_UL_3");
			bool hasLeaseEnd = leaseEnd > 0m;
			decimal yearEnd = 0m;
			if (!hasLeaseEnd)
			{
				decimal yearOfReturn = Context.GetSystemValue("YOR");
				decimal daysInYear = Context.GetSystemValue("DaysinYOR");
				decimal dayPart = Context.Divide(daysInYear, 1000);
				yearEnd = yearOfReturn + dayPart;
			}
			decimal periodEnd = hasLeaseEnd ? leaseEnd : yearEnd;
			decimal days = Context.DaysinPeriod(leaseStart, periodEnd);
			bool isLease = Context.GetValueBool(@"MotorVehicleExpenses_UL", @"Lease_UL_3");
			decimal leaseDays = days * Context.ToDouble(isLease);
			Context.Assign(@"MotorVehicleExpenses_UL", @"LeaseDays_LC_UL_3", Context.CurrentMultiple(), leaseDays);
		}
		/// <summary>
		/// Picks the CCA limit for slot 1 from a system constant chosen by CCA class and the year
		/// of the copied lease date. It then scales that limit by the Lease_UL_1 flag and stores it
		/// as CCA_LC_UL_1, which the CCALimit, GST1 and label scripts read.
		/// </summary>
		public static void MotorVehicleExpenses_UL_CCA_LC_UL_1_Script(CurrentContextCS Context)
		{
			decimal ccaClass = Context.GetValue(@"MotorVehicleExpenses_UL", @"CCAClass_UL_1");
			decimal leaseDate = Context.GetValue(@"MotorVehicleExpenses_UL", @"LeaseDate_LC_UL_1");
			// Class 54 selects the _ZEV constants and every other class selects the plain ones.
			// The two flags are exact opposites, so exactly one family of branches can match.
			bool isZeroEmission = ccaClass == 54m;
			decimal leaseYear = Context.Year(leaseDate);
			// Only 2025 is open-ended upward. Any year of 2025 or later uses the 2025 constants.
			bool from2025 = leaseYear >= 2025m;
			bool in2024 = leaseYear == 2024m;
			bool in2023 = leaseYear == 2023m;
			bool in2022 = leaseYear == 2022m;
			bool from2001 = leaseYear >= 2001m;
			bool isOtherClass = ccaClass != 54m;
			decimal ccaLimit;
			// The branches are tested in order, so the year checks narrow as they go. For example,
			// class 54 in 2023 gets kCCA2023_ZEV, and class 10 in 2030 gets kCCA2025.
			if (isZeroEmission && from2025)
			{
				ccaLimit = Context.GetSystemValue("kCCA2025_ZEV");
			}
			else if (isZeroEmission && in2024)
			{
				ccaLimit = Context.GetSystemValue("kCCA2024_ZEV");
			}
			else if (isZeroEmission && in2023)
			{
				ccaLimit = Context.GetSystemValue("kCCA2023_ZEV");
			}
			else if (isZeroEmission && in2022)
			{
				ccaLimit = Context.GetSystemValue("kCCA2022_ZEV");
			}
			else if (isZeroEmission && from2001)
			{
				// The from2001 branches come after the exact-year ones, so in practice they catch
				// only 2001 to 2021. A 2019 non-54 vehicle, for example, gets kCCA2001.
				ccaLimit = Context.GetSystemValue("kCCA2001_ZEV");
			}
			else if (isOtherClass && from2025)
			{
				ccaLimit = Context.GetSystemValue("kCCA2025");
			}
			else if (isOtherClass && in2024)
			{
				ccaLimit = Context.GetSystemValue("kCCA2024");
			}
			else if (isOtherClass && in2023)
			{
				ccaLimit = Context.GetSystemValue("kCCA2023");
			}
			else if (isOtherClass && in2022)
			{
				ccaLimit = Context.GetSystemValue("kCCA2022");
			}
			else if (isOtherClass && from2001)
			{
				ccaLimit = Context.GetSystemValue("kCCA2001");
			}
			else
			{
				// Reached only for a year before 2001, so such dates give a limit of 0.
				ccaLimit = 0m;
			}
			bool isLease = Context.GetValueBool(@"MotorVehicleExpenses_UL", @"Lease_UL_1");
			// Scaling by the converted Lease flag makes the stored CCA 0 whenever that flag
			// converts to 0, regardless of class or year.
			decimal cca = ccaLimit * Context.ToDouble(isLease);
			Context.Assign(@"MotorVehicleExpenses_UL", @"CCA_LC_UL_1", Context.CurrentMultiple(), cca);
		}
		/// <summary>
		/// The same selection as slot 1, using CCAClass_UL_2, LeaseDate_LC_UL_2 and Lease_UL_2.
		/// </summary>
		public static void MotorVehicleExpenses_UL_CCA_LC_UL_2_Script(CurrentContextCS Context)
		{
			decimal ccaClass = Context.GetValue(@"MotorVehicleExpenses_UL", @"CCAClass_UL_2");
			decimal leaseDate = Context.GetValue(@"MotorVehicleExpenses_UL", @"LeaseDate_LC_UL_2");
			bool isZeroEmission = ccaClass == 54m;
			decimal leaseYear = Context.Year(leaseDate);
			bool from2025 = leaseYear >= 2025m;
			bool in2024 = leaseYear == 2024m;
			bool in2023 = leaseYear == 2023m;
			bool in2022 = leaseYear == 2022m;
			bool from2001 = leaseYear >= 2001m;
			bool isOtherClass = ccaClass != 54m;
			decimal ccaLimit;
			if (isZeroEmission && from2025)
			{
				ccaLimit = Context.GetSystemValue("kCCA2025_ZEV");
			}
			else if (isZeroEmission && in2024)
			{
				ccaLimit = Context.GetSystemValue("kCCA2024_ZEV");
			}
			else if (isZeroEmission && in2023)
			{
				ccaLimit = Context.GetSystemValue("kCCA2023_ZEV");
			}
			else if (isZeroEmission && in2022)
			{
				ccaLimit = Context.GetSystemValue("kCCA2022_ZEV");
			}
			else if (isZeroEmission && from2001)
			{
				ccaLimit = Context.GetSystemValue("kCCA2001_ZEV");
			}
			else if (isOtherClass && from2025)
			{
				ccaLimit = Context.GetSystemValue("kCCA2025");
			}
			else if (isOtherClass && in2024)
			{
				ccaLimit = Context.GetSystemValue("kCCA2024");
			}
			else if (isOtherClass && in2023)
			{
				ccaLimit = Context.GetSystemValue("kCCA2023");
			}
			else if (isOtherClass && in2022)
			{
				ccaLimit = Context.GetSystemValue("kCCA2022");
			}
			else if (isOtherClass && from2001)
			{
				ccaLimit = Context.GetSystemValue("kCCA2001");
			}
			else
			{
				ccaLimit = 0m;
			}
			bool isLease = Context.GetValueBool(@"MotorVehicleExpenses_UL", @"Lease_UL_2");
			decimal cca = ccaLimit * Context.ToDouble(isLease);
			Context.Assign(@"MotorVehicleExpenses_UL", @"CCA_LC_UL_2", Context.CurrentMultiple(), cca);
		}
		/// <summary>
		/// The same selection as slot 1, using CCAClass_UL_3, LeaseDate_LC_UL_3 and Lease_UL_3.
		/// </summary>
		public static void MotorVehicleExpenses_UL_CCA_LC_UL_3_Script(CurrentContextCS Context)
		{
			decimal ccaClass = Context.GetValue(@"MotorVehicleExpenses_UL", @"CCAClass_UL_3");
			decimal leaseDate = Context.GetValue(@"MotorVehicleExpenses_UL", @"LeaseDate_LC_UL_3");
			bool isZeroEmission = ccaClass == 54m;
			decimal leaseYear = Context.Year(leaseDate);
			bool from2025 = leaseYear >= 2025m;
			bool in2024 = leaseYear == 2024m;
			bool in2023 = leaseYear == 2023m;
			bool in2022 = leaseYear == 2022m;
			bool from2001 = leaseYear >= 2001m;
			bool isOtherClass = ccaClass != 54m;
			decimal ccaLimit;
			if (isZeroEmission && from2025)
			{
				ccaLimit = Context.GetSystemValue("kCCA2025_ZEV");
			}
			else if (isZeroEmission && in2024)
			{
				ccaLimit = Context.GetSystemValue("kCCA2024_ZEV");
			}
			else if (isZeroEmission && in2023)
			{
				ccaLimit = Context.GetSystemValue("kCCA2023_ZEV");
			}
			else if (isZeroEmission && in2022)
			{
				ccaLimit = Context.GetSystemValue("kCCA2022_ZEV");
			}
			else if (isZeroEmission && from2001)
			{
				ccaLimit = Context.GetSystemValue("kCCA2001_ZEV");
			}
			else if (isOtherClass && from2025)
			{
				ccaLimit = Context.GetSystemValue("kCCA2025");
			}
			else if (isOtherClass && in2024)
			{
				ccaLimit = Context.GetSystemValue("kCCA2024");
			}
			else if (isOtherClass && in2023)
			{
				ccaLimit = Context.GetSystemValue("kCCA2023");
			}
			else if (isOtherClass && in2022)
			{
				ccaLimit = Context.GetSystemValue("kCCA2022");
			}
			else if (isOtherClass && from2001)
			{
				ccaLimit = Context.GetSystemValue("kCCA2001");
			}
			else
			{
				ccaLimit = 0m;
			}
			bool isLease = Context.GetValueBool(@"MotorVehicleExpenses_UL", @"Lease_UL_3");
			decimal cca = ccaLimit * Context.ToDouble(isLease);
			Context.Assign(@"MotorVehicleExpenses_UL", @"CCA_LC_UL_3", Context.CurrentMultiple(), cca);
		}
		/// <summary>
		/// Derives CCALimit_LC_UL_1 from the stored CCA_LC_UL_1, so it reflects the CCA value as
		/// last assigned.
		/// </summary>
		public static void MotorVehicleExpenses_UL_CCALimit_LC_UL_1_Script(CurrentContextCS Context)
		{
			decimal cca = Context.GetValue(@"MotorVehicleExpenses_UL", @"CCA_LC_UL_1");
			// Dividing by 0.85 scales the limit up. For example, a CCA of 1000 gives roughly
			// 1176.47, and a CCA of 0 stays 0.
			decimal ccaLimit = Context.Divide(cca, 0.85m);
			Context.Assign(@"MotorVehicleExpenses_UL", @"CCALimit_LC_UL_1", Context.CurrentMultiple(), ccaLimit);
		}
		public static void MotorVehicleExpenses_UL_CCALimit_LC_UL_2_Script(CurrentContextCS Context)
		{
			decimal cca = Context.GetValue(@"MotorVehicleExpenses_UL", @"CCA_LC_UL_2");
			decimal ccaLimit = Context.Divide(cca, 0.85m);
			Context.Assign(@"MotorVehicleExpenses_UL", @"CCALimit_LC_UL_2", Context.CurrentMultiple(), ccaLimit);
		}
		public static void MotorVehicleExpenses_UL_CCALimit_LC_UL_3_Script(CurrentContextCS Context)
		{
			decimal cca = Context.GetValue(@"MotorVehicleExpenses_UL", @"CCA_LC_UL_3");
			decimal ccaLimit = Context.Divide(cca, 0.85m);
			Context.Assign(@"MotorVehicleExpenses_UL", @"CCALimit_LC_UL_3", Context.CurrentMultiple(), ccaLimit);
		}
		/// <summary>
		/// Picks the leasing limit for slot 1 from the year of the entered lease date. Unlike the
		/// CCA scripts, it reads LeaseDate_UL_1 directly rather than the LC copy.
		/// </summary>
		public static void MotorVehicleExpenses_UL_LeasingLimit_LC_UL_1_Script(CurrentContextCS Context)
		{
			decimal leaseDate = Context.GetValue(@"MotorVehicleExpenses_UL", @"LeaseDate_UL_1");
			decimal leasingLimit = 0m;
			// A lease date of 0 means no date, so the limit stays 0 and Year is never called.
			if (!(leaseDate == 0m))
			{
				decimal leaseYear = Context.Year(leaseDate);
				// The year tests cover every year: 2025 and later, 2024, 2023 and 2022 exactly,
				// and anything earlier. For example, a 2021 date uses KLease and a 2026 date uses
				// KLease2025.
				if (leaseYear >= 2025m)
				{
					leasingLimit = Context.GetSystemValue("KLease2025");
				}
				else if (leaseYear == 2024m)
				{
					leasingLimit = Context.GetSystemValue("KLease2024");
				}
				else if (leaseYear == 2023m)
				{
					leasingLimit = Context.GetSystemValue("KLease2023");
				}
				else if (leaseYear == 2022m)
				{
					leasingLimit = Context.GetSystemValue("KLease2022");
				}
				else if (leaseYear < 2022m)
				{
					// This catch-all covers every year before 2022 with the single undated KLease
					// constant.
					leasingLimit = Context.GetSystemValue("KLease");
				}
			}
			Context.Assign(@"MotorVehicleExpenses_UL", @"LeasingLimit_LC_UL_1", Context.CurrentMultiple(), leasingLimit);
		}
		/// <summary>
		/// The same year selection as slot 1, using LeaseDate_UL_2.
		/// </summary>
		public static void MotorVehicleExpenses_UL_LeasingLimit_LC_UL_2_Script(CurrentContextCS Context)
		{
			decimal leaseDate = Context.GetValue(@"MotorVehicleExpenses_UL", @"LeaseDate_UL_2");
			decimal leasingLimit = 0m;
			if (!(leaseDate == 0m))
			{
				decimal leaseYear = Context.Year(leaseDate);
				if (leaseYear >= 2025m)
				{
					leasingLimit = Context.GetSystemValue("KLease2025");
				}
				else if (leaseYear == 2024m)
				{
					leasingLimit = Context.GetSystemValue("KLease2024");
				}
				else if (leaseYear == 2023m)
				{
					leasingLimit = Context.GetSystemValue("KLease2023");
				}
				else if (leaseYear == 2022m)
				{
					leasingLimit = Context.GetSystemValue("KLease2022");
				}
				else if (leaseYear < 2022m)
				{
					leasingLimit = Context.GetSystemValue("KLease");
				}
			}
			Context.Assign(@"MotorVehicleExpenses_UL", @"LeasingLimit_LC_UL_2", Context.CurrentMultiple(), leasingLimit);
		}
		/// <summary>
		/// The same year selection as slot 1, using LeaseDate_UL_3.
		/// </summary>
		public static void MotorVehicleExpenses_UL_LeasingLimit_LC_UL_3_Script(CurrentContextCS Context)
		{
			decimal leaseDate = Context.GetValue(@"MotorVehicleExpenses_UL", @"LeaseDate_UL_3");
			decimal leasingLimit = 0m;
			if (!(leaseDate == 0m))
			{
				decimal leaseYear = Context.Year(leaseDate);
				if (leaseYear >= 2025m)
				{
					leasingLimit = Context.GetSystemValue("KLease2025");
				}
				else if (leaseYear == 2024m)
				{
					leasingLimit = Context.GetSystemValue("KLease2024");
				}
				else if (leaseYear == 2023m)
				{
					leasingLimit = Context.GetSystemValue("KLease2023");
				}
				else if (leaseYear == 2022m)
				{
					leasingLimit = Context.GetSystemValue("KLease2022");
				}
				else if (leaseYear < 2022m)
				{
					leasingLimit = Context.GetSystemValue("KLease");
				}
			}
			Context.Assign(@"MotorVehicleExpenses_UL", @"LeasingLimit_LC_UL_3", Context.CurrentMultiple(), leasingLimit);
		}
		/// <summary>
		/// Stores the sum of the three system rates as this slot's tax rate. For example, values of
		/// 0, 0.05 and 0 give 0.05.
		/// </summary>
		public static void MotorVehicleExpenses_UL_TaxRate_LC_UL_1_Script(CurrentContextCS Context)
		{
			decimal hstRate = Context.GetSystemValue("HSTProvinces");
			decimal gstRate = Context.GetSystemValue("GSTProvinces");
			decimal pstRate = Context.GetSystemValue("PSTProvinces");
			// The three rates are added as they are, so the total depends only on system values
			// and not on anything entered for the vehicle. All three slots therefore get the same
			// rate.
			decimal value = hstRate + gstRate + pstRate;
			Context.Assign(@"MotorVehicleExpenses_UL", @"TaxRate_LC_UL_1", Context.CurrentMultiple(), value);
		}
		public static void MotorVehicleExpenses_UL_TaxRate_LC_UL_2_Script(CurrentContextCS Context)
		{
			decimal hstRate = Context.GetSystemValue("HSTProvinces");
			decimal gstRate = Context.GetSystemValue("GSTProvinces");
			decimal pstRate = Context.GetSystemValue("PSTProvinces");
			decimal value = hstRate + gstRate + pstRate;
			Context.Assign(@"MotorVehicleExpenses_UL", @"TaxRate_LC_UL_2", Context.CurrentMultiple(), value);
		}
		public static void MotorVehicleExpenses_UL_TaxRate_LC_UL_3_Script(CurrentContextCS Context)
		{
			decimal hstRate = Context.GetSystemValue("HSTProvinces");
			decimal gstRate = Context.GetSystemValue("GSTProvinces");
			decimal pstRate = Context.GetSystemValue("PSTProvinces");
			decimal value = hstRate + gstRate + pstRate;
			Context.Assign(@"MotorVehicleExpenses_UL", @"TaxRate_LC_UL_3", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Fills a label with slot 1's CCA_LC value. Only slot 1 has this label here.
		/// </summary>
		public static void MotorVehicleExpenses_UL_sanScrLabel2183_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue(@"MotorVehicleExpenses_UL", @"CCA_LC_UL_1");
			Context.FormatLabel(new object[]
			{
				value
			});
		}
		/// <summary>
		/// Computes the GST on slot 1's CCA amount, using the rate assigned by the TaxRate script.
		/// </summary>
		public static void MotorVehicleExpenses_UL_GST1_LC_UL_1_Script(CurrentContextCS Context)
		{
			decimal cca = Context.GetValue(@"MotorVehicleExpenses_UL", @"CCA_LC_UL_1");
			decimal taxRate = Context.GetValue(@"MotorVehicleExpenses_UL", @"TaxRate_LC_UL_1");
			// Both inputs come from stored fields, so this result changes only after CCA_LC_UL_1
			// or TaxRate_LC_UL_1 is reassigned.
			decimal tax = cca * taxRate;
			// Rounded to 2 decimal places. For example, 1000 × 0.05 = 50.00, and 1176.47 × 0.13 =
			// 152.9411 becomes 152.94.
			decimal roundedTax = Context.Round(tax, 2);
			Context.Assign(@"MotorVehicleExpenses_UL", @"GST1_LC_UL_1", Context.CurrentMultiple(), roundedTax);
		}
		/// <summary>
		/// The same tax calculation as slot 1, using the _UL_2 CCA and rate fields.
		/// </summary>
		public static void MotorVehicleExpenses_UL_GST1_LC_UL_2_Script(CurrentContextCS Context)
		{
			decimal cca = Context.GetValue(@"MotorVehicleExpenses_UL", @"CCA_LC_UL_2");
			decimal taxRate = Context.GetValue(@"MotorVehicleExpenses_UL", @"TaxRate_LC_UL_2");
			decimal tax = cca * taxRate;
			decimal roundedTax = Context.Round(tax, 2);
			Context.Assign(@"MotorVehicleExpenses_UL", @"GST1_LC_UL_2", Context.CurrentMultiple(), roundedTax);
		}
		/// <summary>
		/// The same tax calculation as slot 1, using the _UL_3 CCA and rate fields.
		/// </summary>
		public static void MotorVehicleExpenses_UL_GST1_LC_UL_3_Script(CurrentContextCS Context)
		{
			decimal cca = Context.GetValue(@"MotorVehicleExpenses_UL", @"CCA_LC_UL_3");
			decimal taxRate = Context.GetValue(@"MotorVehicleExpenses_UL", @"TaxRate_LC_UL_3");
			decimal tax = cca * taxRate;
			decimal roundedTax = Context.Round(tax, 2);
			Context.Assign(@"MotorVehicleExpenses_UL", @"GST1_LC_UL_3", Context.CurrentMultiple(), roundedTax);
		}
		/// <summary>
		/// Fills a label with slot 1's CCALimit_LC value as its single argument.
		/// </summary>
		public static void MotorVehicleExpenses_UL_sanScrLabel2133_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue(@"MotorVehicleExpenses_UL", @"CCALimit_LC_UL_1");
			Context.FormatLabel(new object[]
			{
				value
			});
		}
		/// <summary>
		/// Computes the GST on the scaled-up CCA limit rather than on the CCA itself. It exists
		/// only for slot 1 here.
		/// </summary>
		public static void MotorVehicleExpenses_UL_GST2_LC_UL_1_Script(CurrentContextCS Context)
		{
			decimal ccaLimit = Context.GetValue(@"MotorVehicleExpenses_UL", @"CCALimit_LC_UL_1");
			decimal taxRate = Context.GetValue(@"MotorVehicleExpenses_UL", @"TaxRate_LC_UL_1");
			// Uses the same rate and rounding as GST1. For example, a limit of 1176.47 at a rate
			// of 0.05 gives 58.8235, stored as 58.82.
			decimal tax = ccaLimit * taxRate;
			decimal roundedTax = Context.Round(tax, 2);
			Context.Assign(@"MotorVehicleExpenses_UL", @"GST2_LC_UL_1", Context.CurrentMultiple(), roundedTax);
		}
	}
}
