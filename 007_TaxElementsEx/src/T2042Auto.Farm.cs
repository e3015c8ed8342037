/*
 * Computes the T2042Auto farm vehicle expense fields for three numbered vehicles. Each public
 * static script reads inputs and earlier results through the shared CurrentContextCS and writes
 * one field at Context.CurrentMultiple(). For each vehicle, a lease flag is inverted into a
 * purchase flag that gates a threshold-based daily rate and a capped day count. Their product caps
 * the interest paid, and that capped interest joins fuel, maintenance, leasing and other costs in
 * a nine-item total, which the kilometre ratio then scales before rebate and parking are added.
 * Scripts never call each other and only read stored fields, so a result is current only if every
 * script it reads has already run. Other scripts copy CCA amounts and compute a partnership CCA
 * share, a page counter, a carried claims string and inputs to two T1G functions.
 */
using System;
using System.Data;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	/// T2042Auto
	internal sealed partial class T2042Auto
	{
		/// <summary>
		/// Keeps a running page number across multiples. It reads FarmMVEPage from the previous
		/// multiple through GetPrevious and stores that value plus one at the current multiple, so
		/// a previous value of 2 is stored as 3.
		/// </summary>
		public static void T2042Auto_FarmMVEPage_Script(CurrentContextCS Context)
		{
			decimal FarmMVEPage1 = Context.GetPrevious( "T2042Auto", "FarmMVEPage" );
			decimal FarmMVEPage2 = FarmMVEPage1 + Decimal.One;
			Context.Assign( "T2042Auto", "FarmMVEPage", Context.CurrentMultiple(), FarmMVEPage2 );
		}

		/// <summary>
		/// Totals the three FarmallowedAuto amounts into Farmautoexp. For example, 1200 + 800 + 0
		/// stores 2000. Run it after the three FarmallowedAuto scripts, because it only reads their
		/// stored values.
		/// </summary>
		public static void T2042Auto_Farmautoexp_Script(CurrentContextCS Context)
		{
			decimal Farmautoexp1 = Context.GetValue( "T2042Auto", "FarmallowedAuto1" );
			decimal Farmautoexp2 = Context.GetValue( "T2042Auto", "FarmallowedAuto2" );
			decimal Farmautoexp3 = Farmautoexp1 + Farmautoexp2;
			decimal Farmautoexp4 = Context.GetValue( "T2042Auto", "FarmallowedAuto3" );
			decimal Farmautoexp5 = Farmautoexp3 + Farmautoexp4;
			Context.Assign( "T2042Auto", "Farmautoexp", Context.CurrentMultiple(), Farmautoexp5 );
		}

		/// <summary>
		/// Sets T2042Auto_181 true only when the stored Farmautoexp total is strictly positive. A
		/// zero or negative total leaves it false, so this script has to follow the Farmautoexp
		/// script.
		/// </summary>
		public static void T2042Auto_T2042Auto_181_Script(CurrentContextCS Context)
		{
			decimal T2042Auto_1811 = Context.GetValue( "T2042Auto", "Farmautoexp" );
			bool T2042Auto_1812 = T2042Auto_1811 > decimal.Zero;
			Context.Assign( "T2042Auto", "T2042Auto_181", Context.CurrentMultiple(), T2042Auto_1812 );
		}

		/// <summary>
		/// Builds ValidAutoClaimsAt2042 from the string held by the previous multiple, which
		/// GetPreviousStr supplies, rather than from any field of the current one.
		/// </summary>
		public static void T2042Auto_ValidAutoClaimsAt2042_Script(CurrentContextCS Context)
		{
			string ValidAutoClaimsAt20421 = Context.GetPreviousStr( "T2042Auto", "ValidAutoClaimsAt2042" );
			// CurrentMultiple is cast to decimal so it can be compared with zero. When it is not
			// positive, the carried string is replaced by an empty one before anything else is
			// tested.
			decimal ValidAutoClaimsAt20422 = (decimal)Context.CurrentMultiple();
			string ValidAutoClaimsAt20423 = ValidAutoClaimsAt20422 > decimal.Zero ? ValidAutoClaimsAt20421 : "";
			decimal ValidAutoClaimsAt20424 = Context.GetValue( "T2042Auto", "FarmallowedAuto2" );
			bool ValidAutoClaimsAt20425 = ValidAutoClaimsAt20424 > decimal.Zero;
			decimal ValidAutoClaimsAt20426 = Context.GetValue( "T2042Auto", "FarmallowedAuto3" );
			bool ValidAutoClaimsAt20427 = ValidAutoClaimsAt20426 > decimal.Zero;
			// Only the second and third vehicles' allowed amounts are tested, so a positive amount
			// on the first vehicle alone never triggers the InstanceString step.
			bool ValidAutoClaimsAt20428 = ValidAutoClaimsAt20425 || ValidAutoClaimsAt20427;
			string ValidAutoClaimsAt20429 = String.Empty;
			// When either amount is positive, the carried string is passed through InstanceString
			// and that result is stored. Otherwise the carried or empty string is stored
			// unchanged.
			if (ValidAutoClaimsAt20428) {
				ValidAutoClaimsAt20429 = Context.InstanceString( ValidAutoClaimsAt20423 );
			}
			string ValidAutoClaimsAt20421_1 = ValidAutoClaimsAt20428 ? ValidAutoClaimsAt20429 : ValidAutoClaimsAt20423;
			Context.Assign( "T2042Auto", "ValidAutoClaimsAt2042", Context.CurrentMultiple(), ValidAutoClaimsAt20421_1 );
		}

		/// <summary>
		/// Marks vehicle 1 as purchased whenever its Farmlease1 flag is false. The flag later
		/// scales both the daily interest rate and the day count for this vehicle, so it has to be
		/// set before those scripts run.
		/// </summary>
		public static void T2042Auto_FarmAutopurchase1_Script(CurrentContextCS Context)
		{
			bool FarmAutopurchase11 = Context.GetValueBool( "T2042Auto", "Farmlease1" );
			bool FarmAutopurchase12 = !FarmAutopurchase11;
			Context.Assign( "T2042Auto", "FarmAutopurchase1", Context.CurrentMultiple(), FarmAutopurchase12 );
		}

		/// <summary>
		/// Same inversion for vehicle 2: the negated Farmlease2 flag becomes FarmAutopurchase2,
		/// which later gates Farmdailyinterest2 and FarmMVDays2.
		/// </summary>
		public static void T2042Auto_FarmAutopurchase2_Script(CurrentContextCS Context)
		{
			bool FarmAutopurchase21 = Context.GetValueBool( "T2042Auto", "Farmlease2" );
			bool FarmAutopurchase22 = !FarmAutopurchase21;
			Context.Assign( "T2042Auto", "FarmAutopurchase2", Context.CurrentMultiple(), FarmAutopurchase22 );
		}

		/// <summary>
		/// Same inversion for vehicle 3: the negated Farmlease3 flag becomes FarmAutopurchase3,
		/// which later gates Farmdailyinterest3 and FarmMVDays3.
		/// </summary>
		public static void T2042Auto_FarmAutopurchase3_Script(CurrentContextCS Context)
		{
			bool FarmAutopurchase31 = Context.GetValueBool( "T2042Auto", "Farmlease3" );
			bool FarmAutopurchase32 = !FarmAutopurchase31;
			Context.Assign( "T2042Auto", "FarmAutopurchase3", Context.CurrentMultiple(), FarmAutopurchase32 );
		}

		/// <summary>
		/// Stores vehicle 1's kilometre share as a ratio rounded to two places. For example, 7500
		/// of 10000 km gives 0.75, and 1 of 3 km gives 0.33. No positive-total check comes first,
		/// so for a zero total the stored value is whatever Context.Divide returns.
		/// </summary>
		public static void T2042Auto_T2042_KMPercent1_Script(CurrentContextCS Context)
		{
			decimal T2042_KMPercent11 = Context.GetValue( "T2042Auto", "FarmAutoKM1" );
			decimal T2042_KMPercent12 = Context.GetValue( "T2042Auto", "FarmAutoKmTotal1" );
			decimal T2042_KMPercent13 = Context.Divide( T2042_KMPercent11, T2042_KMPercent12 );
			decimal T2042_KMPercent14 = Context.Round( T2042_KMPercent13, 2 );
			Context.Assign( "T2042Auto", "T2042_KMPercent1", Context.CurrentMultiple(), T2042_KMPercent14 );
		}

		/// <summary>
		/// Same rounded kilometre ratio for vehicle 2, read from FarmAutoKM2 and FarmAutoKmTotal2.
		/// </summary>
		public static void T2042Auto_T2042_KMPercent2_Script(CurrentContextCS Context)
		{
			decimal T2042_KMPercent21 = Context.GetValue( "T2042Auto", "FarmAutoKM2" );
			decimal T2042_KMPercent22 = Context.GetValue( "T2042Auto", "FarmAutoKmTotal2" );
			decimal T2042_KMPercent23 = Context.Divide( T2042_KMPercent21, T2042_KMPercent22 );
			decimal T2042_KMPercent24 = Context.Round( T2042_KMPercent23, 2 );
			Context.Assign( "T2042Auto", "T2042_KMPercent2", Context.CurrentMultiple(), T2042_KMPercent24 );
		}

		/// <summary>
		/// Same rounded kilometre ratio for vehicle 3, read from FarmAutoKM3 and FarmAutoKmTotal3.
		/// </summary>
		public static void T2042Auto_T2042_KMPercent3_Script(CurrentContextCS Context)
		{
			decimal T2042_KMPercent31 = Context.GetValue( "T2042Auto", "FarmAutoKM3" );
			decimal T2042_KMPercent32 = Context.GetValue( "T2042Auto", "FarmAutoKmTotal3" );
			decimal T2042_KMPercent33 = Context.Divide( T2042_KMPercent31, T2042_KMPercent32 );
			decimal T2042_KMPercent34 = Context.Round( T2042_KMPercent33, 2 );
			Context.Assign( "T2042Auto", "T2042_KMPercent3", Context.CurrentMultiple(), T2042_KMPercent34 );
		}

		/// <summary>
		/// Copies the capped interest Farmallowedinterest1 into FarmAutoInterest1, which
		/// FarmTotalautoex1 sums. Farmallowedinterest1 must be current before this copy runs, or
		/// the total picks up a stale amount.
		/// </summary>
		public static void T2042Auto_FarmAutoInterest1_Script(CurrentContextCS Context)
		{
			decimal FarmAutoInterest11 = Context.GetValue( "T2042Auto", "Farmallowedinterest1" );
			Context.Assign( "T2042Auto", "FarmAutoInterest1", Context.CurrentMultiple(), FarmAutoInterest11 );
		}

		/// <summary>
		/// Copies the capped Farmallowedinterest2 into FarmAutoInterest2 for the FarmTotalautoex2
		/// sum.
		/// </summary>
		public static void T2042Auto_FarmAutoInterest2_Script(CurrentContextCS Context)
		{
			decimal FarmAutoInterest21 = Context.GetValue( "T2042Auto", "Farmallowedinterest2" );
			Context.Assign( "T2042Auto", "FarmAutoInterest2", Context.CurrentMultiple(), FarmAutoInterest21 );
		}

		/// <summary>
		/// Copies the capped Farmallowedinterest3 into FarmAutoInterest3 for the FarmTotalAutoex3
		/// sum.
		/// </summary>
		public static void T2042Auto_FarmAutoInterest3_Script(CurrentContextCS Context)
		{
			decimal FarmAutoInterest31 = Context.GetValue( "T2042Auto", "Farmallowedinterest3" );
			Context.Assign( "T2042Auto", "FarmAutoInterest3", Context.CurrentMultiple(), FarmAutoInterest31 );
		}

		/// <summary>
		/// Copies the Farmautolease1 amount into FarmAutoLeasing1 so FarmTotalautoex1 can include
		/// it among its nine items.
		/// </summary>
		public static void T2042Auto_FarmAutoLeasing1_Script(CurrentContextCS Context)
		{
			decimal FarmAutoLeasing11 = Context.GetValue( "T2042Auto", "Farmautolease1" );
			Context.Assign( "T2042Auto", "FarmAutoLeasing1", Context.CurrentMultiple(), FarmAutoLeasing11 );
		}

		/// <summary>
		/// Copies Farmautolease2 into FarmAutoLeasing2 for the FarmTotalautoex2 sum.
		/// </summary>
		public static void T2042Auto_FarmAutoLeasing2_Script(CurrentContextCS Context)
		{
			decimal FarmAutoLeasing21 = Context.GetValue( "T2042Auto", "Farmautolease2" );
			Context.Assign( "T2042Auto", "FarmAutoLeasing2", Context.CurrentMultiple(), FarmAutoLeasing21 );
		}

		/// <summary>
		/// Copies Farmautolease3 into FarmAutoLeasing3 for the FarmTotalAutoex3 sum.
		/// </summary>
		public static void T2042Auto_FarmAutoLeasing3_Script(CurrentContextCS Context)
		{
			decimal FarmAutoLeasing31 = Context.GetValue( "T2042Auto", "Farmautolease3" );
			Context.Assign( "T2042Auto", "FarmAutoLeasing3", Context.CurrentMultiple(), FarmAutoLeasing31 );
		}

		/// <summary>
		/// Adds, over the three vehicles, each vehicle's CCA times its kilometre ratio. A vehicle
		/// counts only when the FarmPTPShare value on T2042_4 is below one and that vehicle's
		/// related FarmAutoShare flag equals ToBool(0).
		/// </summary>
		public static void T2042Auto_farmPartnersAutoCCA_Script(CurrentContextCS Context)
		{
			decimal farmPartnersAutoCCA1 = Context.GetValue( "T2042_4", "FarmPTPShare" );
			// This single share test feeds all three vehicle gates, so a share of 1 or more
			// switches off every term together.
			bool farmPartnersAutoCCA2 = farmPartnersAutoCCA1 < Decimal.One;
			decimal farmPartnersAutoCCA3 = Context.GetValue( "T2042Auto", "T2042_Auto_CCA1" );
			decimal farmPartnersAutoCCA4 = Context.GetValue( "T2042Auto", "FarmAutoKM1" );
			decimal farmPartnersAutoCCA5 = Context.GetValue( "T2042Auto", "FarmAutoKmTotal1" );
			// The kilometre ratio is used unrounded here, so it can differ slightly from the
			// rounded T2042_KMPercent1 value stored for the same vehicle.
			decimal farmPartnersAutoCCA6 = Context.Divide( farmPartnersAutoCCA4, farmPartnersAutoCCA5 );
			bool farmPartnersAutoCCA7 = Context.GetRelatedValueBool( "T2042Auto", "FarmAutoShare1" );
			bool farmPartnersAutoCCA8 = farmPartnersAutoCCA7 == Context.ToBool( decimal.Zero );
			// Yields false when the share is not below one, and otherwise whether the
			// FarmAutoShare1 flag equals ToBool(0). The second and third vehicles reach the same
			// condition with the two tests written in the other order.
			bool farmPartnersAutoCCA9 = !farmPartnersAutoCCA2 ? false : farmPartnersAutoCCA8;
			decimal farmPartnersAutoCCA10 = farmPartnersAutoCCA3 * farmPartnersAutoCCA6 * Context.ToDouble( farmPartnersAutoCCA9 );
			decimal farmPartnersAutoCCA11 = Context.GetValue( "T2042Auto", "T2042_Auto_CCA2" );
			decimal farmPartnersAutoCCA12 = Context.GetValue( "T2042Auto", "FarmAutoKM2" );
			decimal farmPartnersAutoCCA13 = Context.GetValue( "T2042Auto", "FarmAutoKmTotal2" );
			decimal farmPartnersAutoCCA14 = Context.Divide( farmPartnersAutoCCA12, farmPartnersAutoCCA13 );
			bool farmPartnersAutoCCA15 = Context.GetRelatedValueBool( "T2042Auto", "FarmAutoShare2" );
			// Same gate as the first vehicle: false when the FarmAutoShare2 flag differs from
			// ToBool(0), otherwise the result of the share-below-one test.
			bool farmPartnersAutoCCA16 = farmPartnersAutoCCA15 != Context.ToBool( decimal.Zero ) ? false : farmPartnersAutoCCA2;
			decimal farmPartnersAutoCCA17 = farmPartnersAutoCCA11 * farmPartnersAutoCCA14 * Context.ToDouble( farmPartnersAutoCCA16 );
			decimal farmPartnersAutoCCA18 = Context.GetValue( "T2042Auto", "T2042_Auto_CCA3" );
			decimal farmPartnersAutoCCA19 = Context.GetValue( "T2042Auto", "FarmAutoKM3" );
			decimal farmPartnersAutoCCA20 = Context.GetValue( "T2042Auto", "FarmAutoKmTotal3" );
			decimal farmPartnersAutoCCA21 = Context.Divide( farmPartnersAutoCCA19, farmPartnersAutoCCA20 );
			bool farmPartnersAutoCCA22 = Context.GetRelatedValueBool( "T2042Auto", "FarmAutoShare3" );
			// Same gate for vehicle 3, built from the FarmAutoShare3 flag and the shared share
			// test.
			bool farmPartnersAutoCCA23 = farmPartnersAutoCCA22 != Context.ToBool( decimal.Zero ) ? false : farmPartnersAutoCCA2;
			decimal farmPartnersAutoCCA24 = farmPartnersAutoCCA18 * farmPartnersAutoCCA21 * Context.ToDouble( farmPartnersAutoCCA23 );
			// The three gated terms are added without rounding before the total is stored.
			decimal farmPartnersAutoCCA25 = farmPartnersAutoCCA10 + farmPartnersAutoCCA17 + farmPartnersAutoCCA24;
			Context.Assign( "T2042Auto", "farmPartnersAutoCCA", Context.CurrentMultiple(), farmPartnersAutoCCA25 );
		}

		/// <summary>
		/// Mirrors vehicle 1's T2042_Auto_CCA1 amount into T2042Auto_35. The next two scripts copy
		/// the second and third vehicles' amounts into _36 and _37 the same way.
		/// </summary>
		public static void T2042Auto_T2042Auto_35_Script(CurrentContextCS Context)
		{
			decimal T2042Auto_351 = Context.GetValue( "T2042Auto", "T2042_Auto_CCA1" );
			Context.Assign( "T2042Auto", "T2042Auto_35", Context.CurrentMultiple(), T2042Auto_351 );
		}

		public static void T2042Auto_T2042Auto_36_Script(CurrentContextCS Context)
		{
			decimal T2042Auto_361 = Context.GetValue( "T2042Auto", "T2042_Auto_CCA2" );
			Context.Assign( "T2042Auto", "T2042Auto_36", Context.CurrentMultiple(), T2042Auto_361 );
		}

		public static void T2042Auto_T2042Auto_37_Script(CurrentContextCS Context)
		{
			decimal T2042Auto_371 = Context.GetValue( "T2042Auto", "T2042_Auto_CCA3" );
			Context.Assign( "T2042Auto", "T2042Auto_37", Context.CurrentMultiple(), T2042Auto_371 );
		}

		/// <summary>
		/// Adds vehicle 1's nine expense amounts through Context.Sum, which takes the form name as
		/// its first argument. FarmAutoInterest1 and FarmAutoLeasing1 are the copies made above, so
		/// the interest cap and the lease copy must run before this total.
		/// </summary>
		public static void T2042Auto_FarmTotalautoex1_Script(CurrentContextCS Context)
		{
			decimal FarmTotalautoex11 = Context.GetValue( "T2042Auto", "FarmAutoElectricity1" );
			decimal FarmTotalautoex12 = Context.GetValue( "T2042Auto", "FarmAutoFuel1" );
			decimal FarmTotalautoex13 = Context.GetValue( "T2042Auto", "FarmAutoMaintenance1" );
			decimal FarmTotalautoex14 = Context.GetValue( "T2042Auto", "FarmAutoInsurance1" );
			decimal FarmTotalautoex15 = Context.GetValue( "T2042Auto", "FarmAutoInterest1" );
			decimal FarmTotalautoex16 = Context.GetValue( "T2042Auto", "FarmAutoLeasing1" );
			decimal FarmTotalautoex17 = Context.GetValue( "T2042Auto", "T2042Auto_39" );
			decimal FarmTotalautoex18 = Context.GetValue( "T2042Auto", "T2042Auto_43" );
			decimal FarmTotalautoex19 = Context.GetValue( "T2042Auto", "FarmAutoLicense1" );
			decimal FarmTotalautoex110 = Context.Sum( "T2042Auto", FarmTotalautoex11, FarmTotalautoex12, FarmTotalautoex13, FarmTotalautoex14, FarmTotalautoex15, FarmTotalautoex16, FarmTotalautoex17, FarmTotalautoex18, FarmTotalautoex19 );
			Context.Assign( "T2042Auto", "FarmTotalautoex1", Context.CurrentMultiple(), FarmTotalautoex110 );
		}

		/// <summary>
		/// Nine-item total for vehicle 2. It reads FarmAutoInterest2 and FarmAutoLeasing2 along
		/// with T2042Auto_40 and T2042Auto_44, so those copies must be current first.
		/// </summary>
		public static void T2042Auto_FarmTotalautoex2_Script(CurrentContextCS Context)
		{
			decimal FarmTotalautoex21 = Context.GetValue( "T2042Auto", "FarmAutoElectricity2" );
			decimal FarmTotalautoex22 = Context.GetValue( "T2042Auto", "FarmAutoFuel2" );
			decimal FarmTotalautoex23 = Context.GetValue( "T2042Auto", "FarmAutoMaintenance2" );
			decimal FarmTotalautoex24 = Context.GetValue( "T2042Auto", "FarmAutoInsurance2" );
			decimal FarmTotalautoex25 = Context.GetValue( "T2042Auto", "FarmAutoInterest2" );
			decimal FarmTotalautoex26 = Context.GetValue( "T2042Auto", "FarmAutoLeasing2" );
			decimal FarmTotalautoex27 = Context.GetValue( "T2042Auto", "T2042Auto_40" );
			decimal FarmTotalautoex28 = Context.GetValue( "T2042Auto", "T2042Auto_44" );
			decimal FarmTotalautoex29 = Context.GetValue( "T2042Auto", "FarmAutoLicense2" );
			decimal FarmTotalautoex210 = Context.Sum( "T2042Auto", FarmTotalautoex21, FarmTotalautoex22, FarmTotalautoex23, FarmTotalautoex24, FarmTotalautoex25, FarmTotalautoex26, FarmTotalautoex27, FarmTotalautoex28, FarmTotalautoex29 );
			Context.Assign( "T2042Auto", "FarmTotalautoex2", Context.CurrentMultiple(), FarmTotalautoex210 );
		}

		/// <summary>
		/// Nine-item total for vehicle 3, stored as FarmTotalAutoex3 with a capital A.
		/// FarmAllowableAutoex3 reads exactly that spelling.
		/// </summary>
		public static void T2042Auto_FarmTotalAutoex3_Script(CurrentContextCS Context)
		{
			decimal FarmTotalAutoex31 = Context.GetValue( "T2042Auto", "FarmAutoElectricity3" );
			decimal FarmTotalAutoex32 = Context.GetValue( "T2042Auto", "FarmAutoFuel3" );
			decimal FarmTotalAutoex33 = Context.GetValue( "T2042Auto", "FarmAutoMaintenance3" );
			decimal FarmTotalAutoex34 = Context.GetValue( "T2042Auto", "FarmAutoInsurance3" );
			decimal FarmTotalAutoex35 = Context.GetValue( "T2042Auto", "FarmAutoInterest3" );
			decimal FarmTotalAutoex36 = Context.GetValue( "T2042Auto", "FarmAutoLeasing3" );
			decimal FarmTotalAutoex37 = Context.GetValue( "T2042Auto", "T2042Auto_41" );
			decimal FarmTotalAutoex38 = Context.GetValue( "T2042Auto", "T2042Auto_45" );
			decimal FarmTotalAutoex39 = Context.GetValue( "T2042Auto", "FarmAutoLicense3" );
			decimal FarmTotalAutoex310 = Context.Sum( "T2042Auto", FarmTotalAutoex31, FarmTotalAutoex32, FarmTotalAutoex33, FarmTotalAutoex34, FarmTotalAutoex35, FarmTotalAutoex36, FarmTotalAutoex37, FarmTotalAutoex38, FarmTotalAutoex39 );
			Context.Assign( "T2042Auto", "FarmTotalAutoex3", Context.CurrentMultiple(), FarmTotalAutoex310 );
		}

		/// <summary>
		/// Applies vehicle 1's kilometre share to its nine-item expense total and stores the result
		/// rounded to two places.
		/// </summary>
		public static void T2042Auto_FarmAllowableAutoex1_Script(CurrentContextCS Context)
		{
			decimal FarmAllowableAutoex11 = Context.GetValue( "T2042Auto", "FarmAutoKmTotal1" );
			// The ratio is computed only when the kilometre total is above zero, so Divide never
			// gets a zero or negative divisor here. In that case the result stays 0.
			bool FarmAllowableAutoex12 = FarmAllowableAutoex11 > decimal.Zero;
			decimal FarmAllowableAutoex13 = decimal.Zero;
			if (FarmAllowableAutoex12) {
				decimal FarmAllowableAutoex14 = Context.GetValue( "T2042Auto", "FarmAutoKM1" );
				decimal FarmAllowableAutoex15 = Context.Divide( FarmAllowableAutoex14, FarmAllowableAutoex11 );
				decimal FarmAllowableAutoex16 = Context.GetValue( "T2042Auto", "FarmTotalautoex1" );
				// Worked case: 8000 of 10000 km is 0.8, and 0.8 times a 5000 total gives 4000.00
				// after rounding. The ratio itself is not rounded first, unlike T2042_KMPercent1.
				decimal FarmAllowableAutoex17 = FarmAllowableAutoex15 * FarmAllowableAutoex16;
				FarmAllowableAutoex13 = Context.Round( FarmAllowableAutoex17, 2 );
			}
			// Repeats the positive-total test, so a non-positive kilometre total stores 0.
			decimal FarmAllowableAutoex11_1 = FarmAllowableAutoex12 ? FarmAllowableAutoex13 : 0;
			Context.Assign( "T2042Auto", "FarmAllowableAutoex1", Context.CurrentMultiple(), FarmAllowableAutoex11_1 );
		}

		/// <summary>
		/// Same guarded share calculation for vehicle 2, reading FarmTotalautoex2 only when
		/// FarmAutoKmTotal2 is positive.
		/// </summary>
		public static void T2042Auto_FarmAllowableAutoex2_Script(CurrentContextCS Context)
		{
			decimal FarmAllowableAutoex21 = Context.GetValue( "T2042Auto", "FarmAutoKmTotal2" );
			bool FarmAllowableAutoex22 = FarmAllowableAutoex21 > decimal.Zero;
			decimal FarmAllowableAutoex23 = decimal.Zero;
			if (FarmAllowableAutoex22) {
				decimal FarmAllowableAutoex24 = Context.GetValue( "T2042Auto", "FarmAutoKM2" );
				decimal FarmAllowableAutoex25 = Context.Divide( FarmAllowableAutoex24, FarmAllowableAutoex21 );
				decimal FarmAllowableAutoex26 = Context.GetValue( "T2042Auto", "FarmTotalautoex2" );
				decimal FarmAllowableAutoex27 = FarmAllowableAutoex25 * FarmAllowableAutoex26;
				FarmAllowableAutoex23 = Context.Round( FarmAllowableAutoex27, 2 );
			}
			decimal FarmAllowableAutoex21_1 = FarmAllowableAutoex22 ? FarmAllowableAutoex23 : 0;
			Context.Assign( "T2042Auto", "FarmAllowableAutoex2", Context.CurrentMultiple(), FarmAllowableAutoex21_1 );
		}

		/// <summary>
		/// Same guarded share calculation for vehicle 3, reading FarmTotalAutoex3 only when
		/// FarmAutoKmTotal3 is positive.
		/// </summary>
		public static void T2042Auto_FarmAllowableAutoex3_Script(CurrentContextCS Context)
		{
			decimal FarmAllowableAutoex31 = Context.GetValue( "T2042Auto", "FarmAutoKmTotal3" );
			bool FarmAllowableAutoex32 = FarmAllowableAutoex31 > decimal.Zero;
			decimal FarmAllowableAutoex33 = decimal.Zero;
			if (FarmAllowableAutoex32) {
				decimal FarmAllowableAutoex34 = Context.GetValue( "T2042Auto", "FarmAutoKM3" );
				decimal FarmAllowableAutoex35 = Context.Divide( FarmAllowableAutoex34, FarmAllowableAutoex31 );
				decimal FarmAllowableAutoex36 = Context.GetValue( "T2042Auto", "FarmTotalAutoex3" );
				decimal FarmAllowableAutoex37 = FarmAllowableAutoex35 * FarmAllowableAutoex36;
				FarmAllowableAutoex33 = Context.Round( FarmAllowableAutoex37, 2 );
			}
			decimal FarmAllowableAutoex31_1 = FarmAllowableAutoex32 ? FarmAllowableAutoex33 : 0;
			Context.Assign( "T2042Auto", "FarmAllowableAutoex3", Context.CurrentMultiple(), FarmAllowableAutoex31_1 );
		}

		/// <summary>
		/// Adds vehicle 1's allowable expense share, its rebate and its parking amount. For
		/// example, 4000 + 150 + 200 stores 4350. The result feeds Farmautoexp and T2042Auto_68.
		/// </summary>
		public static void T2042Auto_FarmallowedAuto1_Script(CurrentContextCS Context)
		{
			decimal FarmallowedAuto11 = Context.GetValue( "T2042Auto", "FarmAllowableAutoex1" );
			decimal FarmallowedAuto12 = Context.GetValue( "T2042Auto", "FarmAutoRebate1" );
			decimal FarmallowedAuto13 = FarmallowedAuto11 + FarmallowedAuto12;
			decimal FarmallowedAuto14 = Context.GetValue( "T2042Auto", "FarmAutoparking1" );
			decimal FarmallowedAuto15 = FarmallowedAuto13 + FarmallowedAuto14;
			Context.Assign( "T2042Auto", "FarmallowedAuto1", Context.CurrentMultiple(), FarmallowedAuto15 );
		}

		/// <summary>
		/// Same sum for vehicle 2. This amount also decides, together with vehicle 3's, whether
		/// ValidAutoClaimsAt2042 passes through InstanceString.
		/// </summary>
		public static void T2042Auto_FarmallowedAuto2_Script(CurrentContextCS Context)
		{
			decimal FarmallowedAuto21 = Context.GetValue( "T2042Auto", "FarmAllowableAutoex2" );
			decimal FarmallowedAuto22 = Context.GetValue( "T2042Auto", "FarmAutoRebate2" );
			decimal FarmallowedAuto23 = FarmallowedAuto21 + FarmallowedAuto22;
			decimal FarmallowedAuto24 = Context.GetValue( "T2042Auto", "FarmAutoparking2" );
			decimal FarmallowedAuto25 = FarmallowedAuto23 + FarmallowedAuto24;
			Context.Assign( "T2042Auto", "FarmallowedAuto2", Context.CurrentMultiple(), FarmallowedAuto25 );
		}

		/// <summary>
		/// Same sum for vehicle 3, read by Farmautoexp, T2042Auto_70 and ValidAutoClaimsAt2042.
		/// </summary>
		public static void T2042Auto_FarmallowedAuto3_Script(CurrentContextCS Context)
		{
			decimal FarmallowedAuto31 = Context.GetValue( "T2042Auto", "FarmAllowableAutoex3" );
			decimal FarmallowedAuto32 = Context.GetValue( "T2042Auto", "FarmAutoRebate3" );
			decimal FarmallowedAuto33 = FarmallowedAuto31 + FarmallowedAuto32;
			decimal FarmallowedAuto34 = Context.GetValue( "T2042Auto", "FarmAutoparking3" );
			decimal FarmallowedAuto35 = FarmallowedAuto33 + FarmallowedAuto34;
			Context.Assign( "T2042Auto", "FarmallowedAuto3", Context.CurrentMultiple(), FarmallowedAuto35 );
		}

		/// <summary>
		/// Adds FarmMVOtherInterestQc3 to vehicle 1's allowed total. The sum is multiplied by the
		/// converted flag for the system Province value equalling 13.
		/// </summary>
		public static void T2042Auto_T2042Auto_68_Script(CurrentContextCS Context)
		{
			decimal T2042Auto_681 = Context.GetValue( "T2042Auto", "FarmallowedAuto1" );
			decimal T2042Auto_682 = Context.GetValue( "T2042Auto", "FarmMVOtherInterestQc3" );
			decimal T2042Auto_683 = T2042Auto_681 + T2042Auto_682;
			decimal T2042Auto_684 = Context.GetSystemValue( "Province" );
			// Province is compared as a decimal with exact equality, so only the value 13 sets the
			// flag.
			bool T2042Auto_685 = T2042Auto_684 == 13;
			decimal T2042Auto_686 = T2042Auto_683 * Context.ToDouble( T2042Auto_685 );
			Context.Assign( "T2042Auto", "T2042Auto_68", Context.CurrentMultiple(), T2042Auto_686 );
		}

		/// <summary>
		/// Same as T2042Auto_68 for vehicle 2. The whole FarmMVOtherInterestQc3 amount is added
		/// again here, not a share of it.
		/// </summary>
		public static void T2042Auto_T2042Auto_69_Script(CurrentContextCS Context)
		{
			decimal T2042Auto_691 = Context.GetValue( "T2042Auto", "FarmallowedAuto2" );
			decimal T2042Auto_692 = Context.GetValue( "T2042Auto", "FarmMVOtherInterestQc3" );
			decimal T2042Auto_693 = T2042Auto_691 + T2042Auto_692;
			decimal T2042Auto_694 = Context.GetSystemValue( "Province" );
			bool T2042Auto_695 = T2042Auto_694 == 13;
			decimal T2042Auto_696 = T2042Auto_693 * Context.ToDouble( T2042Auto_695 );
			Context.Assign( "T2042Auto", "T2042Auto_69", Context.CurrentMultiple(), T2042Auto_696 );
		}

		/// <summary>
		/// Same as T2042Auto_68 for vehicle 3, again adding the full FarmMVOtherInterestQc3 amount.
		/// </summary>
		public static void T2042Auto_T2042Auto_70_Script(CurrentContextCS Context)
		{
			decimal T2042Auto_701 = Context.GetValue( "T2042Auto", "FarmallowedAuto3" );
			decimal T2042Auto_702 = Context.GetValue( "T2042Auto", "FarmMVOtherInterestQc3" );
			decimal T2042Auto_703 = T2042Auto_701 + T2042Auto_702;
			decimal T2042Auto_704 = Context.GetSystemValue( "Province" );
			bool T2042Auto_705 = T2042Auto_704 == 13;
			decimal T2042Auto_706 = T2042Auto_703 * Context.ToDouble( T2042Auto_705 );
			Context.Assign( "T2042Auto", "T2042Auto_70", Context.CurrentMultiple(), T2042Auto_706 );
		}

		/// <summary>
		/// Chooses a daily interest rate from the purchase-date value by testing thresholds from
		/// the highest down. Above the top threshold the rate is 11.67. Above 2000.366 it is 10, and
		/// above the middle one it is 8.33. Otherwise the rate is 10 or 0 depending on the two lower
		/// tests.
		/// </summary>
		public static void T2042Auto_Farmdailyinterest1_Script(CurrentContextCS Context)
		{
			decimal Farmdailyinterest11 = Context.GetValue( "T2042Auto", "FarmAutoPDate1" );
			decimal Farmdailyinterest12 = decimal.Zero;
			// new decimal(2022366, 0, 0, false, 3) is 2022.366, because the constructor divides
			// the integer by ten to the power of the scale.
			bool Farmdailyinterest13 = Farmdailyinterest11 > new decimal( 2022366, 0, 0, false, (byte)3 );
			decimal Farmdailyinterest14 = decimal.Zero;
			if ( !Farmdailyinterest13 ) {
				bool Farmdailyinterest15 = Farmdailyinterest11 > new decimal( 1996366, 0, 0, false, (byte)3 );
				// The 2000.366 test is made outside the inner branch so that both the inner
				// fallback and the final choice below can use it.
				bool Farmdailyinterest17 = Farmdailyinterest11 > new decimal( 2000366, 0, 0, false, (byte)3 );
				if ( !Farmdailyinterest15 ) {
					bool Farmdailyinterest16 = Farmdailyinterest11 > new decimal( 1989243, 0, 0, false, (byte)3 );
					// This branch runs only when the value is at or below the middle threshold,
					// so only the lower of the two tests can actually be true.
					Farmdailyinterest12 = Farmdailyinterest16 || Farmdailyinterest17 ? 10 : 0;
				}
				// Worked case: a value of 1998.000 is not above 2000.366 but is above 1996.366, so
				// 8.33 is chosen. A value of 1990.000 falls through to the inner result, which is
				// 10.
				Farmdailyinterest14 = Farmdailyinterest17 ? 10 : Farmdailyinterest15 ? new decimal( 833, 0, 0, false, (byte)2 )
					: Farmdailyinterest12;
			}
			decimal Farmdailyinterest11_1 = Farmdailyinterest13 ? new decimal( 1167, 0, 0, false, (byte)2 )
				: Farmdailyinterest14;
			// The rate is multiplied by the converted FarmAutopurchase1 flag, so the earlier
			// lease-flag inversion decides whether the chosen rate is kept.
			bool Farmdailyinterest18 = Context.GetValueBool( "T2042Auto", "FarmAutopurchase1" );
			decimal Farmdailyinterest19 = Farmdailyinterest11_1 * Context.ToDouble( Farmdailyinterest18 );
			Context.Assign( "T2042Auto", "Farmdailyinterest1", Context.CurrentMultiple(), Farmdailyinterest19 );
		}

		/// <summary>
		/// Same threshold ladder as Farmdailyinterest1, read from FarmAutoPDate2 and multiplied by
		/// the converted FarmAutopurchase2 flag.
		/// </summary>
		public static void T2042Auto_Farmdailyinterest2_Script(CurrentContextCS Context)
		{
			decimal Farmdailyinterest21 = Context.GetValue( "T2042Auto", "FarmAutoPDate2" );
			decimal Farmdailyinterest22 = decimal.Zero;
			bool Farmdailyinterest23 = Farmdailyinterest21 > new decimal( 2022366, 0, 0, false, (byte)3 );
			decimal Farmdailyinterest24 = decimal.Zero;
			if ( !Farmdailyinterest23 ) {
				bool Farmdailyinterest25 = Farmdailyinterest21 > new decimal( 1996366, 0, 0, false, (byte)3 );
				bool Farmdailyinterest27 = Farmdailyinterest21 > new decimal( 2000366, 0, 0, false, (byte)3 );
				if ( !Farmdailyinterest25 ) {
					bool Farmdailyinterest26 = Farmdailyinterest21 > new decimal( 1989243, 0, 0, false, (byte)3 );
					Farmdailyinterest22 = Farmdailyinterest26 || Farmdailyinterest27 ? 10 : 0;
				}
				Farmdailyinterest24 = Farmdailyinterest27 ? 10 : Farmdailyinterest25 ? new decimal( 833, 0, 0, false, (byte)2 )
					: Farmdailyinterest22;
			}
			decimal Farmdailyinterest21_1 = Farmdailyinterest23 ? new decimal( 1167, 0, 0, false, (byte)2 )
				: Farmdailyinterest24;
			bool Farmdailyinterest28 = Context.GetValueBool( "T2042Auto", "FarmAutopurchase2" );
			decimal Farmdailyinterest29 = Farmdailyinterest21_1 * Context.ToDouble( Farmdailyinterest28 );
			Context.Assign( "T2042Auto", "Farmdailyinterest2", Context.CurrentMultiple(), Farmdailyinterest29 );
		}

		/// <summary>
		/// Same threshold ladder, read from FarmAutoPDate3 and multiplied by the converted
		/// FarmAutopurchase3 flag.
		/// </summary>
		public static void T2042Auto_Farmdailyinterest3_Script(CurrentContextCS Context)
		{
			decimal Farmdailyinterest31 = Context.GetValue( "T2042Auto", "FarmAutoPDate3" );
			decimal Farmdailyinterest32 = decimal.Zero;
			bool Farmdailyinterest33 = Farmdailyinterest31 > new decimal( 2022366, 0, 0, false, (byte)3 );
			decimal Farmdailyinterest34 = decimal.Zero;
			if ( !Farmdailyinterest33 ) {
				bool Farmdailyinterest35 = Farmdailyinterest31 > new decimal( 1996366, 0, 0, false, (byte)3 );
				bool Farmdailyinterest37 = Farmdailyinterest31 > new decimal( 2000366, 0, 0, false, (byte)3 );
				if ( !Farmdailyinterest35 ) {
					bool Farmdailyinterest36 = Farmdailyinterest31 > new decimal( 1989243, 0, 0, false, (byte)3 );
					Farmdailyinterest32 = Farmdailyinterest36 || Farmdailyinterest37 ? 10 : 0;
				}
				Farmdailyinterest34 = Farmdailyinterest37 ? 10 : Farmdailyinterest35 ? new decimal( 833, 0, 0, false, (byte)2 )
					: Farmdailyinterest32;
			}
			decimal Farmdailyinterest31_1 = Farmdailyinterest33 ? new decimal( 1167, 0, 0, false, (byte)2 )
				: Farmdailyinterest34;
			bool Farmdailyinterest38 = Context.GetValueBool( "T2042Auto", "FarmAutopurchase3" );
			decimal Farmdailyinterest39 = Farmdailyinterest31_1 * Context.ToDouble( Farmdailyinterest38 );
			Context.Assign( "T2042Auto", "Farmdailyinterest3", Context.CurrentMultiple(), Farmdailyinterest39 );
		}

		/// <summary>
		/// Counts days for vehicle 1 from FarmAutoPDate1 to an end value built from system values,
		/// capped at DaysinYOR and multiplied by the converted purchase flag.
		/// </summary>
		public static void T2042Auto_FarmMVDays1_Script(CurrentContextCS Context)
		{
			decimal FarmMVDays11 = Context.GetSystemValue( "DaysinYOR" );
			decimal FarmMVDays12 = Context.GetValue( "T2042Auto", "FarmAutoPDate1" );
			decimal FarmMVDays13 = Context.GetSystemValue( "YOR" );
			// DaysinYOR divided by 1000 is added to YOR to form the end value passed to
			// DaysinPeriod. For example, 365 adds 0.365.
			decimal FarmMVDays14 = Context.Divide( FarmMVDays11, 1000 );
			decimal FarmMVDays15 = FarmMVDays13 + FarmMVDays14;
			decimal FarmMVDays16 = Context.DaysinPeriod( FarmMVDays12, FarmMVDays15 );
			// This Minimum keeps the count from exceeding DaysinYOR, whatever DaysinPeriod
			// returns.
			decimal FarmMVDays11_1 = Context.Minimum( FarmMVDays11, FarmMVDays16 );
			bool FarmMVDays17 = Context.GetValueBool( "T2042Auto", "FarmAutopurchase1" );
			decimal FarmMVDays18 = FarmMVDays11_1 * Context.ToDouble( FarmMVDays17 );
			Context.Assign( "T2042Auto", "FarmMVDays1", Context.CurrentMultiple(), FarmMVDays18 );
		}

		/// <summary>
		/// Same capped day count for vehicle 2, starting from FarmAutoPDate2 and multiplied by the
		/// converted FarmAutopurchase2 flag.
		/// </summary>
		public static void T2042Auto_FarmMVDays2_Script(CurrentContextCS Context)
		{
			decimal FarmMVDays21 = Context.GetSystemValue( "DaysinYOR" );
			decimal FarmMVDays22 = Context.GetValue( "T2042Auto", "FarmAutoPDate2" );
			decimal FarmMVDays23 = Context.GetSystemValue( "YOR" );
			decimal FarmMVDays24 = Context.Divide( FarmMVDays21, 1000 );
			decimal FarmMVDays25 = FarmMVDays23 + FarmMVDays24;
			decimal FarmMVDays26 = Context.DaysinPeriod( FarmMVDays22, FarmMVDays25 );
			decimal FarmMVDays21_1 = Context.Minimum( FarmMVDays21, FarmMVDays26 );
			bool FarmMVDays27 = Context.GetValueBool( "T2042Auto", "FarmAutopurchase2" );
			decimal FarmMVDays28 = FarmMVDays21_1 * Context.ToDouble( FarmMVDays27 );
			Context.Assign( "T2042Auto", "FarmMVDays2", Context.CurrentMultiple(), FarmMVDays28 );
		}

		/// <summary>
		/// Same capped day count for vehicle 3, starting from FarmAutoPDate3 and multiplied by the
		/// converted FarmAutopurchase3 flag.
		/// </summary>
		public static void T2042Auto_FarmMVDays3_Script(CurrentContextCS Context)
		{
			decimal FarmMVDays31 = Context.GetSystemValue( "DaysinYOR" );
			decimal FarmMVDays32 = Context.GetValue( "T2042Auto", "FarmAutoPDate3" );
			decimal FarmMVDays33 = Context.GetSystemValue( "YOR" );
			decimal FarmMVDays34 = Context.Divide( FarmMVDays31, 1000 );
			decimal FarmMVDays35 = FarmMVDays33 + FarmMVDays34;
			decimal FarmMVDays36 = Context.DaysinPeriod( FarmMVDays32, FarmMVDays35 );
			decimal FarmMVDays31_1 = Context.Minimum( FarmMVDays31, FarmMVDays36 );
			bool FarmMVDays37 = Context.GetValueBool( "T2042Auto", "FarmAutopurchase3" );
			decimal FarmMVDays38 = FarmMVDays31_1 * Context.ToDouble( FarmMVDays37 );
			Context.Assign( "T2042Auto", "FarmMVDays3", Context.CurrentMultiple(), FarmMVDays38 );
		}

		/// <summary>
		/// Caps vehicle 1's interest using the T2042Auto_88 code, the day count, the daily rate and
		/// the interest actually paid. FarmMVDays1 and Farmdailyinterest1 must already be stored.
		/// </summary>
		public static void T2042Auto_Farmallowedinterest1_Script(CurrentContextCS Context)
		{
			decimal Farmallowedinterest11 = Context.GetValue( "T2042Auto", "Farmautointerestpaid1" );
			decimal Farmallowedinterest12 = Context.GetValue( "T2042Auto", "FarmMVDays1" );
			decimal Farmallowedinterest13 = Context.GetValue( "T2042Auto", "Farmdailyinterest1" );
			decimal Farmallowedinterest14 = Context.GetValue( "T2042Auto", "T2042Auto_88" );
			// The limit is days times the daily rate. For example, 200 days at 10 gives 2000.
			decimal Farmallowedinterest15 = Farmallowedinterest12 * Farmallowedinterest13;
			// For a code of exactly 10.1, the Minimum of the paid amount and the limit is taken.
			// For codes 10 or 54, the limit itself is taken, and any other code gives 0.
			bool Farmallowedinterest16 = Farmallowedinterest14 == new decimal( 101, 0, 0, false, (byte)1 );
			decimal Farmallowedinterest17 = decimal.Zero;
			decimal Farmallowedinterest18 = decimal.Zero;
			if ( Farmallowedinterest16 ) {
				Farmallowedinterest17 = Context.Minimum( Farmallowedinterest11, Farmallowedinterest15 );
			} else {
				bool Farmallowedinterest19 = Farmallowedinterest14 == 10;
				bool Farmallowedinterest20 = Farmallowedinterest14 == 54;
				Farmallowedinterest18 = Farmallowedinterest19 || Farmallowedinterest20 ? Farmallowedinterest15
					: 0;
			}
			decimal Farmallowedinterest16_1 = Farmallowedinterest16 ? Farmallowedinterest17 : Farmallowedinterest18;
			// This final Minimum with the paid amount applies on every branch. With 1500 paid and
			// a 2000 limit, 1500 is stored.
			decimal Farmallowedinterest19_1 = Context.Minimum( Farmallowedinterest16_1, Farmallowedinterest11 );
			Context.Assign( "T2042Auto", "Farmallowedinterest1", Context.CurrentMultiple(), Farmallowedinterest19_1 );
		}

		/// <summary>
		/// Same interest cap for vehicle 2, choosing the branch from the T2042Auto_89 code.
		/// </summary>
		public static void T2042Auto_Farmallowedinterest2_Script(CurrentContextCS Context)
		{
			decimal Farmallowedinterest21 = Context.GetValue( "T2042Auto", "Farmautointerestpaid2" );
			decimal Farmallowedinterest22 = Context.GetValue( "T2042Auto", "FarmMVDays2" );
			decimal Farmallowedinterest23 = Context.GetValue( "T2042Auto", "Farmdailyinterest2" );
			decimal Farmallowedinterest24 = Context.GetValue( "T2042Auto", "T2042Auto_89" );
			decimal Farmallowedinterest25 = Farmallowedinterest22 * Farmallowedinterest23;
			bool Farmallowedinterest26 = Farmallowedinterest24 == new decimal( 101, 0, 0, false, (byte)1 );
			decimal Farmallowedinterest27 = decimal.Zero;
			decimal Farmallowedinterest28 = decimal.Zero;
			if ( Farmallowedinterest26 ) {
				Farmallowedinterest27 = Context.Minimum( Farmallowedinterest21, Farmallowedinterest25 );
			} else {
				bool Farmallowedinterest29 = Farmallowedinterest24 == 10;
				bool Farmallowedinterest210 = Farmallowedinterest24 == 54;
				Farmallowedinterest28 = Farmallowedinterest29 || Farmallowedinterest210 ? Farmallowedinterest25
					: 0;
			}
			decimal Farmallowedinterest26_1 = Farmallowedinterest26 ? Farmallowedinterest27 : Farmallowedinterest28;
			decimal Farmallowedinterest29_1 = Context.Minimum( Farmallowedinterest26_1, Farmallowedinterest21 );
			Context.Assign( "T2042Auto", "Farmallowedinterest2", Context.CurrentMultiple(), Farmallowedinterest29_1 );
		}

		/// <summary>
		/// Same interest cap for vehicle 3, choosing the branch from the T2042Auto_90 code.
		/// </summary>
		public static void T2042Auto_Farmallowedinterest3_Script(CurrentContextCS Context)
		{
			decimal Farmallowedinterest31 = Context.GetValue( "T2042Auto", "Farmautointerestpaid3" );
			decimal Farmallowedinterest32 = Context.GetValue( "T2042Auto", "FarmMVDays3" );
			decimal Farmallowedinterest33 = Context.GetValue( "T2042Auto", "Farmdailyinterest3" );
			decimal Farmallowedinterest34 = Context.GetValue( "T2042Auto", "T2042Auto_90" );
			decimal Farmallowedinterest35 = Farmallowedinterest32 * Farmallowedinterest33;
			bool Farmallowedinterest36 = Farmallowedinterest34 == new decimal( 101, 0, 0, false, (byte)1 );
			decimal Farmallowedinterest37 = decimal.Zero;
			decimal Farmallowedinterest38 = decimal.Zero;
			if ( Farmallowedinterest36 ) {
				Farmallowedinterest37 = Context.Minimum( Farmallowedinterest31, Farmallowedinterest35 );
			} else {
				bool Farmallowedinterest39 = Farmallowedinterest34 == 10;
				bool Farmallowedinterest310 = Farmallowedinterest34 == 54;
				Farmallowedinterest38 = Farmallowedinterest39 || Farmallowedinterest310 ? Farmallowedinterest35
					: 0;
			}
			decimal Farmallowedinterest36_1 = Farmallowedinterest36 ? Farmallowedinterest37 : Farmallowedinterest38;
			decimal Farmallowedinterest39_1 = Context.Minimum( Farmallowedinterest36_1, Farmallowedinterest31 );
			Context.Assign( "T2042Auto", "Farmallowedinterest3", Context.CurrentMultiple(), Farmallowedinterest39_1 );
		}

		/// <summary>
		/// Passes Farmautouccopening1, the adjusted cost additions and Farmautopod1 to
		/// FuncCCAColumn7 on form T1G and stores its result. It reads T2042_AutoCostAddAdj_1, so
		/// that script has to run first even though it is defined after this one.
		/// </summary>
		public static void T2042Auto_T2042_AutoCol7_1_Script(CurrentContextCS Context)
		{
			decimal T2042_AutoCol7_11 = Context.GetValue( "T2042Auto", "Farmautouccopening1" );
			decimal T2042_AutoCol7_12 = Context.GetValue( "T2042Auto", "T2042_AutoCostAddAdj_1" );
			decimal T2042_AutoCol7_13 = Context.GetValue( "T2042Auto", "Farmautopod1" );
			decimal T2042_AutoCol7_14 = Context.GetFunctionValueDouble( "T1G", "FuncCCAColumn7", T2042_AutoCol7_11, T2042_AutoCol7_12, T2042_AutoCol7_13 );
			Context.Assign( "T2042Auto", "T2042_AutoCol7_1", Context.CurrentMultiple(), T2042_AutoCol7_14 );
		}

		/// <summary>
		/// Passes the T2042Auto_88 code with the Farmautocostaddition1, Farmautogst1 and
		/// Farmautogstrebate1 amounts to T1G's FuncCarAddotionCost. The stored result is what
		/// T2042_AutoCol7_1 reads.
		/// </summary>
		public static void T2042Auto_T2042_AutoCostAddAdj_1_Script(CurrentContextCS Context)
		{
			decimal T2042_AutoCostAddAdj_11 = Context.GetValue( "T2042Auto", "T2042Auto_88" );
			decimal T2042_AutoCostAddAdj_12 = Context.GetValue( "T2042Auto", "Farmautocostaddition1" );
			decimal T2042_AutoCostAddAdj_13 = Context.GetValue( "T2042Auto", "Farmautogst1" );
			decimal T2042_AutoCostAddAdj_14 = Context.GetValue( "T2042Auto", "Farmautogstrebate1" );
			decimal T2042_AutoCostAddAdj_15 = Context.GetFunctionValueDouble( "T1G", "FuncCarAddotionCost", T2042_AutoCostAddAdj_11, T2042_AutoCostAddAdj_12, T2042_AutoCostAddAdj_13, T2042_AutoCostAddAdj_14 );
			Context.Assign( "T2042Auto", "T2042_AutoCostAddAdj_1", Context.CurrentMultiple(), T2042_AutoCostAddAdj_15 );
		}

		/// <summary>
		/// Same FuncCCAColumn7 call for vehicle 2. It depends on T2042_AutoCostAddAdj_2 being
		/// computed first.
		/// </summary>
		public static void T2042Auto_T2042_AutoCol7_2_Script(CurrentContextCS Context)
		{
			decimal T2042_AutoCol7_21 = Context.GetValue( "T2042Auto", "Farmautouccopening2" );
			decimal T2042_AutoCol7_22 = Context.GetValue( "T2042Auto", "T2042_AutoCostAddAdj_2" );
			decimal T2042_AutoCol7_23 = Context.GetValue( "T2042Auto", "Farmautopod2" );
			decimal T2042_AutoCol7_24 = Context.GetFunctionValueDouble( "T1G", "FuncCCAColumn7", T2042_AutoCol7_21, T2042_AutoCol7_22, T2042_AutoCol7_23 );
			Context.Assign( "T2042Auto", "T2042_AutoCol7_2", Context.CurrentMultiple(), T2042_AutoCol7_24 );
		}

		/// <summary>
		/// Same FuncCarAddotionCost call for vehicle 2, using the T2042Auto_89 code, and feeding
		/// T2042_AutoCol7_2.
		/// </summary>
		public static void T2042Auto_T2042_AutoCostAddAdj_2_Script(CurrentContextCS Context)
		{
			decimal T2042_AutoCostAddAdj_21 = Context.GetValue( "T2042Auto", "T2042Auto_89" );
			decimal T2042_AutoCostAddAdj_22 = Context.GetValue( "T2042Auto", "Farmautocostaddition2" );
			decimal T2042_AutoCostAddAdj_23 = Context.GetValue( "T2042Auto", "Farmautogst2" );
			decimal T2042_AutoCostAddAdj_24 = Context.GetValue( "T2042Auto", "Farmautogstrebate2" );
			decimal T2042_AutoCostAddAdj_25 = Context.GetFunctionValueDouble( "T1G", "FuncCarAddotionCost", T2042_AutoCostAddAdj_21, T2042_AutoCostAddAdj_22, T2042_AutoCostAddAdj_23, T2042_AutoCostAddAdj_24 );
			Context.Assign( "T2042Auto", "T2042_AutoCostAddAdj_2", Context.CurrentMultiple(), T2042_AutoCostAddAdj_25 );
		}
	}
}
