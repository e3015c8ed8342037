/*
 * Computes derived fields of a motor-vehicle expense form for up to three vehicles, whose fields
 * carry the suffix 1, 2 or 3. Each static script reads its inputs with Context.GetValue and writes
 * one result with Context.Assign at Context.CurrentMultiple(). Scripts read back fields that other
 * scripts assign, so they form chains: the interest and leasing copies feed the two expense
 * totals, those totals feed the kilometre-prorated allowable amounts, and those feed the
 * per-vehicle sums. The per-vehicle terminal amounts feed the combined terminal loss. Each script
 * reads stored values rather than calling the script that produces them, so one that runs before
 * its inputs are assigned sees their earlier values. Other scripts set flags for inconsistent
 * entries and maintain a claims string on the T2125_5 form.
 */
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
	internal sealed partial class MotorVehicleExpenses_UL
	{
		/// <summary>
		/// Sums, over the three vehicles, each vehicle's terminal amount scaled by its business
		/// share of kilometres. A vehicle whose total km is zero or less contributes 0, and its
		/// business-km and terminal fields are never read, so Divide is only reached with a
		/// positive divisor. Example, if Divide returns the quotient: vehicle 1 drove 15000 of
		/// 20000 km with autoterminal1_UL at 4000, giving 0.75 × 4000 = 3000; with vehicles 2 and 3
		/// at 0 km, 3000 is assigned. No rounding is applied here, unlike the allowable-expense
		/// scripts.
		/// </summary>
		public static void MotorVehicleExpenses_UL_BusAutoCCATerminalLoss_UL_Script(CurrentContextCS Context)
		{
			decimal totalLoss;
			decimal totalKm1 = Context.GetValue("MotorVehicleExpenses_UL","TotalKMDriven_UL_1");
			bool hasKm1 = totalKm1 > 0;
			decimal loss1 = 0;
			if (hasKm1) {
			    decimal businessKm1 = Context.GetValue("MotorVehicleExpenses_UL","KMDriven_UL_1");
			    decimal businessShare1 = Context.Divide(businessKm1,totalKm1);
			    decimal terminal1 = Context.GetValue("MotorVehicleExpenses_UL","autoterminal1_UL");
			    // Reads the stored autoterminal1_UL, so this product is only current if the
			    // vehicle-1 terminal script has already assigned that field.
			    loss1 = businessShare1 * terminal1;
			}
			// loss1 is already 0 when hasKm1 is false, so both branches of this ternary give the
			// same value as loss1 itself.
			decimal vehicleLoss1 = hasKm1 ? loss1 : 0;
			decimal totalKm2 = Context.GetValue("MotorVehicleExpenses_UL","TotalKMDriven_UL_2");
			bool hasKm2 = totalKm2 > 0;
			decimal loss2 = 0;
			if (hasKm2) {
			    decimal businessKm2 = Context.GetValue("MotorVehicleExpenses_UL","KMDriven_UL_2");
			    decimal businessShare2 = Context.Divide(businessKm2,totalKm2);
			    decimal terminal2 = Context.GetValue("MotorVehicleExpenses_UL","autoterminal2_UL");
			    loss2 = businessShare2 * terminal2;
			}
			decimal vehicleLoss2 = hasKm2 ? loss2 : 0;
			decimal totalKm3 = Context.GetValue("MotorVehicleExpenses_UL","TotalKMDriven_UL_3");
			bool hasKm3 = totalKm3 > 0;
			decimal loss3 = 0;
			if (hasKm3) {
			    decimal businessKm3 = Context.GetValue("MotorVehicleExpenses_UL","KMDriven_UL_3");
			    decimal businessShare3 = Context.Divide(businessKm3,totalKm3);
			    decimal terminal3 = Context.GetValue("MotorVehicleExpenses_UL","autoterminal3_UL");
			    loss3 = businessShare3 * terminal3;
			}
			decimal vehicleLoss3 = hasKm3 ? loss3 : 0;
			totalLoss = vehicleLoss1 + vehicleLoss2 + vehicleLoss3;
			Context.Assign("MotorVehicleExpenses_UL", "BusAutoCCATerminalLoss_UL", Context.CurrentMultiple(), totalLoss);
		}

		/// <summary>
		/// Yields the vehicle-1 terminal amount. It is 0 when the class field equals 10.1.
		/// Otherwise, if the final-loss flag is set, it is UCCAdd_UL_1 floored at 0, and if the
		/// flag is not set it is 0. Decimal equality compares values, so 10.10 also matches while
		/// 10.11 does not. Example: class 8 with the flag set and UCCAdd_UL_1 at -500 gives
		/// Maximum(0, -500) = 0; the same inputs with 3000 give 3000.
		/// </summary>
		public static void MotorVehicleExpenses_UL_autoterminal1_UL_Script(CurrentContextCS Context)
		{
			decimal terminalLoss;
			decimal ccaClass = Context.GetValue("MotorVehicleExpenses_UL","CCAClass_UL_1");
			bool isClass10Point1 = ccaClass == 10.1m;
			decimal remainingUcc = 0;
			decimal claimedLoss = 0;
			if (!isClass10Point1) {
			    bool finalLoss = Context.GetValueBool("MotorVehicleExpenses_UL","FinalLoss_UL_1");
			    // The flag is compared against Context.ToBool(1) rather than tested directly, so
			    // the outcome follows whatever ToBool(1) returns.
			    bool isFinalLoss = finalLoss == Context.ToBool(1);
			    if (isFinalLoss) {
			        decimal uccAfterAdditions = Context.GetValue("MotorVehicleExpenses_UL","UCCAdd_UL_1");
			        remainingUcc = Context.Maximum(0, uccAfterAdditions);
			    }
			    claimedLoss = isFinalLoss ? remainingUcc : 0;
			}
			// claimedLoss stays 0 on the class-10.1 path, so this ternary and the guarded block
			// agree.
			terminalLoss = isClass10Point1 ? 0 : claimedLoss;
			Context.Assign("MotorVehicleExpenses_UL", "autoterminal1_UL", Context.CurrentMultiple(), terminalLoss);
		}

		/// <summary>
		/// Applies the same rules as the vehicle-1 terminal script to the _UL_2 class, final-loss
		/// and UCCAdd fields.
		/// </summary>
		public static void MotorVehicleExpenses_UL_autoterminal2_UL_Script(CurrentContextCS Context)
		{
			decimal terminalLoss;
			decimal ccaClass = Context.GetValue("MotorVehicleExpenses_UL","CCAClass_UL_2");
			bool isClass10Point1 = ccaClass == 10.1m;
			decimal remainingUcc = 0;
			decimal claimedLoss = 0;
			if (!isClass10Point1) {
			    bool finalLoss = Context.GetValueBool("MotorVehicleExpenses_UL","FinalLoss_UL_2");
			    bool isFinalLoss = finalLoss == Context.ToBool(1);
			    if (isFinalLoss) {
			        decimal uccAfterAdditions = Context.GetValue("MotorVehicleExpenses_UL","UCCAdd_UL_2");
			        remainingUcc = Context.Maximum(0, uccAfterAdditions);
			    }
			    claimedLoss = isFinalLoss ? remainingUcc : 0;
			}
			terminalLoss = isClass10Point1 ? 0 : claimedLoss;
			Context.Assign("MotorVehicleExpenses_UL", "autoterminal2_UL", Context.CurrentMultiple(), terminalLoss);
		}

		/// <summary>
		/// Flags vehicle 1 when its class field is 0 yet start UCC plus total additions plus total
		/// lease cost is above 0. Any nonzero class, negative values included, gives false without
		/// reading the three balance fields. Example: class 0 with start 0, additions 0 and lease
		/// 1200 gives 1200 &gt; 0, so true; class 0 with all three at 0 gives false, and a negative
		/// sum also gives false.
		/// </summary>
		public static void MotorVehicleExpenses_UL_Diag_CCA_Class1_Script(CurrentContextCS Context)
		{
			bool missingClass;
			decimal amount = 0;
			amount = Context.GetValue("MotorVehicleExpenses_UL","CCAClass_UL_1");
			bool noClass = amount == 0;
			bool hasBalance = false;
			if (noClass) {
			    decimal uccStart = Context.GetValue("MotorVehicleExpenses_UL","UCCStart_UL_1");
			    decimal additions = Context.GetValue("MotorVehicleExpenses_UL","TotalAdditionsUL_1");
			    // amount is reused here: it held the class value, which is no longer needed once
			    // noClass is set, and now holds the lease total.
			    amount = Context.GetValue("MotorVehicleExpenses_UL","TotalLease_LC_UL_1");
			    decimal balance = uccStart + additions + amount;
			    hasBalance = balance > 0;
			}
			missingClass = noClass ? hasBalance : false;
			Context.Assign("MotorVehicleExpenses_UL", "Diag_CCA_Class1", Context.CurrentMultiple(), missingClass);
		}

		/// <summary>
		/// Applies the same check as the vehicle-1 class diagnostic to the _UL_2 fields.
		/// </summary>
		public static void MotorVehicleExpenses_UL_Diag_CCA_Class2_Script(CurrentContextCS Context)
		{
			bool missingClass;
			decimal amount = 0;
			amount = Context.GetValue("MotorVehicleExpenses_UL","CCAClass_UL_2");
			bool noClass = amount == 0;
			bool hasBalance = false;
			if (noClass) {
			    decimal uccStart = Context.GetValue("MotorVehicleExpenses_UL","UCCStart_UL_2");
			    decimal additions = Context.GetValue("MotorVehicleExpenses_UL","TotalAdditionsUL_2");
			    amount = Context.GetValue("MotorVehicleExpenses_UL","TotalLease_LC_UL_2");
			    decimal balance = uccStart + additions + amount;
			    hasBalance = balance > 0;
			}
			missingClass = noClass ? hasBalance : false;
			Context.Assign("MotorVehicleExpenses_UL", "Diag_CCA_Class2", Context.CurrentMultiple(), missingClass);
		}

		/// <summary>
		/// Vehicle-3 counterpart of the terminal scripts, reading CCAClass_UL_3, FinalLoss_UL_3 and
		/// UCCAdd_UL_3 with the same 10.1 test and zero floor.
		/// </summary>
		public static void MotorVehicleExpenses_UL_autoterminal3_UL_Script(CurrentContextCS Context)
		{
			decimal terminalLoss;
			decimal ccaClass = Context.GetValue("MotorVehicleExpenses_UL","CCAClass_UL_3");
			bool isClass10Point1 = ccaClass == 10.1m;
			decimal remainingUcc = 0;
			decimal claimedLoss = 0;
			if (!isClass10Point1) {
			    bool finalLoss = Context.GetValueBool("MotorVehicleExpenses_UL","FinalLoss_UL_3");
			    bool isFinalLoss = finalLoss == Context.ToBool(1);
			    if (isFinalLoss) {
			        decimal uccAfterAdditions = Context.GetValue("MotorVehicleExpenses_UL","UCCAdd_UL_3");
			        remainingUcc = Context.Maximum(0, uccAfterAdditions);
			    }
			    claimedLoss = isFinalLoss ? remainingUcc : 0;
			}
			terminalLoss = isClass10Point1 ? 0 : claimedLoss;
			Context.Assign("MotorVehicleExpenses_UL", "autoterminal3_UL", Context.CurrentMultiple(), terminalLoss);
		}

		/// <summary>
		/// Vehicle-3 counterpart of the class diagnostic, with the same zero-class and
		/// positive-balance test.
		/// </summary>
		public static void MotorVehicleExpenses_UL_Diag_CCA_Class3_Script(CurrentContextCS Context)
		{
			bool missingClass;
			decimal amount = 0;
			amount = Context.GetValue("MotorVehicleExpenses_UL","CCAClass_UL_3");
			bool noClass = amount == 0;
			bool hasBalance = false;
			if (noClass) {
			    decimal uccStart = Context.GetValue("MotorVehicleExpenses_UL","UCCStart_UL_3");
			    decimal additions = Context.GetValue("MotorVehicleExpenses_UL","TotalAdditionsUL_3");
			    amount = Context.GetValue("MotorVehicleExpenses_UL","TotalLease_LC_UL_3");
			    decimal balance = uccStart + additions + amount;
			    hasBalance = balance > 0;
			}
			missingClass = noClass ? hasBalance : false;
			Context.Assign("MotorVehicleExpenses_UL", "Diag_CCA_Class3", Context.CurrentMultiple(), missingClass);
		}

		/// <summary>
		/// Purchase_UL_1 is set to the negation of Lease_UL_1, so after this runs exactly one of
		/// the two flags is true.
		/// </summary>
		public static void MotorVehicleExpenses_UL_Purchase_UL_1_Script(CurrentContextCS Context)
		{
			bool isPurchase;
			bool isLease = Context.GetValueBool("MotorVehicleExpenses_UL","Lease_UL_1");
			isPurchase = !isLease;
			Context.Assign("MotorVehicleExpenses_UL", "Purchase_UL_1", Context.CurrentMultiple(), isPurchase);
		}

		/// <summary>
		/// Same negation for the vehicle-2 lease flag.
		/// </summary>
		public static void MotorVehicleExpenses_UL_Purchase_UL_2_Script(CurrentContextCS Context)
		{
			bool isPurchase;
			bool isLease = Context.GetValueBool("MotorVehicleExpenses_UL","Lease_UL_2");
			isPurchase = !isLease;
			Context.Assign("MotorVehicleExpenses_UL", "Purchase_UL_2", Context.CurrentMultiple(), isPurchase);
		}

		/// <summary>
		/// Same negation for the vehicle-3 lease flag.
		/// </summary>
		public static void MotorVehicleExpenses_UL_Purchase_UL_3_Script(CurrentContextCS Context)
		{
			bool isPurchase;
			bool isLease = Context.GetValueBool("MotorVehicleExpenses_UL","Lease_UL_3");
			isPurchase = !isLease;
			Context.Assign("MotorVehicleExpenses_UL", "Purchase_UL_3", Context.CurrentMultiple(), isPurchase);
		}

		/// <summary>
		/// True only when business km strictly exceeds total km; equal values, such as 20000 of
		/// 20000, give false. This is the input case in which the kilometre shares used elsewhere
		/// in this class would exceed 1.
		/// </summary>
		public static void MotorVehicleExpenses_UL_Auto_UL_Diag1_Script(CurrentContextCS Context)
		{
			decimal businessKm = Context.GetValue("MotorVehicleExpenses_UL","KMDriven_UL_1");
			decimal totalKm = Context.GetValue("MotorVehicleExpenses_UL","TotalKMDriven_UL_1");
			bool exceedsTotal = businessKm > totalKm;
			Context.Assign("MotorVehicleExpenses_UL", "Auto_UL_Diag1", Context.CurrentMultiple(), exceedsTotal);
		}

		public static void MotorVehicleExpenses_UL_Auto_UL_Diag2_Script(CurrentContextCS Context)
		{
			decimal businessKm = Context.GetValue("MotorVehicleExpenses_UL","KMDriven_UL_2");
			decimal totalKm = Context.GetValue("MotorVehicleExpenses_UL","TotalKMDriven_UL_2");
			bool exceedsTotal = businessKm > totalKm;
			Context.Assign("MotorVehicleExpenses_UL", "Auto_UL_Diag2", Context.CurrentMultiple(), exceedsTotal);
		}

		public static void MotorVehicleExpenses_UL_Auto_UL_Diag3_Script(CurrentContextCS Context)
		{
			decimal businessKm = Context.GetValue("MotorVehicleExpenses_UL","KMDriven_UL_3");
			decimal totalKm = Context.GetValue("MotorVehicleExpenses_UL","TotalKMDriven_UL_3");
			bool exceedsTotal = businessKm > totalKm;
			Context.Assign("MotorVehicleExpenses_UL", "Auto_UL_Diag3", Context.CurrentMultiple(), exceedsTotal);
		}

		/// <summary>
		/// Rebuilds ValidAutoClaimsAt2125 on the T2125_5 form from its previous value. Instance 0
		/// ignores the previous value and starts from an empty string, while later instances carry
		/// forward what GetPreviousStr returns. When allowedbusAuto2 or allowedbusAuto3 on T2125_5
		/// is positive, the carried string is passed through Context.InstanceString; otherwise it
		/// is stored unchanged.
		/// </summary>
		public static void MotorVehicleExpenses_UL_sanFunctionField79_Script(CurrentContextCS Context)
		{
			string result;
			// This value is fetched before the instance check, so it is read even for instance 0,
			// where it is then discarded.
			string previousClaims = Context.GetPreviousStr("T2125_5","ValidAutoClaimsAt2125");
			decimal multiple = Context.CurrentMultiple();
			bool isLaterInstance = multiple > 0;
			string claims = isLaterInstance ? previousClaims : "";
			decimal allowed2 = Context.GetValue("T2125_5","allowedbusAuto2");
			bool hasAllowed2 = allowed2 > 0;
			decimal allowed3 = Context.GetValue("T2125_5","allowedbusAuto3");
			bool hasAllowed3 = allowed3 > 0;
			// Equivalent to hasAllowed2 || hasAllowed3; both amounts are read above whatever their
			// values, so neither read is skipped.
			bool hasOtherVehicles = hasAllowed2 ? true : hasAllowed3;
			string instanceClaims = string.Empty;
			if (hasOtherVehicles) {
			    instanceClaims = Context.InstanceString(claims);
			}
			result = hasOtherVehicles ? instanceClaims : claims;
			Context.Assign("T2125_5", "ValidAutoClaimsAt2125", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Stores vehicle 1's business share of kilometres rounded to 2 decimal places as a
		/// fraction, not multiplied by 100: 15000 of 20000 km stores 0.75. Unlike the
		/// allowable-expense scripts, this one does not check that total km is positive, so a zero
		/// total goes straight to Context.Divide and the stored value is whatever Divide returns.
		/// </summary>
		public static void MotorVehicleExpenses_UL_Uber_KMPercent1_Script(CurrentContextCS Context)
		{
			decimal businessKm = Context.GetValue("MotorVehicleExpenses_UL","KMDriven_UL_1");
			decimal totalKm = Context.GetValue("MotorVehicleExpenses_UL","TotalKMDriven_UL_1");
			decimal share = Context.Divide(businessKm,totalKm);
			decimal percent = Context.Round(share, 2);
			Context.Assign("MotorVehicleExpenses_UL", "Uber_KMPercent1", Context.CurrentMultiple(), percent);
		}

		/// <summary>
		/// Vehicle-2 counterpart of the rounded kilometre share, also without a positive-total
		/// check.
		/// </summary>
		public static void MotorVehicleExpenses_UL_Uber_KMPercent2_Script(CurrentContextCS Context)
		{
			decimal businessKm = Context.GetValue("MotorVehicleExpenses_UL","KMDriven_UL_2");
			decimal totalKm = Context.GetValue("MotorVehicleExpenses_UL","TotalKMDriven_UL_2");
			decimal share = Context.Divide(businessKm,totalKm);
			decimal percent = Context.Round(share, 2);
			Context.Assign("MotorVehicleExpenses_UL", "Uber_KMPercent2", Context.CurrentMultiple(), percent);
		}

		/// <summary>
		/// Vehicle-3 counterpart of the rounded kilometre share, also without a positive-total
		/// check.
		/// </summary>
		public static void MotorVehicleExpenses_UL_Uber_KMPercent3_Script(CurrentContextCS Context)
		{
			decimal businessKm = Context.GetValue("MotorVehicleExpenses_UL","KMDriven_UL_3");
			decimal totalKm = Context.GetValue("MotorVehicleExpenses_UL","TotalKMDriven_UL_3");
			decimal share = Context.Divide(businessKm,totalKm);
			decimal percent = Context.Round(share, 2);
			Context.Assign("MotorVehicleExpenses_UL", "Uber_KMPercent3", Context.CurrentMultiple(), percent);
		}

		/// <summary>
		/// Copies MaxDeduction_UL_1 unchanged into InterestExp_UL_1, which both vehicle-1 expense
		/// totals read, so it must be assigned before those totals for them to use the current
		/// figure.
		/// </summary>
		public static void MotorVehicleExpenses_UL_InterestExp_UL_1_Script(CurrentContextCS Context)
		{
			decimal maxDeduction = Context.GetValue("MotorVehicleExpenses_UL","MaxDeduction_UL_1");
			Context.Assign("MotorVehicleExpenses_UL", "InterestExp_UL_1", Context.CurrentMultiple(), maxDeduction);
		}

		/// <summary>
		/// Vehicle-2 interest copy, read by both vehicle-2 expense totals.
		/// </summary>
		public static void MotorVehicleExpenses_UL_InterestExp_UL_2_Script(CurrentContextCS Context)
		{
			decimal maxDeduction = Context.GetValue("MotorVehicleExpenses_UL","MaxDeduction_UL_2");
			Context.Assign("MotorVehicleExpenses_UL", "InterestExp_UL_2", Context.CurrentMultiple(), maxDeduction);
		}

		/// <summary>
		/// Vehicle-3 interest copy, read by both vehicle-3 expense totals.
		/// </summary>
		public static void MotorVehicleExpenses_UL_InterestExp_UL_3_Script(CurrentContextCS Context)
		{
			decimal maxDeduction = Context.GetValue("MotorVehicleExpenses_UL","MaxDeduction_UL_3");
			Context.Assign("MotorVehicleExpenses_UL", "InterestExp_UL_3", Context.CurrentMultiple(), maxDeduction);
		}

		/// <summary>
		/// Copies EligibleCost_LC_UL_1 into LeasingCost_UL_1, the leasing term read by both
		/// vehicle-1 expense totals.
		/// </summary>
		public static void MotorVehicleExpenses_UL_LeasingCost_UL_1_Script(CurrentContextCS Context)
		{
			decimal eligibleCost = Context.GetValue("MotorVehicleExpenses_UL","EligibleCost_LC_UL_1");
			Context.Assign("MotorVehicleExpenses_UL", "LeasingCost_UL_1", Context.CurrentMultiple(), eligibleCost);
		}

		/// <summary>
		/// Vehicle-2 leasing copy, read by both vehicle-2 expense totals.
		/// </summary>
		public static void MotorVehicleExpenses_UL_LeasingCost_UL_2_Script(CurrentContextCS Context)
		{
			decimal eligibleCost = Context.GetValue("MotorVehicleExpenses_UL","EligibleCost_LC_UL_2");
			Context.Assign("MotorVehicleExpenses_UL", "LeasingCost_UL_2", Context.CurrentMultiple(), eligibleCost);
		}

		/// <summary>
		/// Vehicle-3 leasing copy, read by both vehicle-3 expense totals.
		/// </summary>
		public static void MotorVehicleExpenses_UL_LeasingCost_UL_3_Script(CurrentContextCS Context)
		{
			decimal eligibleCost = Context.GetValue("MotorVehicleExpenses_UL","EligibleCost_LC_UL_3");
			Context.Assign("MotorVehicleExpenses_UL", "LeasingCost_UL_3", Context.CurrentMultiple(), eligibleCost);
		}

		/// <summary>
		/// Adds the nine vehicle-1 cost fields, including the interest and leasing copies, through
		/// Context.Sum with T2125_5 as its first argument. The BusTotalautoex1_UL script adds the
		/// same nine fields with plain +. The two totals feed separate prorations, AllowableKM_UL_1
		/// and BusAllowableAutoex1_UL, so a new cost field has to be added to both scripts to keep
		/// them in step.
		/// </summary>
		public static void MotorVehicleExpenses_UL_TotalExp_UL_1_Script(CurrentContextCS Context)
		{
			decimal expense = Context.GetValue("MotorVehicleExpenses_UL","Expense_UL_1");
			decimal fuel = Context.GetValue("MotorVehicleExpenses_UL","Fuel_UL_1");
			decimal maintenance = Context.GetValue("MotorVehicleExpenses_UL","Maintenance_UL_1");
			decimal insurance = Context.GetValue("MotorVehicleExpenses_UL","Insurance_UL_1");
			decimal registration = Context.GetValue("MotorVehicleExpenses_UL","Registration_UL_1");
			decimal zeroEmission = Context.GetValue("MotorVehicleExpenses_UL","ZeroEmission_UL_1");
			decimal interest = Context.GetValue("MotorVehicleExpenses_UL","InterestExp_UL_1");
			decimal leasing = Context.GetValue("MotorVehicleExpenses_UL","LeasingCost_UL_1");
			decimal other = Context.GetValue("MotorVehicleExpenses_UL","OtherExp_UL_1");
			decimal total = Context.Sum("T2125_5",expense, fuel, maintenance, insurance, registration, zeroEmission, interest, leasing, other);
			Context.Assign("MotorVehicleExpenses_UL", "TotalExp_UL_1", Context.CurrentMultiple(), total);
		}

		/// <summary>
		/// Vehicle-2 counterpart of the Context.Sum total over the nine _UL_2 cost fields.
		/// </summary>
		public static void MotorVehicleExpenses_UL_TotalExp_UL_2_Script(CurrentContextCS Context)
		{
			decimal expense = Context.GetValue("MotorVehicleExpenses_UL","Expense_UL_2");
			decimal fuel = Context.GetValue("MotorVehicleExpenses_UL","Fuel_UL_2");
			decimal maintenance = Context.GetValue("MotorVehicleExpenses_UL","Maintenance_UL_2");
			decimal insurance = Context.GetValue("MotorVehicleExpenses_UL","Insurance_UL_2");
			decimal registration = Context.GetValue("MotorVehicleExpenses_UL","Registration_UL_2");
			decimal zeroEmission = Context.GetValue("MotorVehicleExpenses_UL","ZeroEmission_UL_2");
			decimal interest = Context.GetValue("MotorVehicleExpenses_UL","InterestExp_UL_2");
			decimal leasing = Context.GetValue("MotorVehicleExpenses_UL","LeasingCost_UL_2");
			decimal other = Context.GetValue("MotorVehicleExpenses_UL","OtherExp_UL_2");
			decimal total = Context.Sum("T2125_5",expense, fuel, maintenance, insurance, registration, zeroEmission, interest, leasing, other);
			Context.Assign("MotorVehicleExpenses_UL", "TotalExp_UL_2", Context.CurrentMultiple(), total);
		}

		/// <summary>
		/// Vehicle-3 counterpart of the Context.Sum total over the nine _UL_3 cost fields.
		/// </summary>
		public static void MotorVehicleExpenses_UL_TotalExp_UL_3_Script(CurrentContextCS Context)
		{
			decimal expense = Context.GetValue("MotorVehicleExpenses_UL","Expense_UL_3");
			decimal fuel = Context.GetValue("MotorVehicleExpenses_UL","Fuel_UL_3");
			decimal maintenance = Context.GetValue("MotorVehicleExpenses_UL","Maintenance_UL_3");
			decimal insurance = Context.GetValue("MotorVehicleExpenses_UL","Insurance_UL_3");
			decimal registration = Context.GetValue("MotorVehicleExpenses_UL","Registration_UL_3");
			decimal zeroEmission = Context.GetValue("MotorVehicleExpenses_UL","ZeroEmission_UL_3");
			decimal interest = Context.GetValue("MotorVehicleExpenses_UL","InterestExp_UL_3");
			decimal leasing = Context.GetValue("MotorVehicleExpenses_UL","LeasingCost_UL_3");
			decimal other = Context.GetValue("MotorVehicleExpenses_UL","OtherExp_UL_3");
			decimal total = Context.Sum("T2125_5",expense, fuel, maintenance, insurance, registration, zeroEmission, interest, leasing, other);
			Context.Assign("MotorVehicleExpenses_UL", "TotalExp_UL_3", Context.CurrentMultiple(), total);
		}

		/// <summary>
		/// Prorates TotalExp_UL_1 by business km over total km and rounds the product to 2 places.
		/// Total km of zero or less yields 0 without reading the other fields, which keeps Divide
		/// away from a non-positive divisor. If Divide returns the quotient, 15000 of 20000 km on a
		/// total of 8000.00 gives 6000.00. The share is not rounded before multiplying, so 1 of 3
		/// km on 100.00 gives 33.33.
		/// </summary>
		public static void MotorVehicleExpenses_UL_AllowableKM_UL_1_Script(CurrentContextCS Context)
		{
			decimal totalKm = Context.GetValue("MotorVehicleExpenses_UL","TotalKMDriven_UL_1");
			bool hasKm = totalKm > 0;
			decimal allowable = 0;
			if (hasKm) {
			    decimal businessKm = Context.GetValue("MotorVehicleExpenses_UL","KMDriven_UL_1");
			    decimal share = Context.Divide(businessKm,totalKm);
			    decimal totalExpenses = Context.GetValue("MotorVehicleExpenses_UL","TotalExp_UL_1");
			    decimal businessExpenses = share * totalExpenses;
			    allowable = Context.Round(businessExpenses, 2);
			}
			// allowable starts at 0, so both branches give 0 when hasKm is false.
			decimal result = hasKm ? allowable : 0;
			Context.Assign("MotorVehicleExpenses_UL", "AllowableKM_UL_1", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Vehicle-2 proration of TotalExp_UL_2, with the same positive-km guard and 2-place
		/// rounding.
		/// </summary>
		public static void MotorVehicleExpenses_UL_AllowableKM_UL_2_Script(CurrentContextCS Context)
		{
			decimal totalKm = Context.GetValue("MotorVehicleExpenses_UL","TotalKMDriven_UL_2");
			bool hasKm = totalKm > 0;
			decimal allowable = 0;
			if (hasKm) {
			    decimal businessKm = Context.GetValue("MotorVehicleExpenses_UL","KMDriven_UL_2");
			    decimal share = Context.Divide(businessKm,totalKm);
			    decimal totalExpenses = Context.GetValue("MotorVehicleExpenses_UL","TotalExp_UL_2");
			    decimal businessExpenses = share * totalExpenses;
			    allowable = Context.Round(businessExpenses, 2);
			}
			decimal result = hasKm ? allowable : 0;
			Context.Assign("MotorVehicleExpenses_UL", "AllowableKM_UL_2", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Vehicle-3 proration of TotalExp_UL_3, with the same positive-km guard and 2-place
		/// rounding.
		/// </summary>
		public static void MotorVehicleExpenses_UL_AllowableKM_UL_3_Script(CurrentContextCS Context)
		{
			decimal totalKm = Context.GetValue("MotorVehicleExpenses_UL","TotalKMDriven_UL_3");
			bool hasKm = totalKm > 0;
			decimal allowable = 0;
			if (hasKm) {
			    decimal businessKm = Context.GetValue("MotorVehicleExpenses_UL","KMDriven_UL_3");
			    decimal share = Context.Divide(businessKm,totalKm);
			    decimal totalExpenses = Context.GetValue("MotorVehicleExpenses_UL","TotalExp_UL_3");
			    decimal businessExpenses = share * totalExpenses;
			    allowable = Context.Round(businessExpenses, 2);
			}
			decimal result = hasKm ? allowable : 0;
			Context.Assign("MotorVehicleExpenses_UL", "AllowableKM_UL_3", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Plain-addition total of the same nine vehicle-1 cost fields that the TotalExp_UL_1
		/// script sums, stored separately as BusTotalautoex1_UL for the BusAllowableAutoex1_UL
		/// proration.
		/// </summary>
		public static void MotorVehicleExpenses_UL_BusTotalautoex1_UL_Script(CurrentContextCS Context)
		{
			decimal total;
			decimal fuel = Context.GetValue("MotorVehicleExpenses_UL","Fuel_UL_1");
			decimal maintenance = Context.GetValue("MotorVehicleExpenses_UL","Maintenance_UL_1");
			decimal insurance = Context.GetValue("MotorVehicleExpenses_UL","Insurance_UL_1");
			decimal registration = Context.GetValue("MotorVehicleExpenses_UL","Registration_UL_1");
			decimal zeroEmission = Context.GetValue("MotorVehicleExpenses_UL","ZeroEmission_UL_1");
			decimal interest = Context.GetValue("MotorVehicleExpenses_UL","InterestExp_UL_1");
			decimal leasing = Context.GetValue("MotorVehicleExpenses_UL","LeasingCost_UL_1");
			decimal other = Context.GetValue("MotorVehicleExpenses_UL","OtherExp_UL_1");
			decimal expense = Context.GetValue("MotorVehicleExpenses_UL","Expense_UL_1");
			total = fuel + maintenance + insurance + registration + zeroEmission + interest + leasing + other + expense;
			Context.Assign("MotorVehicleExpenses_UL", "BusTotalautoex1_UL", Context.CurrentMultiple(), total);
		}

		/// <summary>
		/// Vehicle-2 plain-addition total, feeding BusAllowableAutoex2_UL.
		/// </summary>
		public static void MotorVehicleExpenses_UL_BusTotalautoex2_UL_Script(CurrentContextCS Context)
		{
			decimal total;
			decimal fuel = Context.GetValue("MotorVehicleExpenses_UL","Fuel_UL_2");
			decimal maintenance = Context.GetValue("MotorVehicleExpenses_UL","Maintenance_UL_2");
			decimal insurance = Context.GetValue("MotorVehicleExpenses_UL","Insurance_UL_2");
			decimal registration = Context.GetValue("MotorVehicleExpenses_UL","Registration_UL_2");
			decimal zeroEmission = Context.GetValue("MotorVehicleExpenses_UL","ZeroEmission_UL_2");
			decimal interest = Context.GetValue("MotorVehicleExpenses_UL","InterestExp_UL_2");
			decimal leasing = Context.GetValue("MotorVehicleExpenses_UL","LeasingCost_UL_2");
			decimal other = Context.GetValue("MotorVehicleExpenses_UL","OtherExp_UL_2");
			decimal expense = Context.GetValue("MotorVehicleExpenses_UL","Expense_UL_2");
			total = fuel + maintenance + insurance + registration + zeroEmission + interest + leasing + other + expense;
			Context.Assign("MotorVehicleExpenses_UL", "BusTotalautoex2_UL", Context.CurrentMultiple(), total);
		}

		/// <summary>
		/// Vehicle-3 plain-addition total, feeding BusAllowableAutoex3_UL.
		/// </summary>
		public static void MotorVehicleExpenses_UL_BusTotalautoex3_UL_Script(CurrentContextCS Context)
		{
			decimal total;
			decimal fuel = Context.GetValue("MotorVehicleExpenses_UL","Fuel_UL_3");
			decimal maintenance = Context.GetValue("MotorVehicleExpenses_UL","Maintenance_UL_3");
			decimal insurance = Context.GetValue("MotorVehicleExpenses_UL","Insurance_UL_3");
			decimal registration = Context.GetValue("MotorVehicleExpenses_UL","Registration_UL_3");
			decimal zeroEmission = Context.GetValue("MotorVehicleExpenses_UL","ZeroEmission_UL_3");
			decimal interest = Context.GetValue("MotorVehicleExpenses_UL","InterestExp_UL_3");
			decimal leasing = Context.GetValue("MotorVehicleExpenses_UL","LeasingCost_UL_3");
			decimal other = Context.GetValue("MotorVehicleExpenses_UL","OtherExp_UL_3");
			decimal expense = Context.GetValue("MotorVehicleExpenses_UL","Expense_UL_3");
			total = fuel + maintenance + insurance + registration + zeroEmission + interest + leasing + other + expense;
			Context.Assign("MotorVehicleExpenses_UL", "BusTotalautoex3_UL", Context.CurrentMultiple(), total);
		}

		/// <summary>
		/// Uses the same proration, zero-km guard and rounding as AllowableKM_UL_1, applied instead
		/// to BusTotalautoex1_UL; its result feeds allowedbusAuto1_UL.
		/// </summary>
		public static void MotorVehicleExpenses_UL_BusAllowableAutoex1_UL_Script(CurrentContextCS Context)
		{
			decimal totalKm = Context.GetValue("MotorVehicleExpenses_UL","TotalKMDriven_UL_1");
			bool hasKm = totalKm > 0;
			decimal allowable = 0;
			if (hasKm) {
			    decimal businessKm = Context.GetValue("MotorVehicleExpenses_UL","KMDriven_UL_1");
			    decimal share = Context.Divide(businessKm,totalKm);
			    decimal totalExpenses = Context.GetValue("MotorVehicleExpenses_UL","BusTotalautoex1_UL");
			    decimal businessExpenses = share * totalExpenses;
			    allowable = Context.Round(businessExpenses, 2);
			}
			decimal result = hasKm ? allowable : 0;
			Context.Assign("MotorVehicleExpenses_UL", "BusAllowableAutoex1_UL", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Vehicle-2 proration of BusTotalautoex2_UL, with the same guard and rounding.
		/// </summary>
		public static void MotorVehicleExpenses_UL_BusAllowableAutoex2_UL_Script(CurrentContextCS Context)
		{
			decimal totalKm = Context.GetValue("MotorVehicleExpenses_UL","TotalKMDriven_UL_2");
			bool hasKm = totalKm > 0;
			decimal allowable = 0;
			if (hasKm) {
			    decimal businessKm = Context.GetValue("MotorVehicleExpenses_UL","KMDriven_UL_2");
			    decimal share = Context.Divide(businessKm,totalKm);
			    decimal totalExpenses = Context.GetValue("MotorVehicleExpenses_UL","BusTotalautoex2_UL");
			    decimal businessExpenses = share * totalExpenses;
			    allowable = Context.Round(businessExpenses, 2);
			}
			decimal result = hasKm ? allowable : 0;
			Context.Assign("MotorVehicleExpenses_UL", "BusAllowableAutoex2_UL", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Vehicle-3 proration of BusTotalautoex3_UL, with the same guard and rounding.
		/// </summary>
		public static void MotorVehicleExpenses_UL_BusAllowableAutoex3_UL_Script(CurrentContextCS Context)
		{
			decimal totalKm = Context.GetValue("MotorVehicleExpenses_UL","TotalKMDriven_UL_3");
			bool hasKm = totalKm > 0;
			decimal allowable = 0;
			if (hasKm) {
			    decimal businessKm = Context.GetValue("MotorVehicleExpenses_UL","KMDriven_UL_3");
			    decimal share = Context.Divide(businessKm,totalKm);
			    decimal totalExpenses = Context.GetValue("MotorVehicleExpenses_UL","BusTotalautoex3_UL");
			    decimal businessExpenses = share * totalExpenses;
			    allowable = Context.Round(businessExpenses, 2);
			}
			decimal result = hasKm ? allowable : 0;
			Context.Assign("MotorVehicleExpenses_UL", "BusAllowableAutoex3_UL", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Sets vehicle 1's toll amount to the sum of two fields from a separate form, so
		/// Tolls_UL_1 takes that sum each time this runs, and it must run before the vehicle-1 sums
		/// that read Tolls_UL_1.
		/// </summary>
		public static void MotorVehicleExpenses_UL_Tolls_UL_1_Script(CurrentContextCS Context)
		{
			decimal lyftTotal = Context.GetValue("Uber_Lyft_1","UL_Lyft_Total10");
			decimal fee = Context.GetValue("Uber_Lyft_1","UL_Fee8");
			decimal tolls = lyftTotal + fee;
			Context.Assign("MotorVehicleExpenses_UL", "Tolls_UL_1", Context.CurrentMultiple(), tolls);
		}

		/// <summary>
		/// Adds supplementary insurance, parking and tolls to the BusAllowableAutoex1_UL amount;
		/// those three terms are not prorated by kilometres. Example: allowable 6000.00, insurance
		/// 200, parking 150 and tolls 80 give 6430.00.
		/// </summary>
		public static void MotorVehicleExpenses_UL_allowedbusAuto1_UL_Script(CurrentContextCS Context)
		{
			decimal total;
			decimal allowable = Context.GetValue("MotorVehicleExpenses_UL","BusAllowableAutoex1_UL");
			decimal supInsurance = Context.GetValue("MotorVehicleExpenses_UL","SupInsurance_UL_1");
			decimal parking = Context.GetValue("MotorVehicleExpenses_UL","ParkExpenses_UL_1");
			decimal tolls = Context.GetValue("MotorVehicleExpenses_UL","Tolls_UL_1");
			total = allowable + supInsurance + parking + tolls;
			Context.Assign("MotorVehicleExpenses_UL", "allowedbusAuto1_UL", Context.CurrentMultiple(), total);
		}

		/// <summary>
		/// Takes the same sum as allowedbusAuto1_UL but starts from AllowableKM_UL_1, the
		/// TotalExp_UL_1 proration, so the two results differ only in which prorated total they
		/// add.
		/// </summary>
		public static void MotorVehicleExpenses_UL_MotorExpenses_UL_1_Script(CurrentContextCS Context)
		{
			decimal total;
			decimal allowable = Context.GetValue("MotorVehicleExpenses_UL","AllowableKM_UL_1");
			decimal supInsurance = Context.GetValue("MotorVehicleExpenses_UL","SupInsurance_UL_1");
			decimal parking = Context.GetValue("MotorVehicleExpenses_UL","ParkExpenses_UL_1");
			decimal tolls = Context.GetValue("MotorVehicleExpenses_UL","Tolls_UL_1");
			total = allowable + supInsurance + parking + tolls;
			Context.Assign("MotorVehicleExpenses_UL", "MotorExpenses_UL_1", Context.CurrentMultiple(), total);
		}

		/// <summary>
		/// Vehicle-2 counterpart, adding the _UL_2 prorated amount, supplementary insurance,
		/// parking and tolls as stored.
		/// </summary>
		public static void MotorVehicleExpenses_UL_MotorExpenses_UL_2_Script(CurrentContextCS Context)
		{
			decimal total;
			decimal allowable = Context.GetValue("MotorVehicleExpenses_UL","AllowableKM_UL_2");
			decimal supInsurance = Context.GetValue("MotorVehicleExpenses_UL","SupInsurance_UL_2");
			decimal parking = Context.GetValue("MotorVehicleExpenses_UL","ParkExpenses_UL_2");
			decimal tolls = Context.GetValue("MotorVehicleExpenses_UL","Tolls_UL_2");
			total = allowable + supInsurance + parking + tolls;
			Context.Assign("MotorVehicleExpenses_UL", "MotorExpenses_UL_2", Context.CurrentMultiple(), total);
		}
	}
}
