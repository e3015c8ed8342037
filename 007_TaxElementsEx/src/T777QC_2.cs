/*
 * Computes the values of a two-vehicle employment-expense worksheet and paints that worksheet in
 * English and French. Each static script reads its inputs through the Context by form name and
 * field name, derives one value and stores it with Assign at Context.CurrentMultiple(). The
 * scripts keep no state of their own, so they share data only through the stored fields. Results
 * flow in chains: T777_196 and T777_197 feed T777_198, which feeds T7777lease_5_QC, then
 * T777WS_Leasing_QC, then the subtotal and the allowable amount. A script therefore sees current
 * data only after the scripts it reads from have run. Paint and PaintFr draw the same three boxes
 * at fixed coordinates and share one StringFormat, whose alignment changes as they draw.
 */
using System.Drawing;

using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static methods and no fields, so each script depends only on the form fields it
	/// reads and writes, not on any object state.
	/// </summary>
	internal sealed class T777QC_2
	{


		#region Code Scripts

		/// <summary>
		/// Flags a first vehicle that has costs but no kilometres. It is true only when both
		/// kilometre entries are exactly 0 and the subtotal is above 0. For example, 0 km, 0 km and
		/// a subtotal of 1500 give true; 1 km of business use, or a subtotal of 0, gives false.
		/// </summary>
		public static void T777QC_2_T777WS_KMDriven1_QC_Script(CurrentContextCS Context)
		{
			decimal businessKm = Context.GetValue("T777QC_2","T777WS_BusKM_QC");
			
			bool T777WS_BusKM_eq_0 = businessKm == 0;
			decimal totalKm = Context.GetValue("T777QC_2","T777WS_TotalKM_QC");
			
			bool T777WS_TotalKM_eq_0 = totalKm == 0;
			decimal subTotal = Context.GetValue("T777QC_2","T777WS_Vehicle1SubTotal_QC");
			
			// The subtotal script floors its result at zero with Maximum, so this strict test
			// separates a vehicle with costs from one with none.
			bool T777WS_Vehicle1SubTotal_gt_0 = subTotal > 0;
			
			// All three conditions must hold, so entering either kilometre figure clears the flag,
			// whatever the other figure is.
			bool kmMissing = T777WS_BusKM_eq_0 && T777WS_TotalKM_eq_0 && T777WS_Vehicle1SubTotal_gt_0;
			Context.Assign("T777QC_2","T777WS_KMDriven1_QC",Context.CurrentMultiple(),kmMissing);
			}
		
		/// <summary>
		/// Flags business kilometres that exceed total kilometres. The test is strict, so equal
		/// entries such as 15000 and 15000 are not flagged, and 16000 against 15000 is.
		/// </summary>
		public static void T777QC_2_T777WS_KM1_QC_Script(CurrentContextCS Context)
		{
			decimal totalKm = Context.GetValue("T777QC_2","T777WS_TotalKM_QC");
			decimal businessKm = Context.GetValue("T777QC_2","T777WS_BusKM_QC");
			
			bool businessExceedsTotal = totalKm < businessKm;
			Context.Assign("T777QC_2","T777WS_KM1_QC",Context.CurrentMultiple(),businessExceedsTotal);
			}
		
		/// <summary>
		/// Business-use ratio of the first vehicle: business km divided by total km through
		/// Context.Divide, then rounded to two decimals. For example, 12000 / 20000 gives 0.60 and
		/// 10000 / 30000 gives 0.33. The result is a fraction, not a percentage, because
		/// T777QC_AllowableVehicleExpenses multiplies the subtotal by it directly.
		/// </summary>
		public static void T777QC_2_T777_KMPercent1_QC_Script(CurrentContextCS Context)
		{
			decimal businessKm = Context.GetValue("T777QC_2","T777WS_BusKM_QC");
			decimal totalKm = Context.GetValue("T777QC_2","T777WS_TotalKM_QC");
			decimal ratio = Context.Divide(businessKm,totalKm);
			// Rounding happens here, before the multiplication, so the allowable amount uses 0.33
			// rather than 0.3333…; on a subtotal of 9000 that gives 2970.00, not 2999.97.
			decimal percent = Context.Round(ratio,2);
			Context.Assign("T777QC_2","T777_KMPercent1_QC",Context.CurrentMultiple(),percent);
			}
		
		/// <summary>
		/// Sets the screen label text from the first vehicle's make-and-model entry. Labels 2259
		/// and 2260 read the same field; 2257, 2262 and 2263 read T777WS_VehicleModel2_QC.
		/// </summary>
		public static void T777QC_2_SanScrLabel2256_QC_Script(CurrentContextCS Context)
		{
			string vehicleModel = Context.GetValueStr("T777QC_2","T777WS_VehicleModel_QC");
			Context.FormatLabel(vehicleModel);
			}
		
		/// <summary>
		/// Flags a CCA amount on the related T777QC_4 form that no vehicle checkbox accounts for.
		/// For classes 10, 54 and 55 a class fails when its amount is above 0 and both vehicles'
		/// boxes for it are unticked. T777_2_43_QC drives the class 10.1 test in the same way.
		/// T777_2_55_QC adds two per-vehicle 10.1 tests, and any failing test raises the flag.
		/// </summary>
		public static void T777QC_2_T777WS_VehicleClass_QC_Script(CurrentContextCS Context)
		{
			// The two 10.1 amounts and the two 10.1 boxes are read first, but they are used only
			// at the end, after the class 10, 54 and 55 tests.
			decimal T777_2_43_QC = Context.GetRelatedValue("T777QC_4","T777_2_43_QC");
			decimal T777_2_55_QC = Context.GetRelatedValue("T777QC_4","T777_2_55_QC");
			
			bool T777_V1_Class101_QC = Context.GetValueBool("T777QC_2","T777_V1_Class101_QC");
			
			bool T777_V2_Class101_QC = Context.GetValueBool("T777QC_2","T777_V2_Class101_QC");
			
			decimal T777_2_30_QC = Context.GetRelatedValue("T777QC_4","T777_2_30_QC");
			
			// Class 10's amount comes from T777_2_30_QC, the same field that
			// T777_VehicleCCAClaim_QC adds for a ticked class 10 box.
			bool class10Claimed = T777_2_30_QC > 0;
			
			bool T777_V1_Class10_QC = Context.GetValueBool("T777QC_2","T777_V1_Class10_QC");
			
			// Each "not ticked" test compares the box with Context.ToBool(0) rather than negating
			// it. It holds only when the stored box equals that converted zero.
			bool v1NotClass10 = T777_V1_Class10_QC == Context.ToBool(0);
			
			bool T777_V2_Class10_QC = Context.GetValueBool("T777QC_2","T777_V2_Class10_QC");
			
			bool v2NotClass10 = T777_V2_Class10_QC == Context.ToBool(0);
			
			// A class 10 amount clears this test as soon as either vehicle has class 10 ticked.
			// For example, 3000 on T777_2_30_QC with V2 ticked is not flagged.
			bool class10Unassigned = class10Claimed && v1NotClass10 && v2NotClass10;
			
			decimal cca54_QC = Context.GetRelatedValue("T777QC_4","cca54_QC");
			
			bool class54Claimed = cca54_QC > 0;
			
			bool T777_V1_Class54_QC = Context.GetValueBool("T777QC_2","T777_V1_Class54_QC");
			
			bool v1NotClass54 = T777_V1_Class54_QC == Context.ToBool(0);
			
			bool T777_V2_Class54_QC = Context.GetValueBool("T777QC_2","T777_V2_Class54_QC");
			
			bool v2NotClass54 = T777_V2_Class54_QC == Context.ToBool(0);
			
			bool class54Unassigned = class54Claimed && v1NotClass54 && v2NotClass54;
			
			decimal cca55_QC = Context.GetRelatedValue("T777QC_4","cca55_QC");
			
			bool class55Claimed = cca55_QC > 0;
			
			bool T777_V1_Class55_QC = Context.GetValueBool("T777QC_2","T777_V1_Class55_QC");
			
			bool v1NotClass55 = T777_V1_Class55_QC == Context.ToBool(0);
			
			bool T777_V2_Class55_QC = Context.GetValueBool("T777QC_2","T777_V2_Class55_QC");
			
			bool v2NotClass55 = T777_V2_Class55_QC == Context.ToBool(0);
			
			bool class55Unassigned = class55Claimed && v1NotClass55 && v2NotClass55;
			
			// T777_2_43_QC plays the role for class 10.1 that the cca54 and cca55 amounts play for
			// their classes.
			bool line43Claimed = T777_2_43_QC > 0;
			
			bool v1NotClass101 = T777_V1_Class101_QC == Context.ToBool(0);
			
			bool v2NotClass101 = T777_V2_Class101_QC == Context.ToBool(0);
			
			// Same shape as the other classes: a positive 2_43 amount and neither vehicle ticked
			// for 10.1.
			bool class101Unassigned = line43Claimed && v1NotClass101 && v2NotClass101;
			
			bool line55Claimed = T777_2_55_QC > 0;
			
			// When both T777_2_43_QC and T777_2_55_QC are positive, each vehicle is tested on its
			// own. For example, V1 ticked for 10.1 but V2 not makes this true and raises the flag,
			// even though one vehicle carries the class.
			bool line55NotV2 = line55Claimed && line43Claimed && v2NotClass101;
			
			// Mirror of the test above for the first vehicle. With both amounts positive, the flag
			// stays clear only if both vehicles are ticked for 10.1.
			bool line55NotV1 = line55Claimed && line43Claimed && v1NotClass101;
			
			// Six terms are OR-ed. Clearing the flag requires every positive class amount to be
			// matched by a ticked box, plus both 10.1 boxes when 2_55 is also positive.
			bool vehicleClassMissing = class10Unassigned || class54Unassigned || class55Unassigned || class101Unassigned || line55NotV2 || line55NotV1;
			Context.Assign("T777QC_2","T777WS_VehicleClass_QC",Context.CurrentMultiple(),vehicleClassMissing);
			}
		
		/// <summary>
		/// Total CCA claimed for the first vehicle. For each class ticked on the V1 boxes it adds
		/// that class's amount from T777QC_4: T777_2_30 for class 10, CCAallowed2 for 10.1, and
		/// cca54 and cca55. Unticked classes add 0. For example, classes 10 and 54 ticked with 3000
		/// and 1200 give 4200.
		/// </summary>
		public static void T777QC_2_T777_VehicleCCAClaim_QC_Script(CurrentContextCS Context)
		{
			bool T777_V1_Class10_QC = Context.GetValueBool("T777QC_2","T777_V1_Class10_QC");
			decimal class10Value;
			
			// The related value is read only when the box is ticked, so an unticked class never
			// reads T777QC_4. The second test below must use the same box, or a class could be
			// counted without being read.
			if (T777_V1_Class10_QC == true)
				class10Value = Context.GetRelatedValue("T777QC_4","T777_2_30_QC");
			else
				class10Value = 0;
			
			decimal class10Claim;
			
			if (T777_V1_Class10_QC == true)
				class10Claim = class10Value;
			else
				class10Claim = 0;
			
			bool T777_V1_Class101_QC = Context.GetValueBool("T777QC_2","T777_V1_Class101_QC");
			decimal class101Value;
			
			// Class 10.1 takes CCAallowed2_QC directly here. The second vehicle's class 10.1
			// instead goes through T777Claim_Class10_QC, which picks CCAallowed2 or CCAallowed3
			// according to which vehicles are ticked.
			if (T777_V1_Class101_QC == true)
				class101Value = Context.GetRelatedValue("T777QC_4","CCAallowed2_QC");
			else
				class101Value = 0;
			
			decimal class101Claim;
			
			if (T777_V1_Class101_QC == true)
				class101Claim = class101Value;
			else
				class101Claim = 0;
			
			bool T777_V1_Class54_QC = Context.GetValueBool("T777QC_2","T777_V1_Class54_QC");
			decimal class54Value;
			
			if (T777_V1_Class54_QC == true)
				class54Value = Context.GetRelatedValue("T777QC_4","cca54_QC");
			else
				class54Value = 0;
			
			decimal class54Claim;
			
			if (T777_V1_Class54_QC == true)
				class54Claim = class54Value;
			else
				class54Claim = 0;
			
			bool T777_V1_Class55_QC = Context.GetValueBool("T777QC_2","T777_V1_Class55_QC");
			decimal class55Value;
			
			if (T777_V1_Class55_QC == true)
				class55Value = Context.GetRelatedValue("T777QC_4","cca55_QC");
			else
				class55Value = 0;
			
			decimal class55Claim;
			
			if (T777_V1_Class55_QC == true)
				class55Claim = class55Value;
			else
				class55Claim = 0;
			
			// The four class parts are added with no cap. Classes 10, 54 and 55 read the same
			// T777QC_4 fields that the second vehicle's sum reads, so a class ticked on both
			// vehicles is counted in full in each sum.
			decimal T777_VehicleCCAClaim_QC = class10Claim + class101Claim + class54Claim + class55Claim;
			Context.Assign("T777QC_2","T777_VehicleCCAClaim_QC",Context.CurrentMultiple(),T777_VehicleCCAClaim_QC);
			}
		
		/// <summary>
		/// Fuel row total for the first vehicle: the GST/HST-taxable entry plus the no-GST entry,
		/// for example 900 + 150 = 1050.
		/// </summary>
		public static void T777QC_2_T777WS_Fuel_QC_Script(CurrentContextCS Context)
		{
			decimal gstFuel = Context.GetRelatedValue("T777QC_2","T7777Fuel_5_QC");
			decimal nonGstFuel = Context.GetRelatedValue("T777QC_2","ExT777Fuel_5_QC");
			decimal totalFuel = gstFuel + nonGstFuel;
			Context.Assign("T777QC_2","T777WS_Fuel_QC",Context.CurrentMultiple(),totalFuel);
			}
		
		/// <summary>
		/// Repairs row total: GST/HST-taxable entry plus no-GST entry from the _5 inputs.
		/// </summary>
		public static void T777QC_2_T777WS_Repair_QC_Script(CurrentContextCS Context)
		{
			decimal gstRepair = Context.GetRelatedValue("T777QC_2","T7777Repair_5_QC");
			decimal nonGstRepair = Context.GetRelatedValue("T777QC_2","ExT777Repair_5_QC");
			decimal totalRepair = gstRepair + nonGstRepair;
			Context.Assign("T777QC_2","T777WS_Repair_QC",Context.CurrentMultiple(),totalRepair);
			}
		
		/// <summary>
		/// Insurance has only a no-GST entry, and the painted form shows N/A in the GST column, so
		/// the row total is that one value copied.
		/// </summary>
		public static void T777QC_2_T777WS_CarInsurance_QC_Script(CurrentContextCS Context)
		{
			decimal insurance = Context.GetRelatedValue("T777QC_2","ExT777Insurance_5_QC");
			Context.Assign("T777QC_2","T777WS_CarInsurance_QC",Context.CurrentMultiple(),insurance);
			}
		
		/// <summary>
		/// Licence and registration likewise has only a no-GST entry, so its row total is a copy of
		/// it.
		/// </summary>
		public static void T777QC_2_T777WS_Licence_QC_Script(CurrentContextCS Context)
		{
			decimal licence = Context.GetRelatedValue("T777QC_2","ExT777Licence_5_QC");
			Context.Assign("T777QC_2","T777WS_Licence_QC",Context.CurrentMultiple(),licence);
			}
		
		/// <summary>
		/// Column total of GST/HST-taxable expenses for the first vehicle: fuel, repairs, lease and
		/// other from the T7777…_5 inputs. Insurance, licence and interest are absent, matching the
		/// N/A cells the form paints in that column.
		/// </summary>
		public static void T777QC_2_T777_V1_GSTExp_QC_Script(CurrentContextCS Context)
		{
			// The local names echo the row totals, but these read the GST-column inputs
			// T7777Fuel_5_QC and T7777Repair_5_QC.
			decimal T777WS_Fuel_QC = Context.GetValue("T777QC_2","T7777Fuel_5_QC");
			
			decimal T777WS_Repair_QC = Context.GetValue("T777QC_2","T7777Repair_5_QC");
			// The lease amount here is T7777lease_5_QC, which its own script fills from the
			// T777_198_QC leasing limit rather than from a user entry.
			decimal lease = Context.GetValue("T777QC_2","T7777lease_5_QC");
			decimal other = Context.GetValue("T777QC_2","T7777ot1_5_QC");
			decimal gstExpenses = T777WS_Fuel_QC + T777WS_Repair_QC + lease + other;
			Context.Assign("T777QC_2","T777_V1_GSTExp_QC",Context.CurrentMultiple(),gstExpenses);
			}
		
		/// <summary>
		/// Column total of expenses with no GST/HST: fuel, repairs, insurance, licence and other
		/// from the ExT777…_5 inputs. Leasing has no cell in this column, matching the N/A painted
		/// there.
		/// </summary>
		public static void T777QC_2_T777_V1_NonEliExp_QC_Script(CurrentContextCS Context)
		{
			decimal T777WS_Fuel_QC = Context.GetValue("T777QC_2","ExT777Fuel_5_QC");
			
			decimal T777WS_Repair_QC = Context.GetValue("T777QC_2","ExT777Repair_5_QC");
			decimal T777WS_CarInsurance_QC = Context.GetValue("T777QC_2","ExT777Insurance_5_QC");
			decimal T777WS_Licence_QC = Context.GetValue("T777QC_2","ExT777Licence_5_QC");
			decimal other = Context.GetValue("T777QC_2","ExT777Ot1_5_QC");
			// Interest also lands in this column as ExT777Interest_5_QC, but this sum does not
			// include it.
			decimal nonEligibleExpenses = T777WS_Fuel_QC + T777WS_Repair_QC + T777WS_CarInsurance_QC + T777WS_Licence_QC + other;
			Context.Assign("T777QC_2","T777_V1_NonEliExp_QC",Context.CurrentMultiple(),nonEligibleExpenses);
			}
		
		/// <summary>
		/// Sum of the six first-vehicle row totals: fuel, repair, insurance, licence, leasing and
		/// other. Unlike the subtotal, it leaves out CCA, terminal loss, recapture and interest.
		/// </summary>
		public static void T777QC_2_T777_V1_Expenses_QC_Script(CurrentContextCS Context)
		{
			decimal T777WS_Fuel_QC = Context.GetValue("T777QC_2","T777WS_Fuel_QC");
			
			decimal T777WS_Repair_QC = Context.GetValue("T777QC_2","T777WS_Repair_QC");
			decimal T777WS_CarInsurance_QC = Context.GetValue("T777QC_2","T777WS_CarInsurance_QC");
			decimal T777WS_Licence_QC = Context.GetValue("T777QC_2","T777WS_Licence_QC");
			decimal T777WS_Leasing_QC = Context.GetValue("T777QC_2","T777WS_Leasing_QC");
			decimal T777WS_CarOtherEx_QC = Context.GetValue("T777QC_2","T777WS_CarOtherEx_QC");
			decimal totalExpenses = T777WS_Fuel_QC + T777WS_Repair_QC + T777WS_CarInsurance_QC + T777WS_Licence_QC + T777WS_Leasing_QC + T777WS_CarOtherEx_QC;
			Context.Assign("T777QC_2","T777_V1_Expenses_QC",Context.CurrentMultiple(),totalExpenses);
			}
		
		/// <summary>
		/// Puts the first vehicle's CCA claim in the GST/HST column when the rate text on T777QC_1
		/// converts to exactly 0.05, 0.12, 0.13 or 0.15, and stores 0 otherwise. For example, 0.13
		/// copies the claim and 0.14 gives 0.
		/// </summary>
		public static void T777QC_2_T7777car_QC_Script(CurrentContextCS Context)
		{
			string gstRateText = "";
			// The initial empty string is replaced right away. The rate arrives as text and is
			// converted with Context.Value before any comparison.
			gstRateText = Context.GetRelatedValueStr("T777QC_1","T777GSTRate_QC");
			decimal gstRate = Context.Value(gstRateText);
			
			// Decimal equality ignores trailing zeros, so 0.13 and 0.130 both match, while 13 or
			// 0.125 do not.
			bool isRate5 = gstRate == 0.05m;
			
			bool isRate12 = gstRate == 0.12m;
			
			bool isRate13 = gstRate == 0.13m;
			
			bool isRate15 = gstRate == 0.15m;
			
			// The same four-rate test appears in every GST/no-GST split script in this class.
			// Changing the list in one place and not its mirror would put an amount in both
			// columns or in neither.
			bool gstRateApplies = isRate5 || isRate12 || isRate13 || isRate15;
			
			decimal claim;
			
			// The claim is read only on a match, and the second test copies it, so a non-matching
			// rate leaves this cell at 0 however large the claim.
			if (gstRateApplies == true)
				claim = Context.GetValue("T777QC_2","T777_VehicleCCAClaim_QC");
			else
				claim = 0;
			
			decimal gstClaim;
			
			if (gstRateApplies == true)
				gstClaim = claim;
			else
				gstClaim = 0;
			Context.Assign("T777QC_2","T7777car_QC",Context.CurrentMultiple(),gstClaim);
			}
		
		/// <summary>
		/// Mirror of the GST routing, driven by the negated rate test. For any rate, exactly one of
		/// T7777car_QC and ExT777car_5_QC holds the whole claim and the other holds 0.
		/// </summary>
		public static void T777QC_2_ExT777car_5_QC_Script(CurrentContextCS Context)
		{
			string gstRateText = "";
			gstRateText = Context.GetRelatedValueStr("T777QC_1","T777GSTRate_QC");
			decimal gstRate = Context.Value(gstRateText);
			
			bool isRate5 = gstRate == 0.05m;
			
			bool isRate12 = gstRate == 0.12m;
			
			bool isRate13 = gstRate == 0.13m;
			
			bool isRate15 = gstRate == 0.15m;
			
			bool gstRateApplies = isRate5 || isRate12 || isRate13 || isRate15;
			
			// The negation here, together with the identical four-rate list, is what keeps the two
			// cells complementary.
			bool noGstRate = gstRateApplies == false;
			decimal claim;
			
			if (noGstRate == true)
				claim = Context.GetValue("T777QC_2","T777_VehicleCCAClaim_QC");
			else
				claim = 0;
			
			decimal nonGstClaim;
			
			if (noGstRate == true)
				nonGstClaim = claim;
			else
				nonGstClaim = 0;
			Context.Assign("T777QC_2","ExT777car_5_QC",Context.CurrentMultiple(),nonGstClaim);
			}
		
		/// <summary>
		/// Row total for CCA. Because of the complementary split it equals T777_VehicleCCAClaim_QC
		/// whatever the rate; only the column it appears in changes.
		/// </summary>
		public static void T777QC_2_T777WS_CCA_QC_Script(CurrentContextCS Context)
		{
			decimal gstCca = Context.GetRelatedValue("T777QC_2","T7777car_QC");
			decimal nonGstCca = Context.GetRelatedValue("T777QC_2","ExT777car_5_QC");
			decimal totalCca = gstCca + nonGstCca;
			Context.Assign("T777QC_2","T777WS_CCA_QC",Context.CurrentMultiple(),totalCca);
			}
		
		/// <summary>
		/// Puts the first vehicle's terminal loss in the GST/HST column under the same four-rate
		/// test, and stores 0 when the rate matches none of them.
		/// </summary>
		public static void T777QC_2_T777_TLossCar1_Gst_QC_Script(CurrentContextCS Context)
		{
			string gstRateText = "";
			gstRateText = Context.GetRelatedValueStr("T777QC_1","T777GSTRate_QC");
			decimal gstRate = Context.Value(gstRateText);
			
			bool isRate5 = gstRate == 0.05m;
			
			bool isRate12 = gstRate == 0.12m;
			
			bool isRate13 = gstRate == 0.13m;
			
			bool isRate15 = gstRate == 0.15m;
			
			bool gstRateApplies = isRate5 || isRate12 || isRate13 || isRate15;
			
			decimal terminalLoss;
			
			if (gstRateApplies == true)
				terminalLoss = Context.GetValue("T777QC_2","T777_VehicleCCATLoss_QC");
			else
				terminalLoss = 0;
			
			decimal gstTerminalLoss;
			
			if (gstRateApplies == true)
				gstTerminalLoss = terminalLoss;
			else
				gstTerminalLoss = 0;
			Context.Assign("T777QC_2","T777_TLossCar1_Gst_QC",Context.CurrentMultiple(),gstTerminalLoss);
			}
		
		/// <summary>
		/// No-GST counterpart of the terminal-loss split: it takes the whole loss only when the
		/// rate matches none of the four values.
		/// </summary>
		public static void T777QC_2_T777_TLossCar1_NonEliGst_QC_Script(CurrentContextCS Context)
		{
			string gstRateText = "";
			gstRateText = Context.GetRelatedValueStr("T777QC_1","T777GSTRate_QC");
			decimal gstRate = Context.Value(gstRateText);
			
			bool isRate5 = gstRate == 0.05m;
			
			bool isRate12 = gstRate == 0.12m;
			
			bool isRate13 = gstRate == 0.13m;
			
			bool isRate15 = gstRate == 0.15m;
			
			bool gstRateApplies = isRate5 || isRate12 || isRate13 || isRate15;
			
			bool noGstRate = gstRateApplies == false;
			decimal terminalLoss;
			
			if (noGstRate == true)
				terminalLoss = Context.GetValue("T777QC_2","T777_VehicleCCATLoss_QC");
			else
				terminalLoss = 0;
			
			decimal nonGstTerminalLoss;
			
			if (noGstRate == true)
				nonGstTerminalLoss = terminalLoss;
			else
				nonGstTerminalLoss = 0;
			Context.Assign("T777QC_2","T777_TLossCar1_NonEliGst_QC",Context.CurrentMultiple(),nonGstTerminalLoss);
			}
		
		/// <summary>
		/// Terminal-loss row total. One of the two parts is always 0, so the sum equals
		/// T777_VehicleCCATLoss_QC.
		/// </summary>
		public static void T777QC_2_T777_TLossCar1_QC_Script(CurrentContextCS Context)
		{
			decimal gstTerminalLoss = Context.GetRelatedValue("T777QC_2","T777_TLossCar1_Gst_QC");
			decimal nonGstTerminalLoss = Context.GetRelatedValue("T777QC_2","T777_TLossCar1_NonEliGst_QC");
			decimal totalTerminalLoss = gstTerminalLoss + nonGstTerminalLoss;
			Context.Assign("T777QC_2","T777_TLossCar1_QC",Context.CurrentMultiple(),totalTerminalLoss);
			}
		
		/// <summary>
		/// Puts the first vehicle's recapture in the GST/HST column when the rate is one of the
		/// four listed values, and stores 0 otherwise.
		/// </summary>
		public static void T777QC_2_T777_RecaptureCar1_Gst_QC_Script(CurrentContextCS Context)
		{
			string gstRateText = "";
			gstRateText = Context.GetRelatedValueStr("T777QC_1","T777GSTRate_QC");
			decimal gstRate = Context.Value(gstRateText);
			
			bool isRate5 = gstRate == 0.05m;
			
			bool isRate12 = gstRate == 0.12m;
			
			bool isRate13 = gstRate == 0.13m;
			
			bool isRate15 = gstRate == 0.15m;
			
			bool gstRateApplies = isRate5 || isRate12 || isRate13 || isRate15;
			
			decimal recapture;
			
			if (gstRateApplies == true)
				recapture = Context.GetValue("T777QC_2","T777_VehicleCCARecapture_QC");
			else
				recapture = 0;
			
			decimal gstRecapture;
			
			if (gstRateApplies == true)
				gstRecapture = recapture;
			else
				gstRecapture = 0;
			Context.Assign("T777QC_2","T777_RecaptureCar1_Gst_QC",Context.CurrentMultiple(),gstRecapture);
			}
		
		/// <summary>
		/// No-GST counterpart for recapture: the full amount when the rate is not listed, 0 when it
		/// is.
		/// </summary>
		public static void T777QC_2_T777_RecaptureCar1_NonEliGst_QC_Script(CurrentContextCS Context)
		{
			string gstRateText = "";
			gstRateText = Context.GetRelatedValueStr("T777QC_1","T777GSTRate_QC");
			decimal gstRate = Context.Value(gstRateText);
			
			bool isRate5 = gstRate == 0.05m;
			
			bool isRate12 = gstRate == 0.12m;
			
			bool isRate13 = gstRate == 0.13m;
			
			bool isRate15 = gstRate == 0.15m;
			
			bool gstRateApplies = isRate5 || isRate12 || isRate13 || isRate15;
			
			bool noGstRate = gstRateApplies == false;
			decimal recapture;
			
			if (noGstRate == true)
				recapture = Context.GetValue("T777QC_2","T777_VehicleCCARecapture_QC");
			else
				recapture = 0;
			
			decimal nonGstRecapture;
			
			if (noGstRate == true)
				nonGstRecapture = recapture;
			else
				nonGstRecapture = 0;
			Context.Assign("T777QC_2","T777_RecaptureCar1_NonEliGst_QC",Context.CurrentMultiple(),nonGstRecapture);
			}
		
		/// <summary>
		/// Recapture row total; with one part always 0 it equals T777_VehicleCCARecapture_QC.
		/// </summary>
		public static void T777QC_2_T777_RecaptureCar1_QC_Script(CurrentContextCS Context)
		{
			decimal gstRecapture = Context.GetRelatedValue("T777QC_2","T777_RecaptureCar1_Gst_QC");
			decimal nonGstRecapture = Context.GetRelatedValue("T777QC_2","T777_RecaptureCar1_NonEliGst_QC");
			decimal totalRecapture = gstRecapture + nonGstRecapture;
			Context.Assign("T777QC_2","T777_RecaptureCar1_QC",Context.CurrentMultiple(),totalRecapture);
			}
		
		/// <summary>
		/// Terminal loss for the first vehicle: the sum of TLoss_Cls10, TLoss_Cls54 and TLoss_Cls55
		/// from T777QC_4 for the classes ticked on V1. Class 10.1 has no term here. For example,
		/// only class 55 ticked with a loss of 800 gives 800.
		/// </summary>
		public static void T777QC_2_T777_VehicleCCATLoss_QC_Script(CurrentContextCS Context)
		{
			bool T777_V1_Class10_QC = Context.GetValueBool("T777QC_2","T777_V1_Class10_QC");
			decimal class10Value;
			
			if (T777_V1_Class10_QC == true)
				class10Value = Context.GetRelatedValue("T777QC_4","TLoss_Cls10_QC");
			else
				class10Value = 0;
			
			decimal class10Loss;
			
			if (T777_V1_Class10_QC == true)
				class10Loss = class10Value;
			else
				class10Loss = 0;
			
			bool T777_V1_Class54_QC = Context.GetValueBool("T777QC_2","T777_V1_Class54_QC");
			decimal class54Value;
			
			if (T777_V1_Class54_QC == true)
				class54Value = Context.GetRelatedValue("T777QC_4","TLoss_Cls54_QC");
			else
				class54Value = 0;
			
			decimal class54Loss;
			
			if (T777_V1_Class54_QC == true)
				class54Loss = class54Value;
			else
				class54Loss = 0;
			
			bool T777_V1_Class55_QC = Context.GetValueBool("T777QC_2","T777_V1_Class55_QC");
			decimal class55Value;
			
			if (T777_V1_Class55_QC == true)
				class55Value = Context.GetRelatedValue("T777QC_4","TLoss_Cls55_QC");
			else
				class55Value = 0;
			
			decimal class55Loss;
			
			if (T777_V1_Class55_QC == true)
				class55Loss = class55Value;
			else
				class55Loss = 0;
			
			// A class ticked on both vehicles contributes its full T777QC_4 loss here and in the
			// second vehicle's sum alike.
			decimal T777_VehicleCCATLoss_QC = class10Loss + class54Loss + class55Loss;
			Context.Assign("T777QC_2","T777_VehicleCCATLoss_QC",Context.CurrentMultiple(),T777_VehicleCCATLoss_QC);
			}
		
		/// <summary>
		/// Copies the capped interest MaxDed_QC into the no-GST interest cell. The form shows N/A
		/// for interest in the GST column, so there is no taxable part.
		/// </summary>
		public static void T777QC_2_ExT777Interest_5_QC_Script(CurrentContextCS Context)
		{
			decimal maxDeduction = Context.GetRelatedValue("T777QC_2","MaxDed_QC");
			Context.Assign("T777QC_2","ExT777Interest_5_QC",Context.CurrentMultiple(),maxDeduction);
			}
		
		/// <summary>
		/// The interest row total is just the no-GST cell, because interest has only that one
		/// entry.
		/// </summary>
		public static void T777QC_2_T777WS_Interest_QC_Script(CurrentContextCS Context)
		{
			decimal interest = Context.GetValue("T777QC_2","ExT777Interest_5_QC");
			Context.Assign("T777QC_2","T777WS_Interest_QC",Context.CurrentMultiple(),interest);
			}
		
		/// <summary>
		/// Recapture for the first vehicle: the sum of Recapture_Cls10, Recapture_Cls54 and
		/// Recapture_Cls55 from T777QC_4 for the classes ticked on V1, with unticked classes adding
		/// 0. Class 10.1 has no term.
		/// </summary>
		public static void T777QC_2_T777_VehicleCCARecapture_QC_Script(CurrentContextCS Context)
		{
			bool T777_V1_Class10_QC = Context.GetValueBool("T777QC_2","T777_V1_Class10_QC");
			decimal class10Value;
			
			if (T777_V1_Class10_QC == true)
				class10Value = Context.GetRelatedValue("T777QC_4","Recapture_Cls10_QC");
			else
				class10Value = 0;
			
			decimal class10Recapture;
			
			if (T777_V1_Class10_QC == true)
				class10Recapture = class10Value;
			else
				class10Recapture = 0;
			
			bool T777_V1_Class54_QC = Context.GetValueBool("T777QC_2","T777_V1_Class54_QC");
			decimal class54Value;
			
			if (T777_V1_Class54_QC == true)
				class54Value = Context.GetRelatedValue("T777QC_4","Recapture_Cls54_QC");
			else
				class54Value = 0;
			
			decimal class54Recapture;
			
			if (T777_V1_Class54_QC == true)
				class54Recapture = class54Value;
			else
				class54Recapture = 0;
			
			bool T777_V1_Class55_QC = Context.GetValueBool("T777QC_2","T777_V1_Class55_QC");
			decimal class55Value;
			
			if (T777_V1_Class55_QC == true)
				class55Value = Context.GetRelatedValue("T777QC_4","Recapture_Cls55_QC");
			else
				class55Value = 0;
			
			decimal class55Recapture;
			
			if (T777_V1_Class55_QC == true)
				class55Recapture = class55Value;
			else
				class55Recapture = 0;
			
			// Like the CCA and terminal-loss sums, this has no cap, and a class ticked on both
			// vehicles is counted in each vehicle's result.
			decimal T777_VehicleCCARecapture_QC = class10Recapture + class54Recapture + class55Recapture;
			Context.Assign("T777QC_2","T777_VehicleCCARecapture_QC",Context.CurrentMultiple(),T777_VehicleCCARecapture_QC);
			}
		
		/// <summary>
		/// The GST-column leasing amount is taken from T777_198_QC, the lesser of the two leasing
		/// limits, rather than from an entered amount.
		/// </summary>
		public static void T777QC_2_T7777lease_5_QC_Script(CurrentContextCS Context)
		{
			decimal maxLease = Context.GetRelatedValue("T777QC_2","T777_198_QC");
			Context.Assign("T777QC_2","T7777lease_5_QC",Context.CurrentMultiple(),maxLease);
			}
		
		/// <summary>
		/// The leasing row total copies the GST-column lease cell, since leasing has no no-GST
		/// entry.
		/// </summary>
		public static void T777QC_2_T777WS_Leasing_QC_Script(CurrentContextCS Context)
		{
			decimal leasing = Context.GetRelatedValue("T777QC_2","T7777lease_5_QC");
			Context.Assign("T777QC_2","T777WS_Leasing_QC",Context.CurrentMultiple(),leasing);
			}
		
		/// <summary>
		/// Other-expenses row total: GST/HST entry plus no-GST entry from the _5 inputs.
		/// </summary>
		public static void T777QC_2_T777WS_CarOtherEx_QC_Script(CurrentContextCS Context)
		{
			decimal gstOther = Context.GetRelatedValue("T777QC_2","T7777ot1_5_QC");
			decimal nonGstOther = Context.GetRelatedValue("T777QC_2","ExT777Ot1_5_QC");
			decimal totalOther = gstOther + nonGstOther;
			Context.Assign("T777QC_2","T777WS_CarOtherEx_QC",Context.CurrentMultiple(),totalOther);
			}
		
		/// <summary>
		/// Adds ten first-vehicle rows: fuel, repair, insurance, licence, CCA, interest, leasing,
		/// other, terminal loss and recapture. It then floors the sum at zero. For example, entries
		/// summing to -200 store 0, and KMDriven1 relies on this value being above 0 only when
		/// costs exist.
		/// </summary>
		public static void T777QC_2_T777WS_Vehicle1SubTotal_QC_Script(CurrentContextCS Context)
		{
			decimal fuel = Context.GetValue("T777QC_2","T777WS_Fuel_QC");
			decimal repair = Context.GetValue("T777QC_2","T777WS_Repair_QC");
			decimal insurance = Context.GetValue("T777QC_2","T777WS_CarInsurance_QC");
			decimal licence = Context.GetValue("T777QC_2","T777WS_Licence_QC");
			decimal T777WS_CCA_QC = Context.GetValue("T777QC_2","T777WS_CCA_QC");
			
			decimal T777WS_Interest_QC = Context.GetValue("T777QC_2","T777WS_Interest_QC");
			decimal leasing = Context.GetValue("T777QC_2","T777WS_Leasing_QC");
			decimal otherExpenses = Context.GetValue("T777QC_2","T777WS_CarOtherEx_QC");
			decimal terminalLoss = Context.GetValue("T777QC_2","T777_TLossCar1_QC");
			decimal recapture = Context.GetValue("T777QC_2","T777_RecaptureCar1_QC");
			// Terminal loss and recapture are both added as the positive amounts their own scripts
			// store.
			decimal total = fuel + repair + insurance + licence + T777WS_CCA_QC + T777WS_Interest_QC + leasing + otherExpenses + terminalLoss + recapture;
			// Maximum(0, total) keeps the subtotal from going negative, so the allowable amount
			// below can never start from a negative base.
			decimal subTotal = Context.Maximum(0, total);
			Context.Assign("T777QC_2","T777WS_Vehicle1SubTotal_QC",Context.CurrentMultiple(),subTotal);
			}
		
		/// <summary>
		/// Business portion of the first vehicle's costs: the subtotal times the already rounded km
		/// ratio, rounded to cents. For example, 8000.00 × 0.60 = 4800.00, and 1234.56 × 0.33 =
		/// 407.4048, stored as 407.40.
		/// </summary>
		public static void T777QC_2_T777QC_AllowableVehicleExpenses_Script(CurrentContextCS Context)
		{
			decimal subTotal = Context.GetValue("T777QC_2","T777WS_Vehicle1SubTotal_QC");
			decimal businessPercent = Context.GetValue("T777QC_2","T777_KMPercent1_QC");
			decimal allowable = subTotal * businessPercent;
			decimal allowableRounded = Context.Round(allowable,2);
			Context.Assign("T777QC_2","T777QC_AllowableVehicleExpenses",Context.CurrentMultiple(),allowableRounded);
			}
		
		/// <summary>
		/// Subtracts the non-taxable allowance entered in T777Line15_QC from the allowable portion.
		/// There is no floor, so an allowance of 5000 against 4800 stores -200.
		/// </summary>
		public static void T777QC_2_T777QC_VehicleAllowable1_Script(CurrentContextCS Context)
		{
			decimal allowable = Context.GetValue("T777QC_2","T777QC_AllowableVehicleExpenses");
			decimal nonTaxableAllowance = Context.GetValue("T777QC_2","T777Line15_QC");
			decimal netAllowable = allowable - nonTaxableAllowance;
			Context.Assign("T777QC_2","T777QC_VehicleAllowable1",Context.CurrentMultiple(),netAllowable);
			}
		
		/// <summary>
		/// Business-use ratio of the second vehicle from the BusKM2 and TotalKM2 entries, divided
		/// through Context.Divide and rounded to two decimals, for example 9000 / 20000 = 0.45.
		/// </summary>
		public static void T777QC_2_T777_KMPercent2_QC_Script(CurrentContextCS Context)
		{
			decimal businessKm = Context.GetValue("T777QC_2","T777WS_BusKM2_QC");
			decimal totalKm = Context.GetValue("T777QC_2","T777WS_TotalKM2_QC");
			decimal ratio = Context.Divide(businessKm,totalKm);
			decimal percent = Context.Round(ratio,2);
			Context.Assign("T777QC_2","T777_KMPercent2_QC",Context.CurrentMultiple(),percent);
			}
		
		/// <summary>
		/// Label text from the second vehicle's make-and-model field.
		/// </summary>
		public static void T777QC_2_SanScrLabel2257_QC_Script(CurrentContextCS Context)
		{
			string vehicleModel = Context.GetValueStr("T777QC_2","T777WS_VehicleModel2_QC");
			Context.FormatLabel(vehicleModel);
			}
		
		/// <summary>
		/// Second-vehicle km check. It is true only when both kilometre entries are 0 and
		/// T777WS_Vehicle2Total_QC, which is floored at zero, is above 0.
		/// </summary>
		public static void T777QC_2_T777WS_KMDriven2_QC_Script(CurrentContextCS Context)
		{
			decimal businessKm = Context.GetValue("T777QC_2","T777WS_BusKM2_QC");
			
			bool businessKmZero = businessKm == 0;
			decimal totalKm = Context.GetValue("T777QC_2","T777WS_TotalKM2_QC");
			
			bool totalKmZero = totalKm == 0;
			decimal vehicleTotal = Context.GetValue("T777QC_2","T777WS_Vehicle2Total_QC");
			
			bool hasExpenses = vehicleTotal > 0;
			
			bool kmMissing = businessKmZero && totalKmZero && hasExpenses;
			Context.Assign("T777QC_2","T777WS_KMDriven2_QC",Context.CurrentMultiple(),kmMissing);
			}
		
		/// <summary>
		/// Flags second-vehicle business kilometres above total kilometres; equal values pass.
		/// </summary>
		public static void T777QC_2_T777WS_KM2_QC_Script(CurrentContextCS Context)
		{
			decimal totalKm = Context.GetValue("T777QC_2","T777WS_TotalKM2_QC");
			decimal businessKm = Context.GetValue("T777QC_2","T777WS_BusKM2_QC");
			
			bool businessExceedsTotal = totalKm < businessKm;
			Context.Assign("T777QC_2","T777WS_KM2_QC",Context.CurrentMultiple(),businessExceedsTotal);
			}
		
		/// <summary>
		/// Adds the second vehicle's _6 GST and no-GST fuel inputs, the same inputs that
		/// T777_V2_GSTExp_QC and T777_V2_NonEliExp_QC read.
		/// </summary>
		public static void T777QC_2_T777WS_Fuel2_QC_Script(CurrentContextCS Context)
		{
			decimal gstFuel = Context.GetRelatedValue("T777QC_2","T7777Fuel_6_QC");
			decimal nonGstFuel = Context.GetRelatedValue("T777QC_2","ExT777Fuel_6_QC");
			decimal totalFuel = gstFuel + nonGstFuel;
			Context.Assign("T777QC_2","T777WS_Fuel_QC",Context.CurrentMultiple(),totalFuel);
			}
		
		/// <summary>
		/// Same per-class sum as T777_VehicleCCAClaim_QC but driven by the V2 checkboxes. Classes
		/// 10, 54 and 55 read the same T777QC_4 fields. Class 10.1 takes T777Claim_Class10_QC from
		/// this form instead of a T777QC_4 value. The GST split scripts for the second vehicle read
		/// this result.
		/// </summary>
		public static void T777QC_2_T777_Vehicle1CCAClaim_QC_Script(CurrentContextCS Context)
		{
			bool T777_V2_Class10_QC = Context.GetValueBool("T777QC_2","T777_V2_Class10_QC");
			decimal class10Value;
			
			if (T777_V2_Class10_QC == true)
				class10Value = Context.GetRelatedValue("T777QC_4","T777_2_30_QC");
			else
				class10Value = 0;
			
			decimal class10Claim;
			
			if (T777_V2_Class10_QC == true)
				class10Claim = class10Value;
			else
				class10Claim = 0;
			
			bool T777_V2_Class101_QC = Context.GetValueBool("T777QC_2","T777_V2_Class101_QC");
			decimal class101Value;
			
			// T777Claim_Class10_QC must already hold its value, since it depends on both vehicles'
			// 10.1 boxes and not only on V2's.
			if (T777_V2_Class101_QC == true)
				class101Value = Context.GetValue("T777QC_2","T777Claim_Class10_QC");
			else
				class101Value = 0;
			
			decimal class101Claim;
			
			if (T777_V2_Class101_QC == true)
				class101Claim = class101Value;
			else
				class101Claim = 0;
			
			bool T777_V2_Class54_QC = Context.GetValueBool("T777QC_2","T777_V2_Class54_QC");
			decimal class54Value;
			
			if (T777_V2_Class54_QC == true)
				class54Value = Context.GetRelatedValue("T777QC_4","cca54_QC");
			else
				class54Value = 0;
			
			decimal class54Claim;
			
			if (T777_V2_Class54_QC == true)
				class54Claim = class54Value;
			else
				class54Claim = 0;
			
			bool T777_V2_Class55_QC = Context.GetValueBool("T777QC_2","T777_V2_Class55_QC");
			decimal class55Value;
			
			if (T777_V2_Class55_QC == true)
				class55Value = Context.GetRelatedValue("T777QC_4","cca55_QC");
			else
				class55Value = 0;
			
			decimal class55Claim;
			
			if (T777_V2_Class55_QC == true)
				class55Claim = class55Value;
			else
				class55Claim = 0;
			
			// With no class ticked on V2, all four parts are 0 and so is the claim.
			decimal T777_Vehicle1CCAClaim_QC = class10Claim + class101Claim + class54Claim + class55Claim;
			Context.Assign("T777QC_2","T777_Vehicle1CCAClaim_QC",Context.CurrentMultiple(),T777_Vehicle1CCAClaim_QC);
			}
		
		/// <summary>
		/// Adds the _6 GST and no-GST repair inputs of the second vehicle.
		/// </summary>
		public static void T777QC_2_T777WS_Repair2_QC_Script(CurrentContextCS Context)
		{
			decimal gstRepair = Context.GetRelatedValue("T777QC_2","T7777Repair_6_QC");
			decimal nonGstRepair = Context.GetRelatedValue("T777QC_2","ExT777Repair_6_QC");
			decimal totalRepair = gstRepair + nonGstRepair;
			Context.Assign("T777QC_2","T777WS_Repair_QC",Context.CurrentMultiple(),totalRepair);
			}
		
		/// <summary>
		/// Picks the second vehicle's class 10.1 amount. Only V2 ticked gives CCAallowed2_QC; both
		/// ticked gives CCAallowed3_QC; V2 unticked gives 0 whatever V1 holds. For example, V1
		/// false and V2 true give CCAallowed2; V1 true and V2 true give CCAallowed3.
		/// </summary>
		public static void T777QC_2_T777Claim_Class10_QC_Script(CurrentContextCS Context)
		{
			bool T777_V1_Class101_QC = Context.GetValueBool("T777QC_2","T777_V1_Class101_QC");
			
			bool T777_V2_Class101_QC = Context.GetValueBool("T777QC_2","T777_V2_Class101_QC");
			
			bool v1NotClass101 = T777_V1_Class101_QC == false;
			
			// True only when V2 is ticked and V1 is not; this case takes the same CCAallowed2
			// field that the first vehicle uses when it holds 10.1.
			bool onlyV2Class101 = v1NotClass101 && T777_V2_Class101_QC;
			decimal claim;
			
			if (onlyV2Class101 == true)
				claim = Context.GetRelatedValue("T777QC_4","CCAallowed2_QC");
			else
			{
				// Reached when V1 is ticked or V2 is not. Requiring both boxes here separates the
				// shared case from the two cases that store 0.
				bool bothClass101 = T777_V1_Class101_QC && T777_V2_Class101_QC;
				decimal allowed3;
				
				if (bothClass101 == true)
					allowed3 = Context.GetRelatedValue("T777QC_4","CCAallowed3_QC");
				else
					allowed3 = 0;
				
				decimal sharedClaim;
				
				if (bothClass101 == true)
					sharedClaim = allowed3;
				else
					sharedClaim = 0;
				// sharedClaim is already 0 when both boxes are not ticked, so the else branch
				// stores either CCAallowed3_QC or 0.
				claim = sharedClaim;
			}
			
			Context.Assign("T777QC_2","T777Claim_Class10_QC",Context.CurrentMultiple(),claim);
			}
		
		/// <summary>
		/// The second vehicle's insurance has only a no-GST entry, ExT777Insurance_6_QC, which is
		/// copied as the row total.
		/// </summary>
		public static void T777QC_2_T777WS_CarInsurance2_QC_Script(CurrentContextCS Context)
		{
			decimal insurance = Context.GetRelatedValue("T777QC_2","ExT777Insurance_6_QC");
			Context.Assign("T777QC_2","T777WS_CarInsurance_QC",Context.CurrentMultiple(),insurance);
			}
		
		/// <summary>
		/// The second vehicle's licence has only a no-GST entry, ExT777Licence_6_QC, which is
		/// copied as the row total.
		/// </summary>
		public static void T777QC_2_T777WS_Licence2_QC_Script(CurrentContextCS Context)
		{
			decimal licence = Context.GetRelatedValue("T777QC_2","ExT777Licence_6_QC");
			Context.Assign("T777QC_2","T777WS_Licence_QC",Context.CurrentMultiple(),licence);
			}
		
		/// <summary>
		/// Puts T777_Vehicle1CCAClaim_QC, the V2-driven claim, in the GST/HST column when the rate
		/// is exactly 0.05, 0.12, 0.13 or 0.15, and stores 0 otherwise.
		/// </summary>
		public static void T777QC_2_T7777car2_QC_Script(CurrentContextCS Context)
		{
			string gstRateText = "";
			gstRateText = Context.GetRelatedValueStr("T777QC_1","T777GSTRate_QC");
			decimal gstRate = Context.Value(gstRateText);
			
			bool isRate5 = gstRate == 0.05m;
			
			bool isRate12 = gstRate == 0.12m;
			
			bool isRate13 = gstRate == 0.13m;
			
			bool isRate15 = gstRate == 0.15m;
			
			bool gstRateApplies = isRate5 || isRate12 || isRate13 || isRate15;
			
			decimal claim;
			
			if (gstRateApplies == true)
				claim = Context.GetValue("T777QC_2","T777_Vehicle1CCAClaim_QC");
			else
				claim = 0;
			
			decimal gstClaim;
			
			if (gstRateApplies == true)
				gstClaim = claim;
			else
				gstClaim = 0;
			Context.Assign("T777QC_2","T7777car2_QC",Context.CurrentMultiple(),gstClaim);
			}
		
		/// <summary>
		/// No-GST counterpart for the V2-driven claim; with the same rate list it is the exact
		/// complement of T7777car2_QC.
		/// </summary>
		public static void T777QC_2_ExT777car_6_QC_Script(CurrentContextCS Context)
		{
			string gstRateText = "";
			gstRateText = Context.GetRelatedValueStr("T777QC_1","T777GSTRate_QC");
			decimal gstRate = Context.Value(gstRateText);
			
			bool isRate5 = gstRate == 0.05m;
			
			bool isRate12 = gstRate == 0.12m;
			
			bool isRate13 = gstRate == 0.13m;
			
			bool isRate15 = gstRate == 0.15m;
			
			bool gstRateApplies = isRate5 || isRate12 || isRate13 || isRate15;
			
			bool noGstRate = gstRateApplies == false;
			decimal claim;
			
			if (noGstRate == true)
				claim = Context.GetValue("T777QC_2","T777_Vehicle1CCAClaim_QC");
			else
				claim = 0;
			
			decimal nonGstClaim;
			
			if (noGstRate == true)
				nonGstClaim = claim;
			else
				nonGstClaim = 0;
			Context.Assign("T777QC_2","ExT777car_6_QC",Context.CurrentMultiple(),nonGstClaim);
			}
		
		/// <summary>
		/// Adds the GST and no-GST CCA cells of the second vehicle; one of them is always 0, so the
		/// sum is the V2-driven claim.
		/// </summary>
		public static void T777QC_2_T777WS_CCA2_QC_Script(CurrentContextCS Context)
		{
			decimal gstCca = Context.GetRelatedValue("T777QC_2","T7777car2_QC");
			decimal nonGstCca = Context.GetRelatedValue("T777QC_2","ExT777car_6_QC");
			decimal totalCca = gstCca + nonGstCca;
			Context.Assign("T777QC_2","T777WS_CCA_QC",Context.CurrentMultiple(),totalCca);
			}
		
		/// <summary>
		/// GST/HST-column share of T777_Vehicle1CCATLoss_QC, the V2-driven terminal loss, under the
		/// four-rate test.
		/// </summary>
		public static void T777QC_2_T777_TLossCar2_Gst_QC_Script(CurrentContextCS Context)
		{
			string gstRateText = "";
			gstRateText = Context.GetRelatedValueStr("T777QC_1","T777GSTRate_QC");
			decimal gstRate = Context.Value(gstRateText);
			
			bool isRate5 = gstRate == 0.05m;
			
			bool isRate12 = gstRate == 0.12m;
			
			bool isRate13 = gstRate == 0.13m;
			
			bool isRate15 = gstRate == 0.15m;
			
			bool gstRateApplies = isRate5 || isRate12 || isRate13 || isRate15;
			
			decimal terminalLoss;
			
			if (gstRateApplies == true)
				terminalLoss = Context.GetValue("T777QC_2","T777_Vehicle1CCATLoss_QC");
			else
				terminalLoss = 0;
			
			decimal gstTerminalLoss;
			
			if (gstRateApplies == true)
				gstTerminalLoss = terminalLoss;
			else
				gstTerminalLoss = 0;
			Context.Assign("T777QC_2","T777_TLossCar2_Gst_QC",Context.CurrentMultiple(),gstTerminalLoss);
			}
		
		/// <summary>
		/// No-GST share of the V2-driven terminal loss, taken only when the rate matches none of
		/// the four values.
		/// </summary>
		public static void T777QC_2_T777_TLossCar2_NonEliGst_QC_Script(CurrentContextCS Context)
		{
			string gstRateText = "";
			gstRateText = Context.GetRelatedValueStr("T777QC_1","T777GSTRate_QC");
			decimal gstRate = Context.Value(gstRateText);
			
			bool isRate5 = gstRate == 0.05m;
			
			bool isRate12 = gstRate == 0.12m;
			
			bool isRate13 = gstRate == 0.13m;
			
			bool isRate15 = gstRate == 0.15m;
			
			bool gstRateApplies = isRate5 || isRate12 || isRate13 || isRate15;
			
			bool noGstRate = gstRateApplies == false;
			decimal terminalLoss;
			
			if (noGstRate == true)
				terminalLoss = Context.GetValue("T777QC_2","T777_Vehicle1CCATLoss_QC");
			else
				terminalLoss = 0;
			
			decimal nonGstTerminalLoss;
			
			if (noGstRate == true)
				nonGstTerminalLoss = terminalLoss;
			else
				nonGstTerminalLoss = 0;
			Context.Assign("T777QC_2","T777_TLossCar2_NonEliGst_QC",Context.CurrentMultiple(),nonGstTerminalLoss);
			}
		
		/// <summary>
		/// Second-vehicle terminal-loss row total; one addend is always 0.
		/// </summary>
		public static void T777QC_2_T777_TLossCar2_QC_Script(CurrentContextCS Context)
		{
			decimal gstTerminalLoss = Context.GetRelatedValue("T777QC_2","T777_TLossCar2_Gst_QC");
			decimal nonGstTerminalLoss = Context.GetRelatedValue("T777QC_2","T777_TLossCar2_NonEliGst_QC");
			decimal totalTerminalLoss = gstTerminalLoss + nonGstTerminalLoss;
			Context.Assign("T777QC_2","T777_TLossCar2_QC",Context.CurrentMultiple(),totalTerminalLoss);
			}
		
		/// <summary>
		/// Flags a vehicle that shows both CCA and leasing above zero. For example, CCA 2500 with
		/// leasing 0 is not flagged, but with leasing 1 it is. The flag is stored under form
		/// T777_1.
		/// </summary>
		public static void T777QC_2_T777WS_InvalidVehicleClaim_QC_Script(CurrentContextCS Context)
		{
			decimal cca = Context.GetValue("T777QC_2","T777WS_CCA_QC");
			
			bool hasCca = cca > 0;
			decimal leasing = Context.GetValue("T777QC_2","T777WS_Leasing_QC");
			
			bool hasLeasing = leasing > 0;
			
			// Both strict tests must hold; an amount of exactly 0 in either field leaves the flag
			// false.
			bool invalidClaim = hasCca && hasLeasing;
			Context.Assign("T777_1","T777WS_InvalidVehicleClaim_QC",Context.CurrentMultiple(),invalidClaim);
			}
		
		/// <summary>
		/// GST/HST-column share of T777_Vehicle1CCARecapture_QC, the V2-driven recapture.
		/// </summary>
		public static void T777QC_2_T777_RecaptureCar2_Gst_QC_Script(CurrentContextCS Context)
		{
			string gstRateText = "";
			gstRateText = Context.GetRelatedValueStr("T777QC_1","T777GSTRate_QC");
			decimal gstRate = Context.Value(gstRateText);
			
			bool isRate5 = gstRate == 0.05m;
			
			bool isRate12 = gstRate == 0.12m;
			
			bool isRate13 = gstRate == 0.13m;
			
			bool isRate15 = gstRate == 0.15m;
			
			bool gstRateApplies = isRate5 || isRate12 || isRate13 || isRate15;
			
			decimal recapture;
			
			if (gstRateApplies == true)
				recapture = Context.GetValue("T777QC_2","T777_Vehicle1CCARecapture_QC");
			else
				recapture = 0;
			
			decimal gstRecapture;
			
			if (gstRateApplies == true)
				gstRecapture = recapture;
			else
				gstRecapture = 0;
			Context.Assign("T777QC_2","T777_RecaptureCar2_Gst_QC",Context.CurrentMultiple(),gstRecapture);
			}
		
		/// <summary>
		/// No-GST share of the V2-driven recapture.
		/// </summary>
		public static void T777QC_2_T777_RecaptureCar2_NonEliGst_QC_Script(CurrentContextCS Context)
		{
			string gstRateText = "";
			gstRateText = Context.GetRelatedValueStr("T777QC_1","T777GSTRate_QC");
			decimal gstRate = Context.Value(gstRateText);
			
			bool isRate5 = gstRate == 0.05m;
			
			bool isRate12 = gstRate == 0.12m;
			
			bool isRate13 = gstRate == 0.13m;
			
			bool isRate15 = gstRate == 0.15m;
			
			bool gstRateApplies = isRate5 || isRate12 || isRate13 || isRate15;
			
			bool noGstRate = gstRateApplies == false;
			decimal recapture;
			
			if (noGstRate == true)
				recapture = Context.GetValue("T777QC_2","T777_Vehicle1CCARecapture_QC");
			else
				recapture = 0;
			
			decimal nonGstRecapture;
			
			if (noGstRate == true)
				nonGstRecapture = recapture;
			else
				nonGstRecapture = 0;
			Context.Assign("T777QC_2","T777_RecaptureCar2_NonEliGst_QC",Context.CurrentMultiple(),nonGstRecapture);
			}
		
		/// <summary>
		/// Second-vehicle recapture row total; the two parts are complementary.
		/// </summary>
		public static void T777QC_2_T777_RecaptureCar2_QC_Script(CurrentContextCS Context)
		{
			decimal gstRecapture = Context.GetRelatedValue("T777QC_2","T777_RecaptureCar2_Gst_QC");
			decimal nonGstRecapture = Context.GetRelatedValue("T777QC_2","T777_RecaptureCar2_NonEliGst_QC");
			decimal totalRecapture = gstRecapture + nonGstRecapture;
			Context.Assign("T777QC_2","T777_RecaptureCar2_QC",Context.CurrentMultiple(),totalRecapture);
			}
		
		/// <summary>
		/// Column total of GST/HST-taxable expenses for the second vehicle from the T7777…_6
		/// inputs: fuel, repairs, lease and other.
		/// </summary>
		public static void T777QC_2_T777_V2_GSTExp_QC_Script(CurrentContextCS Context)
		{
			decimal T777WS_Fuel2_QC = Context.GetValue("T777QC_2","T7777Fuel_6_QC");
			
			decimal T777WS_Repair2_QC = Context.GetValue("T777QC_2","T7777Repair_6_QC");
			decimal lease = Context.GetValue("T777QC_2","T7777lease_6_QC");
			decimal other = Context.GetValue("T777QC_2","T7777ot1_6_QC");
			decimal gstExpenses = T777WS_Fuel2_QC + T777WS_Repair2_QC + lease + other;
			Context.Assign("T777QC_2","T777_V2_GSTExp_QC",Context.CurrentMultiple(),gstExpenses);
			}
		
		/// <summary>
		/// Column total of no-GST expenses for the second vehicle from the ExT777…_6 inputs: fuel,
		/// repairs, insurance, licence and other.
		/// </summary>
		public static void T777QC_2_T777_V2_NonEliExp_QC_Script(CurrentContextCS Context)
		{
			decimal T777WS_Fuel2_QC = Context.GetValue("T777QC_2","ExT777Fuel_6_QC");
			
			decimal T777WS_Repair2_QC = Context.GetValue("T777QC_2","ExT777Repair_6_QC");
			decimal T777WS_CarInsurance2_QC = Context.GetValue("T777QC_2","ExT777Insurance_6_QC");
			decimal T777WS_Licence2_QC = Context.GetValue("T777QC_2","ExT777Licence_6_QC");
			decimal other = Context.GetValue("T777QC_2","ExT777Ot1_6_QC");
			decimal nonEligibleExpenses = T777WS_Fuel2_QC + T777WS_Repair2_QC + T777WS_CarInsurance2_QC + T777WS_Licence2_QC + other;
			Context.Assign("T777QC_2","T777_V2_NonEliExp_QC",Context.CurrentMultiple(),nonEligibleExpenses);
			}
		
		/// <summary>
		/// Sum of the six second-vehicle row totals read from the '2'-suffixed fields; CCA,
		/// interest, terminal loss and recapture are left out.
		/// </summary>
		public static void T777QC_2_T777_V2_Expenses_QC_Script(CurrentContextCS Context)
		{
			decimal fuel = Context.GetValue("T777QC_2","T777WS_Fuel2_QC");
			decimal repair = Context.GetValue("T777QC_2","T777WS_Repair2_QC");
			decimal insurance = Context.GetValue("T777QC_2","T777WS_CarInsurance2_QC");
			decimal licence = Context.GetValue("T777QC_2","T777WS_Licence2_QC");
			decimal leasing = Context.GetValue("T777QC_2","T777WS_Leasing2_QC");
			decimal otherExpenses = Context.GetValue("T777QC_2","T777WS_CarOtherEx2_QC");
			decimal totalExpenses = fuel + repair + insurance + licence + leasing + otherExpenses;
			Context.Assign("T777QC_2","T777_V2_Expenses_QC",Context.CurrentMultiple(),totalExpenses);
			}
		
		/// <summary>
		/// Reads MaxDed2_QC, the interest cap built from the second vehicle's interest paid, days
		/// and daily allowance.
		/// </summary>
		public static void T777QC_2_ExT777Interest_6_QC_Script(CurrentContextCS Context)
		{
			decimal maxDeduction = Context.GetRelatedValue("T777QC_2","MaxDed2_QC");
			Context.Assign("T777QC_2","ExT777Interest_5_QC",Context.CurrentMultiple(),maxDeduction);
			}
		
		/// <summary>
		/// Second-vehicle interest row total, copied from ExT777Interest_6_QC.
		/// </summary>
		public static void T777QC_2_T777WS_Interest2_QC_Script(CurrentContextCS Context)
		{
			decimal interest = Context.GetValue("T777QC_2","ExT777Interest_6_QC");
			Context.Assign("T777QC_2","T777WS_Interest2_QC",Context.CurrentMultiple(),interest);
			}
		
		/// <summary>
		/// V2-driven terminal loss: the sum of the class 10, 54 and 55 losses from T777QC_4 for the
		/// classes ticked on V2; class 10.1 has no term.
		/// </summary>
		public static void T777QC_2_T777_Vehicle1CCATLoss_QC_Script(CurrentContextCS Context)
		{
			bool T777_V2_Class10_QC = Context.GetValueBool("T777QC_2","T777_V2_Class10_QC");
			decimal class10Value;
			
			if (T777_V2_Class10_QC == true)
				class10Value = Context.GetRelatedValue("T777QC_4","TLoss_Cls10_QC");
			else
				class10Value = 0;
			
			decimal class10Loss;
			
			if (T777_V2_Class10_QC == true)
				class10Loss = class10Value;
			else
				class10Loss = 0;
			
			bool T777_V2_Class54_QC = Context.GetValueBool("T777QC_2","T777_V2_Class54_QC");
			decimal class54Value;
			
			if (T777_V2_Class54_QC == true)
				class54Value = Context.GetRelatedValue("T777QC_4","TLoss_Cls54_QC");
			else
				class54Value = 0;
			
			decimal class54Loss;
			
			if (T777_V2_Class54_QC == true)
				class54Loss = class54Value;
			else
				class54Loss = 0;
			
			bool T777_V2_Class55_QC = Context.GetValueBool("T777QC_2","T777_V2_Class55_QC");
			decimal class55Value;
			
			if (T777_V2_Class55_QC == true)
				class55Value = Context.GetRelatedValue("T777QC_4","TLoss_Cls55_QC");
			else
				class55Value = 0;
			
			decimal class55Loss;
			
			if (T777_V2_Class55_QC == true)
				class55Loss = class55Value;
			else
				class55Loss = 0;
			
			// Unticked classes add 0, so with nothing ticked on V2 the total is 0.
			decimal T777_Vehicle1CCATLoss_QC = class10Loss + class54Loss + class55Loss;
			Context.Assign("T777QC_2","T777_Vehicle1CCATLoss_QC",Context.CurrentMultiple(),T777_Vehicle1CCATLoss_QC);
			}
		
		/// <summary>
		/// Reads T777_198_2_QC, the lesser of the second lease's two limits.
		/// </summary>
		public static void T777QC_2_T7777lease_6_QC_Script(CurrentContextCS Context)
		{
			decimal maxLease = Context.GetRelatedValue("T777QC_2","T777_198_2_QC");
			Context.Assign("T777QC_2","T7777lease_5_QC",Context.CurrentMultiple(),maxLease);
			}
		
		/// <summary>
		/// Reads the second vehicle's GST lease cell T7777lease_6_QC as the leasing amount.
		/// </summary>
		public static void T777QC_2_T777WS_Leasing2_QC_Script(CurrentContextCS Context)
		{
			decimal leasing = Context.GetRelatedValue("T777QC_2","T7777lease_6_QC");
			Context.Assign("T777QC_2","T777WS_Leasing_QC",Context.CurrentMultiple(),leasing);
			}
		
		/// <summary>
		/// V2-driven recapture: the sum of Recapture_Cls10, Recapture_Cls54 and Recapture_Cls55
		/// from T777QC_4 for the classes ticked on V2.
		/// </summary>
		public static void T777QC_2_T777_Vehicle1CCARecapture_QC_Script(CurrentContextCS Context)
		{
			bool T777_V2_Class10_QC = Context.GetValueBool("T777QC_2","T777_V2_Class10_QC");
			decimal class10Value;
			
			if (T777_V2_Class10_QC == true)
				class10Value = Context.GetRelatedValue("T777QC_4","Recapture_Cls10_QC");
			else
				class10Value = 0;
			
			decimal class10Recapture;
			
			if (T777_V2_Class10_QC == true)
				class10Recapture = class10Value;
			else
				class10Recapture = 0;
			
			bool T777_V2_Class54_QC = Context.GetValueBool("T777QC_2","T777_V2_Class54_QC");
			decimal class54Value;
			
			if (T777_V2_Class54_QC == true)
				class54Value = Context.GetRelatedValue("T777QC_4","Recapture_Cls54_QC");
			else
				class54Value = 0;
			
			decimal class54Recapture;
			
			if (T777_V2_Class54_QC == true)
				class54Recapture = class54Value;
			else
				class54Recapture = 0;
			
			bool T777_V2_Class55_QC = Context.GetValueBool("T777QC_2","T777_V2_Class55_QC");
			decimal class55Value;
			
			if (T777_V2_Class55_QC == true)
				class55Value = Context.GetRelatedValue("T777QC_4","Recapture_Cls55_QC");
			else
				class55Value = 0;
			
			decimal class55Recapture;
			
			if (T777_V2_Class55_QC == true)
				class55Recapture = class55Value;
			else
				class55Recapture = 0;
			
			decimal T777_Vehicle1CCARecapture_QC = class10Recapture + class54Recapture + class55Recapture;
			Context.Assign("T777QC_2","T777_Vehicle1CCARecapture_QC",Context.CurrentMultiple(),T777_Vehicle1CCARecapture_QC);
			}
		
		/// <summary>
		/// Adds the _6 GST and no-GST 'other' inputs of the second vehicle.
		/// </summary>
		public static void T777QC_2_T777WS_CarOtherEx2_QC_Script(CurrentContextCS Context)
		{
			decimal gstOther = Context.GetRelatedValue("T777QC_2","T7777ot1_6_QC");
			decimal nonGstOther = Context.GetRelatedValue("T777QC_2","ExT777Ot1_6_QC");
			decimal totalOther = gstOther + nonGstOther;
			Context.Assign("T777QC_2","T777WS_CarOtherEx_QC",Context.CurrentMultiple(),totalOther);
			}
		
		/// <summary>
		/// Second-vehicle counterpart of the first vehicle's subtotal. All ten terms come from the
		/// '2'-suffixed row fields.
		/// </summary>
		public static void T777QC_2_T777WS_Vehicle2Total_QC_Script(CurrentContextCS Context)
		{
			decimal T777WS_Fuel2_QC = Context.GetValue("T777QC_2","T777WS_Fuel2_QC");
			
			decimal T777WS_Repair2_QC = Context.GetValue("T777QC_2","T777WS_Repair2_QC");
			decimal T777WS_CarInsurance2_QC = Context.GetValue("T777QC_2","T777WS_CarInsurance2_QC");
			decimal T777WS_Licence2_QC = Context.GetValue("T777QC_2","T777WS_Licence2_QC");
			decimal T777WS_CCA2_QC = Context.GetValue("T777QC_2","T777WS_CCA2_QC");
			
			decimal T777WS_Interest2_QC = Context.GetValue("T777QC_2","T777WS_Interest2_QC");
			decimal leasing = Context.GetValue("T777QC_2","T777WS_Leasing2_QC");
			decimal otherExpenses = Context.GetValue("T777QC_2","T777WS_CarOtherEx2_QC");
			decimal terminalLoss = Context.GetValue("T777QC_2","T777_TLossCar2_QC");
			decimal recapture = Context.GetValue("T777QC_2","T777_RecaptureCar2_QC");
			decimal total = T777WS_Fuel2_QC + T777WS_Repair2_QC + T777WS_CarInsurance2_QC + T777WS_Licence2_QC + T777WS_CCA2_QC + T777WS_Interest2_QC + leasing + otherExpenses + terminalLoss + recapture;
			// Flooring at zero is what lets T777WS_KMDriven2_QC treat a value above 0 as "has
			// expenses".
			decimal vehicleTotal = Context.Maximum(0, total);
			Context.Assign("T777QC_2","T777WS_Vehicle2Total_QC",Context.CurrentMultiple(),vehicleTotal);
			}
		
		/// <summary>
		/// Business share of the second vehicle: the floored total times the rounded ratio, rounded
		/// to cents, for example 5000 × 0.45 = 2250.00. No allowance is subtracted for this
		/// vehicle.
		/// </summary>
		public static void T777QC_2_T777QC_VehicleAllowable2_Script(CurrentContextCS Context)
		{
			decimal vehicleTotal = Context.GetValue("T777QC_2","T777WS_Vehicle2Total_QC");
			decimal businessPercent = Context.GetValue("T777QC_2","T777_KMPercent2_QC");
			decimal allowable = vehicleTotal * businessPercent;
			decimal allowableRounded = Context.Round(allowable,2);
			Context.Assign("T777QC_2","T777QC_VehicleAllowable2",Context.CurrentMultiple(),allowableRounded);
			}
		
		/// <summary>
		/// Label from the first vehicle's model field.
		/// </summary>
		public static void T777QC_2_SanScrLabel2259_QC_Script(CurrentContextCS Context)
		{
			string vehicleModel = Context.GetValueStr("T777QC_2","T777WS_VehicleModel_QC");
			Context.FormatLabel(vehicleModel);
			}
		
		/// <summary>
		/// Label from the second vehicle's model field.
		/// </summary>
		public static void T777QC_2_SanScrLabel2262_QC_Script(CurrentContextCS Context)
		{
			string vehicleModel = Context.GetValueStr("T777QC_2","T777WS_VehicleModel2_QC");
			Context.FormatLabel(vehicleModel);
			}
		
		/// <summary>
		/// Days that count toward the first vehicle's interest limit. Without a purchase date above
		/// 0 the result is 0. Otherwise it is DaysinPeriod from the purchase date to the tax
		/// year-end, capped at DaysinYOR.
		/// </summary>
		public static void T777QC_2_T777days_QC_Script(CurrentContextCS Context)
		{
			decimal purchaseDate = Context.GetRelatedValue("T777QC_2","T777Pdate_QC");
			decimal daysInYear = 0;
			bool hasPurchaseDate = purchaseDate > 0;
			
			// System values are read only when a purchase date exists; otherwise daysInYear stays
			// 0 and is never used.
			if (hasPurchaseDate == true)
				daysInYear = Context.GetSystemValue("DaysinYOR");
			decimal daysOwned;
			
			if (hasPurchaseDate == true)
			{
				decimal taxYear = Context.GetSystemValue("YOR");
				// The year-end is the tax year plus the day count divided by 1000. For example,
				// YOR 2024 with 366 days gives 2024.366, which is passed as the period end.
				decimal yearEndDays = Context.Divide(daysInYear,1000);
				decimal yearEnd = taxYear + yearEndDays;
				decimal daysInPeriod = Context.DaysinPeriod(purchaseDate,yearEnd);
				// Minimum keeps the count within the year's length, so a date before the tax year
				// still yields at most DaysinYOR.
				daysOwned = Context.Minimum(daysInYear,daysInPeriod);
			}
			else
				daysOwned = 0;
			
			decimal T777days_QC;
			
			// hasPurchaseDate is tested again, but daysOwned is already 0 on the no-date path, so
			// the result is the same either way.
			if (hasPurchaseDate == true)
				T777days_QC = daysOwned;
			else
				T777days_QC = 0;
			Context.Assign("T777QC_2","T777days_QC",Context.CurrentMultiple(),T777days_QC);
			}
		
		/// <summary>
		/// Same day count as T777days_QC, built from the second vehicle's purchase date
		/// T777Pdate2_QC.
		/// </summary>
		public static void T777QC_2_T777days2_QC_Script(CurrentContextCS Context)
		{
			decimal purchaseDate = Context.GetRelatedValue("T777QC_2","T777Pdate2_QC");
			decimal daysInYear = 0;
			bool hasPurchaseDate = purchaseDate > 0;
			
			if (hasPurchaseDate == true)
				daysInYear = Context.GetSystemValue("DaysinYOR");
			decimal daysOwned;
			
			if (hasPurchaseDate == true)
			{
				decimal taxYear = Context.GetSystemValue("YOR");
				decimal yearEndDays = Context.Divide(daysInYear,1000);
				decimal yearEnd = taxYear + yearEndDays;
				decimal daysInPeriod = Context.DaysinPeriod(purchaseDate,yearEnd);
				daysOwned = Context.Minimum(daysInYear,daysInPeriod);
			}
			else
				daysOwned = 0;
			
			decimal T777days2_QC;
			
			if (hasPurchaseDate == true)
				T777days2_QC = daysOwned;
			else
				T777days2_QC = 0;
			Context.Assign("T777QC_2","T777days_QC",Context.CurrentMultiple(),T777days2_QC);
			}
		
		/// <summary>
		/// Daily interest allowance chosen by comparing the purchase date with three thresholds.
		/// Above 2000.366 gives 10. Above 1996.366, up to 2000.366, gives 8.33. Above 1989.243, up
		/// to 1996.366, gives 10. At or below 1989.243, including 0, gives 0.
		/// </summary>
		public static void T777QC_2_T777dailyinterest_QC_Script(CurrentContextCS Context)
		{
			decimal purchaseDate = Context.GetRelatedValue("T777QC_2","T777Pdate_QC");
			bool after2000 = purchaseDate > 2000.366m;
			decimal earlierRate = 0;
			bool notAfter2000 = after2000 == false;
			
			if (notAfter2000 == true)
			{
				// Only evaluated when the date is not above 2000.366, so this branch chooses
				// between the two earlier bands.
				bool after1996 = purchaseDate > 1996.366m;
				decimal before1997Rate;
				
				// The ternary runs only for dates at or below 1996.366; those between 1996.366 and
				// 2000.366 take the 8.33 branch below instead.
				if (after1996 == false)
					before1997Rate = purchaseDate > 1989.243m ? 10 : 0;
				else
					before1997Rate = 0;
				
				decimal rate;
				
				if (after1996 == true)
					rate = 8.33m;
				else
					rate = before1997Rate;
				earlierRate = rate;
			}
			
			decimal dailyInterest;
			
			// The most recent band wins first. For example, a date of 2005.100 stores 10 without
			// the earlier tests mattering.
			if (after2000 == true)
				dailyInterest = 10;
			else
				dailyInterest = earlierRate;
			Context.Assign("T777QC_2","T777dailyinterest_QC",Context.CurrentMultiple(),dailyInterest);
			}
		
		/// <summary>
		/// Same three-band selection applied to T777Pdate2_QC, the second vehicle's purchase date.
		/// </summary>
		public static void T777QC_2_T777dailyinterest2_QC_Script(CurrentContextCS Context)
		{
			decimal purchaseDate = Context.GetRelatedValue("T777QC_2","T777Pdate2_QC");
			bool after2000 = purchaseDate > 2000.366m;
			decimal earlierRate = 0;
			bool notAfter2000 = after2000 == false;
			
			if (notAfter2000 == true)
			{
				bool after1996 = purchaseDate > 1996.366m;
				decimal before1997Rate;
				
				if (after1996 == false)
					before1997Rate = purchaseDate > 1989.243m ? 10 : 0;
				else
					before1997Rate = 0;
				
				decimal rate;
				
				if (after1996 == true)
					rate = 8.33m;
				else
					rate = before1997Rate;
				earlierRate = rate;
			}
			
			decimal dailyInterest;
			
			if (after2000 == true)
				dailyInterest = 10;
			else
				dailyInterest = earlierRate;
			Context.Assign("T777QC_2","T777dailyinterest_QC",Context.CurrentMultiple(),dailyInterest);
			}
		
		/// <summary>
		/// Caps the first vehicle's interest paid at days times daily allowance. For example, 300
		/// days × 10 = 3000 against 3400 paid keeps 3000. With no purchase date, days is 0, so any
		/// non-negative amount paid gives 0.
		/// </summary>
		public static void T777QC_2_MaxDed_QC_Script(CurrentContextCS Context)
		{
			decimal interestPaid = Context.GetRelatedValue("T777QC_2","T777interest_QC");
			decimal days = Context.GetRelatedValue("T777QC_2","T777days_QC");
			decimal dailyInterest = Context.GetRelatedValue("T777QC_2","T777dailyinterest_QC");
			// days and dailyInterest come from T777days_QC and T777dailyinterest_QC, so both of
			// those scripts must have run first.
			decimal interestLimit = days * dailyInterest;
			decimal maxDeduction = Context.Minimum(interestPaid,interestLimit);
			Context.Assign("T777QC_2","MaxDed_QC",Context.CurrentMultiple(),maxDeduction);
			}
		
		/// <summary>
		/// Second-vehicle interest cap: the lesser of T777interest2_QC and T777days2_QC ×
		/// T777dailyinterest2_QC.
		/// </summary>
		public static void T777QC_2_MaxDed2_QC_Script(CurrentContextCS Context)
		{
			decimal interestPaid = Context.GetRelatedValue("T777QC_2","T777interest2_QC");
			decimal days = Context.GetRelatedValue("T777QC_2","T777days2_QC");
			decimal dailyInterest = Context.GetRelatedValue("T777QC_2","T777dailyinterest2_QC");
			decimal interestLimit = days * dailyInterest;
			decimal maxDeduction = Context.Minimum(interestPaid,interestLimit);
			Context.Assign("T777QC_2","MaxDed_QC",Context.CurrentMultiple(),maxDeduction);
			}
		
		/// <summary>
		/// Label from the first vehicle's model field.
		/// </summary>
		public static void T777QC_2_SanScrLabel2260_QC_Script(CurrentContextCS Context)
		{
			string vehicleModel = Context.GetValueStr("T777QC_2","T777WS_VehicleModel_QC");
			Context.FormatLabel(vehicleModel);
			}
		
		/// <summary>
		/// Label from the second vehicle's model field.
		/// </summary>
		public static void T777QC_2_SanScrLabel2263_QC_Script(CurrentContextCS Context)
		{
			string vehicleModel = Context.GetValueStr("T777QC_2","T777WS_VehicleModel2_QC");
			Context.FormatLabel(vehicleModel);
			}
		
		/// <summary>
		/// CCA cost ceiling chosen by the year of the second lease date, Eleasedate2_QC. 2025 or
		/// later uses kCCA2025 and 2024 uses kCCA2024. Exactly 2023 or 2022 use their own keys, and
		/// any earlier year leaves 0.
		/// </summary>
		public static void T777QC_2_T777MaxCCAAllowed_2_QC_Script(CurrentContextCS Context)
		{
			decimal leaseDate = Context.GetValue("T777QC_2","Eleasedate2_QC");
			decimal leaseYear = Context.Year(leaseDate);
			decimal limit2022 = 0;
			decimal limit2023 = 0;
			decimal upTo2022 = 0;
			decimal limit2024 = 0;
			decimal upTo2023 = 0;
			
			// Only the top test is open-ended (>= 2025); the lower tests are exact years, so a
			// year such as 2021 falls through every branch to 0.
			bool from2025 = leaseYear >= 2025;
			decimal limit2025 = 0;
			decimal upTo2024 = 0;
			
			// Each nested level sets its own limit, then passes its upTo value outward. For
			// example, 2023 puts kCCA2023 in limit2023, copies it to upTo2023, then to upTo2024
			// and finally to maxCca.
			if (from2025 == true)
				limit2025 = Context.GetSystemValue("kCCA2025");
			else
			{
				bool in2024 = leaseYear >= 2024;
				
				if (in2024 == true)
					limit2024 = Context.GetSystemValue("kCCA2024");
				else
				{
					// Reached only for years below 2024, so this exact match and the 2022 match
					// below cover the two remaining years with a key.
					bool in2023 = leaseYear == 2023;
					
					if (in2023 == true)
						limit2023 = Context.GetSystemValue("kCCA2023");
					else
					{
						bool in2022 = leaseYear == 2022;
						
						if (in2022 == true)
							limit2022 = Context.GetSystemValue("kCCA2022");
						
						if (in2022 == true)
							upTo2022 = limit2022;
						else
							upTo2022 = 0;
					}
					
					// When the year is not 2023, upTo2023 inherits upTo2022, which is 0 unless the
					// year is exactly 2022.
					if (in2023 == true)
						upTo2023 = limit2023;
					else
						upTo2023 = upTo2022;
				}
				
				if (in2024 == true)
					upTo2024 = limit2024;
				else
					upTo2024 = upTo2023;
			}
			
			decimal maxCca;
			
			// from2025 bypasses the fallback chain, because upTo2024 stays 0 on that path.
			if (from2025 == true)
				maxCca = limit2025;
			else
				maxCca = upTo2024;
			Context.Assign("T777QC_2","T777MaxCCAAllowed_QC",Context.CurrentMultiple(),maxCca);
			}
		
		/// <summary>
		/// CCA cost ceiling chosen by the year of the first lease date, Eleasedate_QC, using the
		/// same year bands. T777_188_QC and T777_197_QC read this result.
		/// </summary>
		public static void T777QC_2_T777MaxCCAAllowed_QC_Script(CurrentContextCS Context)
		{
			decimal leaseDate = Context.GetValue("T777QC_2","Eleasedate_QC");
			decimal leaseYear = Context.Year(leaseDate);
			decimal limit2022 = 0;
			decimal limit2023 = 0;
			decimal upTo2022 = 0;
			decimal limit2024 = 0;
			decimal upTo2023 = 0;
			
			bool from2025 = leaseYear >= 2025;
			decimal limit2025 = 0;
			decimal upTo2024 = 0;
			
			if (from2025 == true)
				limit2025 = Context.GetSystemValue("kCCA2025");
			else
			{
				bool in2024 = leaseYear >= 2024;
				
				if (in2024 == true)
					limit2024 = Context.GetSystemValue("kCCA2024");
				else
				{
					bool in2023 = leaseYear == 2023;
					
					if (in2023 == true)
						limit2023 = Context.GetSystemValue("kCCA2023");
					else
					{
						bool in2022 = leaseYear == 2022;
						
						if (in2022 == true)
							limit2022 = Context.GetSystemValue("kCCA2022");
						
						if (in2022 == true)
							upTo2022 = limit2022;
						else
							upTo2022 = 0;
					}
					
					if (in2023 == true)
						upTo2023 = limit2023;
					else
						upTo2023 = upTo2022;
				}
				
				if (in2024 == true)
					upTo2024 = limit2024;
				else
					upTo2024 = upTo2023;
			}
			
			decimal maxCca;
			
			if (from2025 == true)
				maxCca = limit2025;
			else
				maxCca = upTo2024;
			Context.Assign("T777QC_2","T777MaxCCAAllowed_QC",Context.CurrentMultiple(),maxCca);
			}
		
		/// <summary>
		/// Lease days for the first lease. With no start date above 0 the result is 0. Otherwise it
		/// counts from the start date to either the entered end date T777_181_QC, when that is
		/// above YOR, or the tax year-end YOR + DaysinYOR / 1000. Every outcome is capped at 365.
		/// </summary>
		public static void T777QC_2_T777_184_QC_Script(CurrentContextCS Context)
		{
			decimal leaseStart = Context.GetRelatedValue("T777QC_2","Eleasedate_QC");
			decimal leaseEnd = 0;
			decimal taxYear = 0;
			decimal yearEnd = 0;
			
			bool hasLease = leaseStart > 0;
			decimal leaseDays = 0;
			
			if (hasLease == true)
			{
				// The end date and tax year are read only when a lease exists, so an empty lease
				// never touches the system values.
				leaseEnd = Context.GetRelatedValue("T777QC_2","T777_181_QC");
				taxYear = Context.GetSystemValue("YOR");
				
				// The end date is compared with the bare year number. An entered end such as
				// 2024.200 in tax year 2024 is above it and used as the end; an end of 0 falls
				// back to the year-end.
				bool endsAfterTaxYear = leaseEnd > taxYear;
				
				// yearEnd is built only when the entered end is not used, and otherwise stays 0,
				// which is never read.
				if (endsAfterTaxYear == false)
				{
					decimal daysInYear = Context.GetSystemValue("DaysinYOR");
					decimal yearEndDays = Context.Divide(daysInYear,1000);
					yearEnd = taxYear + yearEndDays;
				}
				
				decimal periodEnd;
				
				if (endsAfterTaxYear == true)
					periodEnd = leaseEnd;
				else
					periodEnd = yearEnd;
				// DaysinPeriod gets whichever end was chosen, so a lease that ends during the year
				// stops counting at its end date.
				leaseDays = Context.DaysinPeriod(leaseStart,periodEnd);
			}
			
			decimal days;
			
			if (hasLease == true)
				days = leaseDays;
			else
				days = 0;
			// The cap applies after the choice of end, so a 400-day result stores 365, and 0 stays
			// 0.
			decimal T777_184_QC = Context.Minimum(365,days);
			Context.Assign("T777QC_2","T777_184_QC",Context.CurrentMultiple(),T777_184_QC);
			}
		
		/// <summary>
		/// Lease days for the second lease, from Eleasedate2_QC and T777_181_2_QC, with the same
		/// end choice and 365 cap.
		/// </summary>
		public static void T777QC_2_T777_184_2_QC_Script(CurrentContextCS Context)
		{
			decimal leaseStart = Context.GetRelatedValue("T777QC_2","Eleasedate2_QC");
			decimal leaseEnd = 0;
			decimal taxYear = 0;
			decimal yearEnd = 0;
			
			bool hasLease = leaseStart > 0;
			decimal leaseDays = 0;
			
			if (hasLease == true)
			{
				leaseEnd = Context.GetRelatedValue("T777QC_2","T777_181_2_QC");
				taxYear = Context.GetSystemValue("YOR");
				
				bool endsAfterTaxYear = leaseEnd > taxYear;
				
				if (endsAfterTaxYear == false)
				{
					decimal daysInYear = Context.GetSystemValue("DaysinYOR");
					decimal yearEndDays = Context.Divide(daysInYear,1000);
					yearEnd = taxYear + yearEndDays;
				}
				
				decimal periodEnd;
				
				if (endsAfterTaxYear == true)
					periodEnd = leaseEnd;
				else
					periodEnd = yearEnd;
				leaseDays = Context.DaysinPeriod(leaseStart,periodEnd);
			}
			
			decimal days;
			
			if (hasLease == true)
				days = leaseDays;
			else
				days = 0;
			decimal T777_184_2_QC = Context.Minimum(365,days);
			Context.Assign("T777QC_2","T777_184_QC",Context.CurrentMultiple(),T777_184_2_QC);
			}
		
		/// <summary>
		/// First leasing limit for the first lease, kept only when the province of residence text
		/// is "NS". A limit chosen by lease date is multiplied by T777_184_QC days, divided by 30,
		/// reduced by T777_183_QC, gated by the province test and floored at zero.
		/// </summary>
		public static void T777QC_2_NS1stlimitB_QC_Script(CurrentContextCS Context)
		{
			decimal leaseDate = Context.GetValue("T777QC_2","Eleasedate_QC");
			decimal limit1998to1999 = 0;
			decimal limit1997 = 0;
			decimal earlyLimit = 0;
			decimal upTo1997 = 0;
			decimal limit2000 = 0;
			decimal upTo1999 = 0;
			
			// The raw date is compared with whole-year numbers. Above 2000 uses kLeasing2001 and
			// above 1999 uses kLeasing2000. Above 1997 uses kLeasing1998to1999, above 1996 uses
			// kLeasing1997, above 1990 uses kLeasing1998to1999 again, and anything else uses 0.
			bool after2000 = leaseDate > 2000;
			decimal limit2001 = 0;
			decimal upTo2000 = 0;
			
			if (after2000 == true)
				limit2001 = Context.GetSystemValue("kLeasing2001");
			else
			{
				// Strict comparison against the raw date: 1999.5 is above 1999 and takes
				// kLeasing2000, while exactly 1999 falls to the lower bands.
				bool after1999 = leaseDate > 1999;
				
				if (after1999 == true)
					limit2000 = Context.GetSystemValue("kLeasing2000");
				else
				{
					// Read before the inner tests because this one value serves two ranges: dates
					// above 1997 and dates above 1990 up to 1996.
					limit1998to1999 = Context.GetSystemValue("kLeasing1998to1999");
					
					bool after1997 = leaseDate > 1997;
					
					if (after1997 == false)
					{
						bool after1996 = leaseDate > 1996;
						
						// Only dates at or below 1997 reach here. Above 1996 takes kLeasing1997,
						// and the rest fall to the 1990 test, which reuses limit1998to1999 or
						// gives 0.
						if (after1996 == true)
							limit1997 = Context.GetSystemValue("kLeasing1997");
						else
							earlyLimit = leaseDate > 1990 ? limit1998to1999 : 0;
						
						if (after1996 == true)
							upTo1997 = limit1997;
						else
							upTo1997 = earlyLimit;
					}
					
					if (after1997 == true)
						upTo1999 = limit1998to1999;
					else
						upTo1999 = upTo1997;
				}
				
				// The fallback runs outward, level by level, as in the CCA ceiling scripts; each
				// upTo value takes its own limit when its test passed, otherwise the value from
				// the level below.
				if (after1999 == true)
					upTo2000 = limit2000;
				else
					upTo2000 = upTo1999;
			}
			
			decimal monthlyLimit;
			
			if (after2000 == true)
				monthlyLimit = limit2001;
			else
				monthlyLimit = upTo2000;
			decimal leaseDays = Context.GetValue("T777QC_2","T777_184_QC");
			decimal limitForDays = monthlyLimit * leaseDays;
			// For example, a limit of 800 over 365 days gives 800 × 365 / 30 = 9733.33…. With 2000
			// already deducted, 7733.33… remains; no rounding is applied.
			decimal limitPerPeriod = Context.Divide(limitForDays,30);
			// T777_183_QC is subtracted before the province gate and the floor, so a prior
			// deduction above the limit ends at 0, not at a negative value.
			decimal deductedBefore = Context.GetValue("T777QC_2","T777_183_QC");
			decimal remaining = limitPerPeriod - deductedBefore;
			string province = Context.GetSystemText("ProvOfResOn31Abr");
			
			bool livesInNovaScotia = province == "NS";
			decimal provincialLimit = remaining * Context.ToDouble(livesInNovaScotia);
			// Maximum(0, …) keeps a negative remainder from being stored.
			decimal NS1stlimitB_QC = Context.Maximum(0, provincialLimit);
			Context.Assign("T777QC_2","NS1stlimitB_QC",Context.CurrentMultiple(),NS1stlimitB_QC);
			}
		
		/// <summary>
		/// Applicable tax rate for the first lease: the sum of the system values GSTProvinces,
		/// HSTProvinces and PSTProvinces. T777_188, T777_196 and T777_197 use it as the factor 1 +
		/// rate.
		/// </summary>
		public static void T777QC_2_T777_186_QC_Script(CurrentContextCS Context)
		{
			decimal gstRate = Context.GetSystemValue("GSTProvinces");
			decimal hstRate = Context.GetSystemValue("HSTProvinces");
			decimal pstRate = Context.GetSystemValue("PSTProvinces");
			decimal taxRate = gstRate + hstRate + pstRate;
			Context.Assign("T777QC_2","T777_186_QC",Context.CurrentMultiple(),taxRate);
			}
		
		/// <summary>
		/// Same three-part rate sum as T777_186_QC, computed for the second lease.
		/// </summary>
		public static void T777QC_2_T777_186_2_QC_Script(CurrentContextCS Context)
		{
			decimal gstRate = Context.GetSystemValue("GSTProvinces");
			decimal hstRate = Context.GetSystemValue("HSTProvinces");
			decimal pstRate = Context.GetSystemValue("PSTProvinces");
			decimal taxRate = gstRate + hstRate + pstRate;
			Context.Assign("T777QC_2","T777_186_QC",Context.CurrentMultiple(),taxRate);
			}
		
		/// <summary>
		/// Capital cost ceiling grossed up by tax, divided by 0.85 and rounded to cents, matching
		/// the painted label "(Maximum Capital cost+taxes) / 85%". For example, rate 0.13 and
		/// ceiling 37000 give 41810 / 0.85 = 49188.235…, stored as 49188.24.
		/// </summary>
		public static void T777QC_2_T777_188_QC_Script(CurrentContextCS Context)
		{
			decimal taxRate = Context.GetValue("T777QC_2","T777_186_QC");
			decimal taxFactor = taxRate + 1;
			decimal maxCca = Context.GetValue("T777QC_2","T777MaxCCAAllowed_QC");
			decimal maxCostWithTax = taxFactor * maxCca;
			// The division by 0.85 pairs with the multiplication by 0.85 in T777_189_QC, so a
			// price base taken from this value lands within rounding of (1 + rate) × ceiling.
			decimal grossedUp = Context.Divide(maxCostWithTax,0.85m);
			decimal T777_188_QC = Context.Round(grossedUp,2);
			Context.Assign("T777QC_2","T777_188_QC",Context.CurrentMultiple(),T777_188_QC);
			}
		
		/// <summary>
		/// Same gross-up for the second lease from T777_186_2_QC and T777MaxCCAAllowed_2_QC.
		/// </summary>
		public static void T777QC_2_T777_188_2_QC_Script(CurrentContextCS Context)
		{
			decimal taxRate = Context.GetValue("T777QC_2","T777_186_2_QC");
			decimal taxFactor = taxRate + 1;
			decimal maxCca = Context.GetValue("T777QC_2","T777MaxCCAAllowed_2_QC");
			decimal maxCostWithTax = taxFactor * maxCca;
			decimal grossedUp = Context.Divide(maxCostWithTax,0.85m);
			decimal T777_188_2_QC = Context.Round(grossedUp,2);
			Context.Assign("T777QC_2","T777_188_QC",Context.CurrentMultiple(),T777_188_2_QC);
			}
		
		/// <summary>
		/// Flags the second lease when its charges T777_182_2_QC are above 0 but its start date is
		/// below 1900.1; a date value of 0 counts as below.
		/// </summary>
		public static void T777QC_2_T777WS_leasedate_Error2_QC_Script(CurrentContextCS Context)
		{
			decimal leaseCharges = Context.GetValue("T777QC_2","T777_182_2_QC");
			
			bool hasLeaseCharges = leaseCharges > 0;
			decimal leaseDate = Context.GetValue("T777QC_2","Eleasedate2_QC");
			
			// Strict less-than, so a date of exactly 1900.1 or later passes and clears the flag.
			bool leaseDateMissing = leaseDate < 1900.1m;
			
			bool leaseDateError = hasLeaseCharges && leaseDateMissing;
			Context.Assign("T777QC_2","T777WS_leasedate_Error1_QC",Context.CurrentMultiple(),leaseDateError);
			}
		
		/// <summary>
		/// Flags the first lease when T777_182_QC is above 0 and Eleasedate_QC is below 1900.1.
		/// </summary>
		public static void T777QC_2_T777WS_leasedate_Error1_QC_Script(CurrentContextCS Context)
		{
			decimal leaseCharges = Context.GetValue("T777QC_2","T777_182_QC");
			
			bool hasLeaseCharges = leaseCharges > 0;
			decimal leaseDate = Context.GetValue("T777QC_2","Eleasedate_QC");
			
			bool leaseDateMissing = leaseDate < 1900.1m;
			
			bool leaseDateError = hasLeaseCharges && leaseDateMissing;
			Context.Assign("T777QC_2","T777WS_leasedate1_QC",Context.CurrentMultiple(),leaseDateError);
			}
		
		public static void T777QC_2_T777_189_QC_Script(CurrentContextCS Context)
		{
			decimal suggestedPrice = Context.GetRelatedValue("T777QC_2","T777_185_QC");
			decimal grossedUpCost = Context.GetRelatedValue("T777QC_2","T777_188_QC");
			decimal greater = Context.Maximum(suggestedPrice, grossedUpCost, 1);
			// The result is not rounded. With 49188.24 as the larger value it is 41810.004, just
			// above the grossed-up cost.
			decimal T777_189_QC = greater * 0.85m;
			Context.Assign("T777QC_2","T777_189_QC",Context.CurrentMultiple(),T777_189_QC);
			}
		
		/// <summary>
		/// Same price base for the second lease from T777_185_2_QC and T777_188_2_QC.
		/// </summary>
		public static void T777QC_2_T777_189_2_QC_Script(CurrentContextCS Context)
		{
			decimal suggestedPrice = Context.GetRelatedValue("T777QC_2","T777_185_2_QC");
			decimal grossedUpCost = Context.GetRelatedValue("T777QC_2","T777_188_2_QC");
			decimal greater = Context.Maximum(suggestedPrice, grossedUpCost, 1);
			decimal T777_189_2_QC = greater * 0.85m;
			Context.Assign("T777QC_2","T777_189_QC",Context.CurrentMultiple(),T777_189_2_QC);
			}
		
		/// <summary>
		/// Leasing limit chosen by strict year thresholds on the raw second lease date. Above 2025
		/// uses kLeasing2025, above 2024 uses kLeasing2024, above 2023 uses kLeasing2023, above
		/// 2022 uses kLeasing2022, and anything else uses 0. The limit is then grossed up by 1 +
		/// T777_186, scaled by T777_184 days / 30 and reduced by T777_183, with no zero floor.
		/// </summary>
		public static void T777QC_2_NS1stlimitA_2_QC_Script(CurrentContextCS Context)
		{
			decimal leaseDate = Context.GetRelatedValue("T777QC_2","Eleasedate2_QC");
			decimal limit2022 = 0;
			decimal limit2023 = 0;
			decimal upTo2022 = 0;
			decimal limit2024 = 0;
			decimal upTo2023 = 0;
			
			// Strict tests on the raw date: exactly 2024 is not above 2024, so it takes the
			// kLeasing2023 band, while 2024.5 takes kLeasing2024.
			bool after2025 = leaseDate > 2025;
			decimal limit2025 = 0;
			decimal upTo2024 = 0;
			
			if (after2025 == true)
				limit2025 = Context.GetSystemValue("kLeasing2025");
			else
			{
				bool after2024 = leaseDate > 2024;
				
				if (after2024 == true)
					limit2024 = Context.GetSystemValue("kLeasing2024");
				else
				{
					bool after2023 = leaseDate > 2023;
					
					if (after2023 == true)
						limit2023 = Context.GetSystemValue("kLeasing2023");
					else
					{
						bool after2022 = leaseDate > 2022;
						
						if (after2022 == true)
							limit2022 = Context.GetSystemValue("kLeasing2022");
						
						if (after2022 == true)
							upTo2022 = limit2022;
						else
							upTo2022 = 0;
					}
					
					if (after2023 == true)
						upTo2023 = limit2023;
					else
						upTo2023 = upTo2022;
				}
				
				if (after2024 == true)
					upTo2024 = limit2024;
				else
					upTo2024 = upTo2023;
			}
			
			decimal monthlyLimit;
			
			if (after2025 == true)
				monthlyLimit = limit2025;
			else
				monthlyLimit = upTo2024;
			
			// Tax rate, days and prior deductions are all read from form T777_1, not from the
			// first- or second-lease fields on this form.
			decimal taxRate = Context.GetRelatedValue("T777_1","T777_186");
			decimal taxFactor = taxRate + 1;
			decimal limitWithTax = monthlyLimit * taxFactor;
			decimal leaseDays = Context.GetRelatedValue("T777_1","T777_184");
			decimal limitForDays = limitWithTax * leaseDays;
			decimal limitPerPeriod = Context.Divide(limitForDays,30);
			decimal deductedBefore = Context.GetRelatedValue("T777_1","T777_183");
			// No Maximum is applied, so prior deductions larger than the scaled limit store a
			// negative value.
			decimal NS1stlimitA_2_QC = limitPerPeriod - deductedBefore;
			Context.Assign("T777QC_2","NS1stlimitA_QC",Context.CurrentMultiple(),NS1stlimitA_2_QC);
			}
		
		/// <summary>
		/// Same year-banded leasing limit computed from the first lease date, Eleasedate_QC, with
		/// the tax rate, days and prior deductions read from form T777_1 and no zero floor.
		/// </summary>
		public static void T777QC_2_NS1stlimitA_QC_Script(CurrentContextCS Context)
		{
			decimal leaseDate = Context.GetRelatedValue("T777QC_2","Eleasedate_QC");
			decimal limit2022 = 0;
			decimal limit2023 = 0;
			decimal upTo2022 = 0;
			decimal limit2024 = 0;
			decimal upTo2023 = 0;
			
			bool after2025 = leaseDate > 2025;
			decimal limit2025 = 0;
			decimal upTo2024 = 0;
			
			if (after2025 == true)
				limit2025 = Context.GetSystemValue("kLeasing2025");
			else
			{
				bool after2024 = leaseDate > 2024;
				
				if (after2024 == true)
					limit2024 = Context.GetSystemValue("kLeasing2024");
				else
				{
					bool after2023 = leaseDate > 2023;
					
					if (after2023 == true)
						limit2023 = Context.GetSystemValue("kLeasing2023");
					else
					{
						bool after2022 = leaseDate > 2022;
						
						if (after2022 == true)
							limit2022 = Context.GetSystemValue("kLeasing2022");
						
						if (after2022 == true)
							upTo2022 = limit2022;
						else
							upTo2022 = 0;
					}
					
					if (after2023 == true)
						upTo2023 = limit2023;
					else
						upTo2023 = upTo2022;
				}
				
				if (after2024 == true)
					upTo2024 = limit2024;
				else
					upTo2024 = upTo2023;
			}
			
			decimal monthlyLimit;
			
			if (after2025 == true)
				monthlyLimit = limit2025;
			else
				monthlyLimit = upTo2024;
			
			decimal taxRate = Context.GetRelatedValue("T777_1","T777_186");
			decimal taxFactor = taxRate + 1;
			decimal limitWithTax = monthlyLimit * taxFactor;
			decimal leaseDays = Context.GetRelatedValue("T777_1","T777_184");
			decimal limitForDays = limitWithTax * leaseDays;
			decimal limitPerPeriod = Context.Divide(limitForDays,30);
			decimal deductedBefore = Context.GetRelatedValue("T777_1","T777_183");
			decimal NS1stlimitA_QC = limitPerPeriod - deductedBefore;
			Context.Assign("T777QC_2","NS1stlimitA_QC",Context.CurrentMultiple(),NS1stlimitA_QC);
			}
		
		/// <summary>
		/// First leasing limit for the first lease. The T1G function FuncMaxLeaseAmt gives the base
		/// amount for the lease date. That amount is multiplied by 1 + T777_186_QC, scaled by
		/// T777_184_QC days / 30, reduced by T777_183_QC and floored at zero.
		/// </summary>
		public static void T777QC_2_T777_196_QC_Script(CurrentContextCS Context)
		{
			decimal leaseDate = Context.GetRelatedValue("T777QC_2","Eleasedate_QC");
			decimal maxLease;
			// The base amount comes from a function on form T1G keyed by the lease date, not from
			// the year-banded system values that the NS scripts use.
			maxLease = Context.GetFunctionValueDouble("T1G","FuncMaxLeaseAmt",leaseDate);
			decimal taxRate = Context.GetRelatedValue("T777QC_2","T777_186_QC");
			decimal taxFactor = taxRate + 1;
			decimal limitWithTax = maxLease * taxFactor;
			decimal leaseDays = Context.GetRelatedValue("T777QC_2","T777_184_QC");
			decimal limitForDays = limitWithTax * leaseDays;
			decimal limitPerPeriod = Context.Divide(limitForDays,30);
			decimal deductedBefore = Context.GetRelatedValue("T777QC_2","T777_183_QC");
			// For example, 950 × 1.13 × 365 / 30 = 13060.92 (unrounded); less 2000 already
			// deducted, about 11060.92 is stored, with no rounding.
			decimal remaining = limitPerPeriod - deductedBefore;
			// The floor at zero means prior deductions above the scaled limit leave 0, so
			// T777_198_QC's minimum is never negative from this side.
			decimal T777_196_QC = Context.Maximum(0, remaining);
			Context.Assign("T777QC_2","T777_196_QC",Context.CurrentMultiple(),T777_196_QC);
			}
		
		/// <summary>
		/// Year-banded leasing limit from the second lease date using kLeasing2022 to kLeasing2025,
		/// grossed up, scaled by days / 30 and reduced by prior deductions, with those three inputs
		/// read from form T777_1. There is no province gate and no zero floor here.
		/// </summary>
		public static void T777QC_2_NS1stlimitB_2_QC_Script(CurrentContextCS Context)
		{
			decimal leaseDate = Context.GetValue("T777QC_2","Eleasedate2_QC");
			decimal limit2022 = 0;
			decimal limit2023 = 0;
			decimal upTo2022 = 0;
			decimal limit2024 = 0;
			decimal upTo2023 = 0;
			
			bool after2025 = leaseDate > 2025;
			decimal limit2025 = 0;
			decimal upTo2024 = 0;
			
			if (after2025 == true)
				limit2025 = Context.GetSystemValue("kLeasing2025");
			else
			{
				bool after2024 = leaseDate > 2024;
				
				if (after2024 == true)
					limit2024 = Context.GetSystemValue("kLeasing2024");
				else
				{
					bool after2023 = leaseDate > 2023;
					
					if (after2023 == true)
						limit2023 = Context.GetSystemValue("kLeasing2023");
					else
					{
						bool after2022 = leaseDate > 2022;
						
						if (after2022 == true)
							limit2022 = Context.GetSystemValue("kLeasing2022");
						
						if (after2022 == true)
							upTo2022 = limit2022;
						else
							upTo2022 = 0;
					}
					
					if (after2023 == true)
						upTo2023 = limit2023;
					else
						upTo2023 = upTo2022;
				}
				
				if (after2024 == true)
					upTo2024 = limit2024;
				else
					upTo2024 = upTo2023;
			}
			
			decimal monthlyLimit;
			
			if (after2025 == true)
				monthlyLimit = limit2025;
			else
				monthlyLimit = upTo2024;
			
			decimal taxRate = Context.GetRelatedValue("T777_1","T777_186");
			decimal taxFactor = taxRate + 1;
			decimal limitWithTax = monthlyLimit * taxFactor;
			decimal leaseDays = Context.GetRelatedValue("T777_1","T777_184");
			decimal limitForDays = limitWithTax * leaseDays;
			decimal limitPerPeriod = Context.Divide(limitForDays,30);
			decimal deductedBefore = Context.GetRelatedValue("T777_1","T777_183");
			decimal NS1stlimitB_2_QC = limitPerPeriod - deductedBefore;
			Context.Assign("T777QC_2","NS1stlimitB_QC",Context.CurrentMultiple(),NS1stlimitB_2_QC);
			}
		
		/// <summary>
		/// First leasing limit for the second lease: FuncMaxLeaseAmt for Eleasedate2_QC, then the
		/// _2 tax rate, days and prior deductions, floored at zero.
		/// </summary>
		public static void T777QC_2_T777_196_2_QC_Script(CurrentContextCS Context)
		{
			decimal leaseDate = Context.GetRelatedValue("T777QC_2","Eleasedate2_QC");
			decimal maxLease;
			maxLease = Context.GetFunctionValueDouble("T1G","FuncMaxLeaseAmt",leaseDate);
			decimal taxRate = Context.GetRelatedValue("T777QC_2","T777_186_2_QC");
			decimal taxFactor = taxRate + 1;
			decimal limitWithTax = maxLease * taxFactor;
			decimal leaseDays = Context.GetRelatedValue("T777QC_2","T777_184_2_QC");
			decimal limitForDays = limitWithTax * leaseDays;
			decimal limitPerPeriod = Context.Divide(limitForDays,30);
			decimal deductedBefore = Context.GetRelatedValue("T777QC_2","T777_183_2_QC");
			decimal remaining = limitPerPeriod - deductedBefore;
			decimal T777_196_2_QC = Context.Maximum(0, remaining);
			Context.Assign("T777QC_2","T777_196_QC",Context.CurrentMultiple(),T777_196_2_QC);
			}
		
		/// <summary>
		/// Second leasing limit for the first lease: (1 + tax) × CCA ceiling × lease charges
		/// T777_182_QC, divided by the price base T777_189_QC and rounded to cents. For example,
		/// 41810 × 9000 / 46750 = 8048.98.
		/// </summary>
		public static void T777QC_2_T777_197_QC_Script(CurrentContextCS Context)
		{
			decimal taxRate = Context.GetValue("T777QC_2","T777_186_QC");
			decimal taxFactor = taxRate + 1;
			decimal maxCca = Context.GetValue("T777QC_2","T777MaxCCAAllowed_QC");
			decimal maxCostWithTax = taxFactor * maxCca;
			decimal leaseCharges = Context.GetValue("T777QC_2","T777_182_QC");
			// Scaling the charges by the grossed-up ceiling before dividing keeps the ratio
			// ceiling / price base applied to the whole amount paid.
			decimal scaledCharges = maxCostWithTax * leaseCharges;
			decimal priceBase = Context.GetValue("T777QC_2","T777_189_QC");
			// When the price base comes from T777_188, it sits within rounding of (1 + tax) ×
			// ceiling, so the result comes out at about the charges paid, for example 9000.00 on
			// 9000 of charges.
			decimal secondLimit = Context.Divide(scaledCharges,priceBase);
			decimal T777_197_QC = Context.Round(secondLimit,2);
			Context.Assign("T777QC_2","T777_197_QC",Context.CurrentMultiple(),T777_197_QC);
			}
		
		/// <summary>
		/// Second leasing limit for the second lease from the _2 tax rate, CCA ceiling, charges and
		/// price base.
		/// </summary>
		public static void T777QC_2_T777_197_2_QC_Script(CurrentContextCS Context)
		{
			decimal taxRate = Context.GetValue("T777QC_2","T777_186_2_QC");
			decimal taxFactor = taxRate + 1;
			decimal maxCca = Context.GetValue("T777QC_2","T777MaxCCAAllowed_2_QC");
			decimal maxCostWithTax = taxFactor * maxCca;
			decimal leaseCharges = Context.GetValue("T777QC_2","T777_182_2_QC");
			decimal scaledCharges = maxCostWithTax * leaseCharges;
			decimal priceBase = Context.GetValue("T777QC_2","T777_189_2_QC");
			decimal secondLimit = Context.Divide(scaledCharges,priceBase);
			decimal T777_197_2_QC = Context.Round(secondLimit,2);
			Context.Assign("T777QC_2","T777_197_2_QC",Context.CurrentMultiple(),T777_197_2_QC);
			}
		
		/// <summary>
		/// Maximum allowable leasing for the first lease is the lesser of the two limits, for
		/// example the minimum of 11060.92 and 8048.98, which is 8048.98. T7777lease_5_QC copies it
		/// into the GST lease cell.
		/// </summary>
		public static void T777QC_2_T777_198_QC_Script(CurrentContextCS Context)
		{
			decimal firstLimit = Context.GetRelatedValue("T777QC_2","T777_196_QC");
			decimal secondLimit = Context.GetRelatedValue("T777QC_2","T777_197_QC");
			decimal T777_198_QC = Context.Minimum(firstLimit, secondLimit);
			Context.Assign("T777QC_2","T777_198_QC",Context.CurrentMultiple(),T777_198_QC);
			}
		
		/// <summary>
		/// Lesser of the second lease's two limits, T777_196_2_QC and T777_197_2_QC.
		/// </summary>
		public static void T777QC_2_T777_198_2_QC_Script(CurrentContextCS Context)
		{
			decimal firstLimit = Context.GetRelatedValue("T777QC_2","T777_196_2_QC");
			decimal secondLimit = Context.GetRelatedValue("T777QC_2","T777_197_2_QC");
			decimal T777_198_2_QC = Context.Minimum(firstLimit, secondLimit);
			Context.Assign("T777QC_2","T777_198_QC",Context.CurrentMultiple(),T777_198_2_QC);
			}
		
		/// <summary>
		/// Copies the print setting T777QC_Print1 from form T777QC_1, so this page carries the same
		/// value.
		/// </summary>
		public static void T777QC_2_T777QC_Print2_Script(CurrentContextCS Context)
		{
			decimal printFlag = Context.GetRelatedValue("T777QC_1","T777QC_Print1");
			Context.Assign("T777QC_2","T777QC_Print2",Context.CurrentMultiple(),printFlag);
			}
		
		/// <summary>
		/// Draws the English form in three framed boxes: Vehicle # 1 from y 25, Vehicle # 2 from y
		/// 604, and leasing and interest from y 1148. Amount columns sit at x 395 (GST/HST), 537
		/// (no GST/HST) and 671 (total), each 81 wide. All underlines are drawn together at the
		/// end.
		/// </summary>
		public static void T777QC_2_Paint(IPrint g, System.Drawing.StringFormat sf)
		{
			g.DrawRectangle(47,25,722,575,2,0,"Vehicle # 1",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			// sf is shared and changed in place. Each DrawString uses whatever Alignment was set
			// last, so a call that is inserted or moved must set its own alignment, and the caller
			// gets sf back in its final state.
			sf.Alignment = StringAlignment.Near;
			// LineAlignment is set only once, so every later label is centred vertically in its
			// 16- or 40-high box.
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Make and model of your vehicle",TaxFonts.Font4,Brushes.Black,new RectangleF(50,49,395,16),sf,true);
			g.FillUserEntryField(451,49,182,16,true);
			g.DrawString("Purchase Date",TaxFonts.Font4,Brushes.Black,new RectangleF(50,75,395,16),sf,true);
			g.FillUserEntryField(451,75,81,16,true);
			g.DrawString("Enter the kilometres you drove in the tax year to earn employment income",TaxFonts.Font4,Brushes.Black,new RectangleF(49,99,584,16),sf,true);
			g.FillUserEntryField(671,99,81,16,false);
			g.DrawString("Enter the total kilometres you drove in the tax year",TaxFonts.Font4,Brushes.Black,new RectangleF(49,123,584,16),sf,true);
			g.FillUserEntryField(671,123,81,16,false);
			// Far alignment right-aligns this label at the end of its 584-wide box, next to the
			// total column at 671.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Percentage of business use",TaxFonts.Font4,Brushes.Navy,new RectangleF(49,147,584,16),sf,true);
			// The three column headings are centred in 40-high boxes that sit above the first
			// amount row at 240.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("GST/HST taxable expenses",TaxFonts.Font12,Brushes.Navy,new RectangleF(359,167,125,40),sf,false);
			g.DrawString("Expenses with no GST/HST",TaxFonts.Font12,Brushes.Navy,new RectangleF(504,167,128,40),sf,false);
			g.DrawString("Total expenses ",TaxFonts.Font12,Brushes.Navy,new RectangleF(671,167,81,40),sf,false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Class 10", TaxFonts.Font12,Brushes.Navy,new RectangleF(48,191,68,16),sf,false);
			g.DrawString("Class 10.1", TaxFonts.Font12,Brushes.Navy,new RectangleF(145,191,68,16),sf,false);
			g.DrawString("Class 54", TaxFonts.Font12,Brushes.Navy,new RectangleF(48,215,68,16),sf,false);
			g.DrawString("Class 55", TaxFonts.Font12,Brushes.Navy,new RectangleF(145,215,68,16),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Fuel (such as gasoline, propane, electricity, and oil)",TaxFonts.Font4,Brushes.Black,new RectangleF(49,240,334,16),sf,true);
			g.FillUserEntryField(395,240,81,16,false);
			g.FillUserEntryField(537,240,81,16,false);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(655,264,13,16),sf,false);
			g.DrawString("Maintenance and repairs",TaxFonts.Font4,Brushes.Black,new RectangleF(49,264,334,16),sf,true);
			g.FillUserEntryField(395,264,81,16,false);
			g.FillUserEntryField(537,264,81,16,false);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(655,288,13,16),sf,false);
			g.DrawString("Insurance",TaxFonts.Font4,Brushes.Black,new RectangleF(49,288,334,16),sf,true);
			sf.Alignment = StringAlignment.Center;
			// Insurance, licence and interest show N/A in the GST column, matching
			// T777_V1_GSTExp_QC, which leaves them out.
			g.DrawString("N/A",TaxFonts.Font4,Brushes.Black,new RectangleF(395,288,81,16),sf,true);
			g.FillUserEntryField(537,288,81,16,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(655,312,13,16),sf,false);
			g.DrawString("Licence and registration",TaxFonts.Font10,Brushes.Black,new RectangleF(49,312,334,16),sf,true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("N/A",TaxFonts.Font4,Brushes.Black,new RectangleF(395,312,81,16),sf,true);
			g.FillUserEntryField(537,312,81,16,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(655,335,13,16),sf,false);
			g.DrawString("Capital Cost Allowance",TaxFonts.Font4,Brushes.Black,new RectangleF(49,335,334,16),sf,true);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(655,359,13,16),sf,false);
			g.DrawString("Capital Cost Allowance: Terminal Loss",TaxFonts.Font4,Brushes.Black,new RectangleF(49,359,334,16),sf,true);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(655,383,13,16),sf,false);
			g.DrawString("Capital Cost Allowance: Recapture",TaxFonts.Font4,Brushes.Black,new RectangleF(49,383,334,16),sf,true);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(655,407,13,16),sf,false);
			g.DrawString("Interest",TaxFonts.Font4,Brushes.Black,new RectangleF(49,407,334,16),sf,true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("N/A",TaxFonts.Font4,Brushes.Black,new RectangleF(395,407,81,16),sf,true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(655,431,13,16),sf,false);
			g.DrawString("Leasing Costs",TaxFonts.Font4,Brushes.Black,new RectangleF(49,431,334,16),sf,true);
			sf.Alignment = StringAlignment.Center;
			// Leasing shows N/A in the no-GST column, matching T777_V1_NonEliExp_QC, which has no
			// lease term.
			g.DrawString("N/A",TaxFonts.Font4,Brushes.Black,new RectangleF(537,431,81,16),sf,true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(655,455,13,16),sf,false);
			// The "Other (specify)" row has a text field from x 137, then the two amount fields in
			// the usual columns.
			g.DrawString("Other (specify)",TaxFonts.Font4,Brushes.Black,new RectangleF(49,455,96,16),sf,true);
			g.FillUserEntryField(137,455,245,16,true);
			g.FillUserEntryField(395,455,81,16,false);
			g.FillUserEntryField(537,455,81,16,false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Sub total",TaxFonts.Font12,Brushes.Navy,new RectangleF(556,479,96,16),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=",TaxFonts.Font4,Brushes.Black,new RectangleF(655,479,13,16),sf,false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Allowable portion",TaxFonts.Font12,Brushes.Navy,new RectangleF(389,503,263,16),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=",TaxFonts.Font4,Brushes.Black,new RectangleF(655,503,13,16),sf,false);
			// The only row in this box with a minus sign and an entry field in the total column;
			// the allowable line below it follows with "=".
			g.DrawString("Allocation non imposable",TaxFonts.Font4,Brushes.Black,new RectangleF(49,526,584,16),sf,true);
			g.DrawString("-",TaxFonts.Font4,Brushes.Black,new RectangleF(655,526,10,16),sf,false);
			g.FillUserEntryField(671,526,81,16,false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Allowable vehicle expenses",TaxFonts.Font12,Brushes.Navy,new RectangleF(389,550,263,16),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=",TaxFonts.Font4,Brushes.Black,new RectangleF(655,550,13,16),sf,false);
			
			// The second box repeats the first vehicle's rows at other offsets: the kilometre rows
			// are 577 lower (99 becomes 676) and the expense rows are 594 lower (240 becomes 834).
			// The plus signs sit at x 645 instead of 655. There are no sub total or allowance
			// rows.
			g.DrawRectangle(47,604,722,519,2,0,"Vehicle # 2",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			g.DrawString("Make and model of your vehicle",TaxFonts.Font4,Brushes.Black,new RectangleF(50,628,395,16),sf,true);
			g.FillUserEntryField(451,628,182,16,true);
			g.DrawString("Purchase Date",TaxFonts.Font4,Brushes.Black,new RectangleF(50,652,395,16),sf,true);
			g.FillUserEntryField(451,652,81,16,true);
			g.DrawString("Enter kilometres driven during the tax year for employment income",TaxFonts.Font4,Brushes.Black,new RectangleF(50,676,584,16),sf,true);
			g.FillUserEntryField(671,676,81,16,false);
			g.DrawString("Enter the total kilometres you drove in the tax year",TaxFonts.Font4,Brushes.Black,new RectangleF(50,700,584,16),sf,true);
			g.FillUserEntryField(671,700,81,16,false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Percentage of business use",TaxFonts.Font4,Brushes.Navy,new RectangleF(50,724,584,16),sf,true);
			g.DrawString("Class 10", TaxFonts.Font12,Brushes.Navy,new RectangleF(48,776,68,16),sf,false);
			g.DrawString("Class 10.1", TaxFonts.Font12,Brushes.Navy,new RectangleF(145,776,68,16),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("GST/HST taxable expenses",TaxFonts.Font12,Brushes.Navy,new RectangleF(366,776,125,40),sf,false);
			g.DrawString("Expenses with no GST/HST",TaxFonts.Font12,Brushes.Navy,new RectangleF(502,776,128,40),sf,false);
			g.DrawString("Total expenses ",TaxFonts.Font12,Brushes.Navy,new RectangleF(671,776,81,40),sf,false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Class 54", TaxFonts.Font12,Brushes.Navy,new RectangleF(48,800,68,16),sf,false);
			g.DrawString("Class 55", TaxFonts.Font12,Brushes.Navy,new RectangleF(145,800,68,16),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Fuel (such as gasoline, propane, electricity, and oil)",TaxFonts.Font4,Brushes.Black,new RectangleF(48,834,334,16),sf,true);
			g.FillUserEntryField(395,834,81,16,false);
			g.FillUserEntryField(537,834,81,16,false);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(645,858,13,16),sf,false);
			g.DrawString("Maintenance and repairs",TaxFonts.Font4,Brushes.Black,new RectangleF(48,858,334,16),sf,true);
			g.FillUserEntryField(395,858,81,16,false);
			g.FillUserEntryField(537,858,81,16,false);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(645,882,13,16),sf,false);
			g.DrawString("Insurance",TaxFonts.Font4,Brushes.Black,new RectangleF(48,882,334,16),sf,true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("N/A",TaxFonts.Font4,Brushes.Black,new RectangleF(395,882,81,16),sf,true);
			g.FillUserEntryField(537,882,81,16,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(645,906,13,16),sf,false);
			g.DrawString("Licence and registration",TaxFonts.Font10,Brushes.Black,new RectangleF(48,906,334,16),sf,true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("N/A",TaxFonts.Font4,Brushes.Black,new RectangleF(395,906,81,16),sf,true);
			g.FillUserEntryField(537,906,81,16,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(645,929,13,16),sf,false);
			g.DrawString("Capital Cost Allowance",TaxFonts.Font4,Brushes.Black,new RectangleF(48,929,334,16),sf,true);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(645,953,13,16),sf,false);
			g.DrawString("Capital Cost Allowance: Terminal Loss",TaxFonts.Font4,Brushes.Black,new RectangleF(48,953,334,16),sf,true);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(645,977,13,16),sf,false);
			g.DrawString("Capital Cost Allowance: Recapture",TaxFonts.Font4,Brushes.Black,new RectangleF(48,977,334,16),sf,true);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(645,1001,13,16),sf,false);
			g.DrawString("Interest",TaxFonts.Font4,Brushes.Black,new RectangleF(48,1001,334,16),sf,true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("N/A",TaxFonts.Font4,Brushes.Black,new RectangleF(395,1001,81,16),sf,true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(645,1025,13,16),sf,false);
			g.DrawString("Leasing Costs",TaxFonts.Font4,Brushes.Black,new RectangleF(48,1025,334,16),sf,true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("N/A",TaxFonts.Font4,Brushes.Black,new RectangleF(537,1025,81,16),sf,true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(645,1049,13,16),sf,false);
			g.DrawString("Other (specify)",TaxFonts.Font4,Brushes.Black,new RectangleF(48,1049,96,16),sf,true);
			g.FillUserEntryField(138,1049,245,16,true);
			g.FillUserEntryField(396,1049,81,16,false);
			g.FillUserEntryField(538,1049,81,16,false);
			// This "+" row belongs to the "Total expenses" label drawn at the end of the block,
			// after the allowable row, with Far alignment set just before it.
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(645,1073,13,16),sf,false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Allowable vehicle expenses",TaxFonts.Font12,Brushes.Navy,new RectangleF(376,1097,263,16),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=",TaxFonts.Font4,Brushes.Black,new RectangleF(645,1097,13,16),sf,false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total expenses",TaxFonts.Font12,Brushes.Navy,new RectangleF(543,1073,96,16),sf,false);
			
			// The leasing and interest box uses two entry columns, at x 537 and x 671, on most
			// rows.
			g.DrawRectangle(47,1148,722,518,2,0,"Leasing and Interest expenses",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			sf.Alignment = StringAlignment.Near;
			// Rows are 24 apart except where the layout tightens, for example payments deducted at
			// 1540, 19 below the row at 1521.
			g.DrawString("Interest Paid",TaxFonts.Font4,Brushes.Black,new RectangleF(48,1198,483,16),sf,true);
			g.FillUserEntryField(537,1198,81,16,false);
			g.FillUserEntryField(671,1198,81,16,false);
			g.DrawString("Number of days",TaxFonts.Font4,Brushes.Black,new RectangleF(48,1222,483,16),sf,true);
			g.DrawString("Daily interest allowance",TaxFonts.Font4,Brushes.Black,new RectangleF(48,1246,483,16),sf,true);
			g.DrawString("Maximum Deduction",TaxFonts.Font4,Brushes.Black,new RectangleF(48,1270,483,16),sf,true);
			g.DrawString("Lease Expenses",TaxFonts.Font5,Brushes.Navy,new RectangleF(48,1300,127,16),sf,false);
			g.DrawString("Date lease began",TaxFonts.Font4,Brushes.Black,new RectangleF(48,1324,483,16),sf,true);
			g.FillUserEntryField(537,1324,81,16,true);
			g.FillUserEntryField(671,1324,81,16,true);
			g.DrawString("Date lease terminated",TaxFonts.Font4,Brushes.Black,new RectangleF(48,1347,483,16),sf,true);
			g.FillUserEntryField(537,1347,81,16,true);
			g.FillUserEntryField(671,1347,81,16,false);
			g.DrawString("Lease charges paid during the year",TaxFonts.Font4,Brushes.Black,new RectangleF(48,1377,483,16),sf,true);
			g.FillUserEntryField(537,1377,81,16,true);
			g.FillUserEntryField(671,1377,81,16,true);
			g.DrawString("Number of days since the lease began",TaxFonts.Font4,Brushes.Black,new RectangleF(48,1401,483,16),sf,true);
			g.DrawString("Applicable taxes",TaxFonts.Font4,Brushes.Black,new RectangleF(48,1425,483,16),sf,true);
			g.FillUserEntryField(537,1425,81,16,true);
			g.FillUserEntryField(671,1425,81,16,true);
			g.DrawString("(Maximum Capital cost+taxes) / 85%",TaxFonts.Font4,Brushes.Black,new RectangleF(48,1449,483,16),sf,true);
			g.DrawString("Greater of Line 4 and 5 x 85%",TaxFonts.Font4,Brushes.Black,new RectangleF(48,1473,483,16),sf,true);
			g.DrawString("Imputed interest-Prior years (A)",TaxFonts.Font4,Brushes.Black,new RectangleF(48,1497,483,16),sf,true);
			g.FillUserEntryField(537,1497,81,16,false);
			g.FillUserEntryField(671,1497,81,16,false);
			g.DrawString("Imputed interest-Current year (B)",TaxFonts.Font4,Brushes.Black,new RectangleF(48,1521,483,16),sf,true);
			g.FillUserEntryField(537,1521,81,16,false);
			g.FillUserEntryField(671,1521,81,16,false);
			g.DrawString("Payments deducted- prior years",TaxFonts.Font4,Brushes.Black,new RectangleF(48,1540,483,16),sf,true);
			g.FillUserEntryField(537,1540,81,16,false);
			g.FillUserEntryField(671,1540,81,16,false);
			g.DrawString("Manufacturer's sug. price (Line 4)",TaxFonts.Font4,Brushes.Black,new RectangleF(48,1564,483,16),sf,true);
			g.FillUserEntryField(537,1564,81,16,false);
			g.FillUserEntryField(671,1564,81,16,false);
			g.DrawString("First Leasing Limit",TaxFonts.Font4,Brushes.Black,new RectangleF(48,1588,483,16),sf,true);
			// The small "1" and "2" at x 754 tag the two limits that the final row's "Minimum of
			// (1) and (2)" refers to.
			g.DrawString("1",TaxFonts.Font6,Brushes.Black,new RectangleF(754,1588,15,16),sf,false);
			g.DrawString("Second Leasing Limit",TaxFonts.Font4,Brushes.Black,new RectangleF(48,1612,483,16),sf,true);
			g.DrawString("2",TaxFonts.Font6,Brushes.Black,new RectangleF(754,1612,15,16),sf,false);
			g.DrawString("Maximum allowable leasing expenses (Minimum of (1) and (2))",TaxFonts.Font4,Brushes.Black,new RectangleF(48,1636,483,16),sf,true);
			// Underlines are grouped by column, not by row. The x span picks the column (395-476,
			// 537-618 or 671-752), and y is the row top plus 15. For example, the fuel row at 240
			// is underlined at 255 and interest paid at 1198 at 1213.
			g.DrawLine(TaxPens.Regular,671,114,752,114);
			g.DrawLine(TaxPens.Regular,671,138,752,138);
			g.DrawLine(TaxPens.Regular,671,691,752,691);
			g.DrawLine(TaxPens.Regular,671,715,752,715);
			g.DrawLine(TaxPens.Regular,395,255,476,255);
			g.DrawLine(TaxPens.Regular,395,279,476,279);
			g.DrawLine(TaxPens.Regular,537,255,618,255);
			g.DrawLine(TaxPens.Regular,537,279,618,279);
			g.DrawLine(TaxPens.Regular,537,303,618,303);
			g.DrawLine(TaxPens.Regular,537,327,618,327);
			g.DrawLine(TaxPens.Regular,537,350,618,350);
			g.DrawLine(TaxPens.Regular,537,374,618,374);
			g.DrawLine(TaxPens.Regular,537,398,618,398);
			g.DrawLine(TaxPens.Regular,537,422,618,422);
			g.DrawLine(TaxPens.Regular,671,255,752,255);
			g.DrawLine(TaxPens.Regular,671,279,752,279);
			g.DrawLine(TaxPens.Regular,671,303,752,303);
			g.DrawLine(TaxPens.Regular,671,327,752,327);
			g.DrawLine(TaxPens.Regular,671,350,752,350);
			g.DrawLine(TaxPens.Regular,671,374,752,374);
			g.DrawLine(TaxPens.Regular,671,398,752,398);
			g.DrawLine(TaxPens.Regular,671,422,752,422);
			g.DrawLine(TaxPens.Regular,671,446,752,446);
			g.DrawLine(TaxPens.Regular,671,470,752,470);
			g.DrawLine(TaxPens.Regular,671,494,752,494);
			g.DrawLine(TaxPens.Regular,671,518,752,518);
			g.DrawLine(TaxPens.Regular,395,350,476,350);
			g.DrawLine(TaxPens.Regular,395,374,476,374);
			g.DrawLine(TaxPens.Regular,395,398,476,398);
			g.DrawLine(TaxPens.Regular,395,446,476,446);
			g.DrawLine(TaxPens.Regular,395,470,476,470);
			g.DrawLine(TaxPens.Regular,537,470,618,470);
			g.DrawLine(TaxPens.Regular,671,541,752,541);
			g.DrawLine(TaxPens.Regular,671,565,752,565);
			g.DrawLine(TaxPens.Regular,671,1112,752,1112);
			g.DrawLine(TaxPens.Regular,395,849,476,849);
			g.DrawLine(TaxPens.Regular,395,873,476,873);
			g.DrawLine(TaxPens.Regular,537,849,618,849);
			g.DrawLine(TaxPens.Regular,537,873,618,873);
			g.DrawLine(TaxPens.Regular,537,897,618,897);
			g.DrawLine(TaxPens.Regular,537,921,618,921);
			g.DrawLine(TaxPens.Regular,537,944,618,944);
			g.DrawLine(TaxPens.Regular,537,968,618,968);
			g.DrawLine(TaxPens.Regular,537,992,618,992);
			g.DrawLine(TaxPens.Regular,537,1016,618,1016);
			g.DrawLine(TaxPens.Regular,671,849,752,849);
			g.DrawLine(TaxPens.Regular,671,873,752,873);
			g.DrawLine(TaxPens.Regular,671,897,752,897);
			g.DrawLine(TaxPens.Regular,671,921,752,921);
			g.DrawLine(TaxPens.Regular,671,944,752,944);
			g.DrawLine(TaxPens.Regular,671,968,752,968);
			g.DrawLine(TaxPens.Regular,671,992,752,992);
			g.DrawLine(TaxPens.Regular,671,1016,752,1016);
			g.DrawLine(TaxPens.Regular,671,1040,752,1040);
			g.DrawLine(TaxPens.Regular,671,1064,752,1064);
			g.DrawLine(TaxPens.Regular,671,1088,752,1088);
			g.DrawLine(TaxPens.Regular,395,944,476,944);
			g.DrawLine(TaxPens.Regular,395,968,476,968);
			g.DrawLine(TaxPens.Regular,395,992,476,992);
			g.DrawLine(TaxPens.Regular,395,1040,476,1040);
			// These two spans are shifted one pixel right (396-477 and 538-619) to sit under the
			// second vehicle's "Other" fields placed at 396 and 538.
			g.DrawLine(TaxPens.Regular,396,1064,477,1064);
			g.DrawLine(TaxPens.Regular,538,1064,619,1064);
			g.DrawLine(TaxPens.Regular,537,1213,618,1213);
			g.DrawLine(TaxPens.Regular,671,1213,752,1213);
			g.DrawLine(TaxPens.Regular,537,1261,618,1261);
			g.DrawLine(TaxPens.Regular,537,1285,618,1285);
			g.DrawLine(TaxPens.Regular,671,1261,752,1261);
			g.DrawLine(TaxPens.Regular,671,1285,752,1285);
			g.DrawLine(TaxPens.Regular,671,1362,752,1362);
			g.DrawLine(TaxPens.Regular,537,1464,618,1464);
			g.DrawLine(TaxPens.Regular,537,1488,618,1488);
			g.DrawLine(TaxPens.Regular,537,1512,618,1512);
			g.DrawLine(TaxPens.Regular,537,1536,618,1536);
			g.DrawLine(TaxPens.Regular,537,1651,618,1651);
			g.DrawLine(TaxPens.Regular,671,1464,752,1464);
			g.DrawLine(TaxPens.Regular,671,1488,752,1488);
			g.DrawLine(TaxPens.Regular,671,1512,752,1512);
			g.DrawLine(TaxPens.Regular,671,1536,752,1536);
			g.DrawLine(TaxPens.Regular,671,1651,752,1651);
			g.DrawLine(TaxPens.Regular,537,1555,618,1555);
			g.DrawLine(TaxPens.Regular,537,1579,618,1579);
			g.DrawLine(TaxPens.Regular,537,1603,618,1603);
			g.DrawLine(TaxPens.Regular,537,1627,618,1627);
			g.DrawLine(TaxPens.Regular,671,1555,752,1555);
			g.DrawLine(TaxPens.Regular,671,1579,752,1579);
			g.DrawLine(TaxPens.Regular,671,1603,752,1603);
			g.DrawLine(TaxPens.Regular,671,1627,752,1627);
		}
		
		/// <summary>
		/// French counterpart of Paint with the same three boxes. The fuel label gets a 32-high
		/// box, so its fields move to 256 and every later row of the first box sits 16 lower than
		/// in English, for example repairs at 280 instead of 264. The second and third boxes start
		/// at 618 and 1158.
		/// </summary>
		public static void T777QC_2_PaintFr(IPrint g, System.Drawing.StringFormat sf)
		{
			// Alignment state carries across calls exactly as in Paint, so the same rule applies:
			// set Alignment before any moved or added DrawString.
			g.DrawRectangle(47,25,722,575,2,0,"Vehicle # 1",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Marque et modèle de votre véhicle",TaxFonts.Font4,Brushes.Black,new RectangleF(50,49,400,16),sf,true);
			g.FillUserEntryField(451,49,182,16,true);
			g.DrawString("Date d'achat  ",TaxFonts.Font4,Brushes.Black,new RectangleF(50,75,400,16),sf,true);
			g.FillUserEntryField(451,75,81,16,true);
			g.DrawString("Entrez les kilomètres parcourus durant l’année d’imposition pour gagner un revenu d’emploi",TaxFonts.Font4,Brushes.Black,new RectangleF(49,99,616,16),sf,true);
			g.FillUserEntryField(671,99,81,16,false);
			g.DrawString("Inscrivez le total des kilomètres que vous avez parcourus dans l'année d'imposition",TaxFonts.Font4,Brushes.Black,new RectangleF(49,123,616,16),sf,true);
			g.FillUserEntryField(671,123,81,16,false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Pourcentage d'utilisation par les entreprises",TaxFonts.Font4,Brushes.Navy,new RectangleF(49,147,616,16),sf,true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Dépenses imposables de la TPS / TVH",TaxFonts.Font12,Brushes.Navy,new RectangleF(358,179,140,40),sf,false);
			g.DrawString("Partie non admissible des dépenses",TaxFonts.Font12,Brushes.Navy,new RectangleF(504,179,135,40),sf,false);
			g.DrawString("Dépenses totales",TaxFonts.Font12,Brushes.Navy,new RectangleF(663,179,95,40),sf,false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Catégorie 10", TaxFonts.Font12,Brushes.Navy,new RectangleF(48,191,85,16),sf,false);
			g.DrawString("Catégorie 10.1", TaxFonts.Font12,Brushes.Navy,new RectangleF(174,191,94,16),sf,false);
			g.DrawString("Catégorie 54", TaxFonts.Font12,Brushes.Navy,new RectangleF(48,215,85,16),sf,false);
			g.DrawString("Catégorie 55", TaxFonts.Font12,Brushes.Navy,new RectangleF(183,219,85,16),sf,false);
			sf.Alignment = StringAlignment.Near;
			// The two-line fuel label spans 240 to 272, which is why its entry fields and "+" sit
			// at 256, level with the label's second line.
			g.DrawString("Carburant (tel que l'essence, le propane, l'électricité et l'huile)",TaxFonts.Font4,Brushes.Black,new RectangleF(49,240,334,32),sf,true);
			// The no-GST fuel field starts at 538, one pixel right of the column, and its
			// underline follows at 538-619.
			g.FillUserEntryField(395,256,81,16,false);
			g.FillUserEntryField(538,256,81,16,false);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(655,256,13,16),sf,false);
			g.DrawString("Entretien et réparations  ",TaxFonts.Font4,Brushes.Black,new RectangleF(49,280,334,16),sf,true);
			g.FillUserEntryField(395,280,81,16,false);
			g.FillUserEntryField(537,280,81,16,false);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(655,280,13,16),sf,false);
			g.DrawString("Primes d'assurance  ",TaxFonts.Font4,Brushes.Black,new RectangleF(49,304,334,16),sf,true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("N/A",TaxFonts.Font4,Brushes.Black,new RectangleF(395,304,81,16),sf,true);
			g.FillUserEntryField(537,304,81,16,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(655,304,13,16),sf,false);
			g.DrawString("Droits d'immatriculation et de permis ",TaxFonts.Font10,Brushes.Black,new RectangleF(49,328,334,16),sf,true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("N/A",TaxFonts.Font4,Brushes.Black,new RectangleF(395,328,81,16),sf,true);
			g.FillUserEntryField(537,328,81,16,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(655,328,13,16),sf,false);
			g.DrawString("Déduction pour amortissement  ",TaxFonts.Font4,Brushes.Black,new RectangleF(49,351,334,16),sf,true);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(655,351,13,16),sf,false);
			g.DrawString("Déduction pour amortissement: Perte terminale",TaxFonts.Font4,Brushes.Black,new RectangleF(49,375,334,16),sf,true);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(655,375,13,16),sf,false);
			g.DrawString("Déduction pour amortissement: Recapture",TaxFonts.Font4,Brushes.Black,new RectangleF(49,399,334,16),sf,true);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(655,399,13,16),sf,false);
			g.DrawString("Frais d'intérêt  ",TaxFonts.Font4,Brushes.Black,new RectangleF(49,423,334,16),sf,true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("N/A",TaxFonts.Font4,Brushes.Black,new RectangleF(395,423,81,16),sf,true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(655,423,13,16),sf,false);
			g.DrawString("Frais de location ",TaxFonts.Font4,Brushes.Black,new RectangleF(49,447,334,16),sf,true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("N/A",TaxFonts.Font4,Brushes.Black,new RectangleF(537,447,81,16),sf,true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(655,447,13,16),sf,false);
			g.DrawString("Autres, précisez",TaxFonts.Font4,Brushes.Black,new RectangleF(49,471,96,16),sf,true);
			g.FillUserEntryField(151,471,230,16,true);
			g.FillUserEntryField(395,471,81,16,false);
			g.FillUserEntryField(537,471,81,16,false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Sous total",TaxFonts.Font12,Brushes.Navy,new RectangleF(556,495,96,16),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=",TaxFonts.Font4,Brushes.Black,new RectangleF(655,495,13,16),sf,false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Frais de véhicule admissibles",TaxFonts.Font12,Brushes.Navy,new RectangleF(389,520,263,16),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=",TaxFonts.Font4,Brushes.Black,new RectangleF(655,520,13,16),sf,false);
			g.DrawString("Alocation non imposable",TaxFonts.Font4,Brushes.Black,new RectangleF(49,544,584,16),sf,true);
			g.DrawString("-",TaxFonts.Font4,Brushes.Black,new RectangleF(655,544,10,16),sf,false);
			g.FillUserEntryField(671,544,81,16,false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Allowable vehicle expenses",TaxFonts.Font12,Brushes.Navy,new RectangleF(482,568,170,16),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=",TaxFonts.Font4,Brushes.Black,new RectangleF(655,568,13,16),sf,false);
			
			// The second box starts at 618, and its rows run 14 below their English positions
			// (kilometres at 690 and 714), then 30 below from the two-line fuel row onward.
			g.DrawRectangle(47,618,722,533,2,0,"Vehicle # 2",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			g.DrawString("Marque et modèle de votre véhicle",TaxFonts.Font4,Brushes.Black,new RectangleF(50,642,395,16),sf,true);
			g.FillUserEntryField(451,642,182,16,true);
			g.DrawString("Date d'achat  ",TaxFonts.Font4,Brushes.Black,new RectangleF(50,666,395,16),sf,true);
			g.FillUserEntryField(451,666,81,16,true);
			g.DrawString("Entrez les kilomètres parcourus durant l’année d’imposition pour gagner un revenu d’emploi",TaxFonts.Font4,Brushes.Black,new RectangleF(50,690,584,16),sf,true);
			g.FillUserEntryField(671,690,81,16,false);
			g.DrawString("Inscrivez le total des kilomètres que vous avez parcourus dans l'année d'imposition",TaxFonts.Font4,Brushes.Black,new RectangleF(50,714,584,16),sf,true);
			g.FillUserEntryField(671,714,81,16,false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Pourcentage d'utilisation par les entreprises",TaxFonts.Font4,Brushes.Navy,new RectangleF(50,738,584,16),sf,true);
			g.DrawString("Catégorie 10", TaxFonts.Font12,Brushes.Navy,new RectangleF(48,790,85,16),sf,false);
			g.DrawString("Catégorie 10.1", TaxFonts.Font12,Brushes.Navy,new RectangleF(174,790,94,16),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Dépenses imposables de la TPS / TVH",TaxFonts.Font12,Brushes.Navy,new RectangleF(366,790,125,49),sf,false);
			g.DrawString("Partie non admissible des dépenses",TaxFonts.Font12,Brushes.Navy,new RectangleF(515,790,128,49),sf,false);
			g.DrawString("Dépenses totales",TaxFonts.Font12,Brushes.Navy,new RectangleF(671,790,81,40),sf,false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Catégorie 54", TaxFonts.Font12,Brushes.Navy,new RectangleF(48,814,85,16),sf,false);
			g.DrawString("Catégorie 55", TaxFonts.Font12,Brushes.Navy,new RectangleF(183,814,85,16),sf,false);
			sf.Alignment = StringAlignment.Near;
			// The second box's fuel label again spans two lines, putting its fields at 864, with
			// each later row 24 below the previous one.
			g.DrawString("Carburant (tel que l'essence, le propane, l'électricité et l'huile)",TaxFonts.Font4,Brushes.Black,new RectangleF(48,848,334,32),sf,true);
			g.FillUserEntryField(395,864,81,16,false);
			g.FillUserEntryField(537,864,81,16,false);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(656,864,13,16),sf,false);
			g.DrawString("Entretien et réparations  ",TaxFonts.Font4,Brushes.Black,new RectangleF(48,888,334,16),sf,true);
			g.FillUserEntryField(395,888,81,16,false);
			g.FillUserEntryField(537,888,81,16,false);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(656,888,13,16),sf,false);
			g.DrawString("Primes d'assurance  ",TaxFonts.Font4,Brushes.Black,new RectangleF(48,912,334,16),sf,true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("N/A",TaxFonts.Font4,Brushes.Black,new RectangleF(395,912,81,16),sf,true);
			g.FillUserEntryField(537,912,81,16,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(656,912,13,16),sf,false);
			g.DrawString("Droits d'immatriculation et de permis ",TaxFonts.Font10,Brushes.Black,new RectangleF(48,936,334,16),sf,true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("N/A",TaxFonts.Font4,Brushes.Black,new RectangleF(395,936,81,16),sf,true);
			g.FillUserEntryField(537,936,81,16,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(656,936,13,16),sf,false);
			g.DrawString("Déduction pour amortissement  ",TaxFonts.Font4,Brushes.Black,new RectangleF(48,959,334,16),sf,true);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(656,959,13,16),sf,false);
			g.DrawString("Déduction pour amortissement: Perte terminale",TaxFonts.Font4,Brushes.Black,new RectangleF(48,983,334,16),sf,true);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(656,983,13,16),sf,false);
			g.DrawString("Déduction pour amortissement: Recapture",TaxFonts.Font4,Brushes.Black,new RectangleF(48,1007,334,16),sf,true);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(656,1007,13,16),sf,false);
			g.DrawString("Frais d'intérêt  ",TaxFonts.Font4,Brushes.Black,new RectangleF(48,1031,334,16),sf,true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("N/A",TaxFonts.Font4,Brushes.Black,new RectangleF(395,1031,81,16),sf,true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(656,1031,13,16),sf,false);
			g.DrawString("Frais de location ",TaxFonts.Font4,Brushes.Black,new RectangleF(48,1055,334,16),sf,true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("N/A",TaxFonts.Font4,Brushes.Black,new RectangleF(537,1055,81,16),sf,true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(656,1055,13,16),sf,false);
			g.DrawString("Autres, précisez",TaxFonts.Font4,Brushes.Black,new RectangleF(48,1079,96,16),sf,true);
			g.FillUserEntryField(147,1079,230,16,true);
			g.FillUserEntryField(396,1079,81,16,false);
			g.FillUserEntryField(538,1079,81,16,false);
			g.DrawString("+",TaxFonts.Font4,Brushes.Black,new RectangleF(656,1079,13,16),sf,false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Allowable vehicle expenses",TaxFonts.Font12,Brushes.Navy,new RectangleF(464,1103,175,16),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=",TaxFonts.Font4,Brushes.Black,new RectangleF(656,1103,13,16),sf,false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total",TaxFonts.Font12,Brushes.Navy,new RectangleF(543,1127,96,16),sf,false);
			
			// The third box starts at 1158, so each of its rows and underlines is 10 below its
			// English position, for example interest paid at 1208 underlined at 1223.
			g.DrawRectangle(47,1158,722,518,2,0,"Frais d'intérêt pour véhicule de tourisme",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Intérêt payé",TaxFonts.Font4,Brushes.Black,new RectangleF(48,1208,483,16),sf,true);
			g.FillUserEntryField(537,1208,81,16,false);
			g.FillUserEntryField(671,1208,81,16,false);
			g.DrawString("Nombre de jours",TaxFonts.Font4,Brushes.Black,new RectangleF(48,1232,483,16),sf,true);
			g.DrawString("Allocation d'intérêt par jour",TaxFonts.Font4,Brushes.Black,new RectangleF(48,1256,483,16),sf,true);
			g.DrawString("Déduction maximum",TaxFonts.Font4,Brushes.Black,new RectangleF(48,1280,483,16),sf,true);
			g.DrawString("Frais de location",TaxFonts.Font5,Brushes.Navy,new RectangleF(48,1310,127,16),sf,false);
			g.DrawString("Date du début de location",TaxFonts.Font4,Brushes.Black,new RectangleF(48,1334,483,16),sf,true);
			g.FillUserEntryField(537,1334,81,16,true);
			g.FillUserEntryField(671,1334,81,16,true);
			g.DrawString("Date de fin de la location",TaxFonts.Font4,Brushes.Black,new RectangleF(48,1357,483,16),sf,true);
			g.FillUserEntryField(537,1357,81,16,true);
			g.FillUserEntryField(671,1357,81,16,false);
			g.DrawString("Location payée dans l'année",TaxFonts.Font4,Brushes.Black,new RectangleF(48,1387,483,16),sf,true);
			g.FillUserEntryField(537,1387,81,16,true);
			g.FillUserEntryField(671,1387,81,16,true);
			g.DrawString("Nombre de jours écoulés depuis début",TaxFonts.Font4,Brushes.Black,new RectangleF(48,1411,483,16),sf,true);
			g.DrawString("Taxes applicables",TaxFonts.Font4,Brushes.Black,new RectangleF(48,1435,483,16),sf,true);
			g.FillUserEntryField(537,1435,81,16,true);
			g.FillUserEntryField(671,1435,81,16,true);
			g.DrawString("(Max. Coût en capital + taxes) / 85%",TaxFonts.Font4,Brushes.Black,new RectangleF(48,1459,483,16),sf,true);
			g.DrawString("Le plus élevé : ligne 4 ou 5 x 85%",TaxFonts.Font4,Brushes.Black,new RectangleF(48,1483,483,16),sf,true);
			g.DrawString("Intérêt imputé-années précédentes (A)",TaxFonts.Font4,Brushes.Black,new RectangleF(48,1507,483,16),sf,true);
			g.FillUserEntryField(537,1507,81,16,false);
			g.FillUserEntryField(671,1507,81,16,false);
			g.DrawString("Intérêt imputé-année courante (B)",TaxFonts.Font4,Brushes.Black,new RectangleF(48,1531,483,16),sf,true);
			g.FillUserEntryField(537,1531,81,16,false);
			g.FillUserEntryField(671,1531,81,16,false);
			g.DrawString("Paiements déduits - années précédentes",TaxFonts.Font4,Brushes.Black,new RectangleF(48,1550,483,16),sf,true);
			g.FillUserEntryField(537,1550,81,16,false);
			g.FillUserEntryField(671,1550,81,16,false);
			g.DrawString("Prix de détail suggéré par fabricant (ligne 4)",TaxFonts.Font4,Brushes.Black,new RectangleF(48,1574,483,16),sf,true);
			g.FillUserEntryField(537,1574,81,16,false);
			g.FillUserEntryField(671,1574,81,16,false);
			g.DrawString("Première limite de location",TaxFonts.Font4,Brushes.Black,new RectangleF(48,1598,483,16),sf,true);
			g.DrawString("1",TaxFonts.Font6,Brushes.Black,new RectangleF(754,1598,15,16),sf,false);
			g.DrawString("Deuxième limite de location",TaxFonts.Font4,Brushes.Black,new RectangleF(48,1622,483,16),sf,true);
			g.DrawString("2",TaxFonts.Font6,Brushes.Black,new RectangleF(754,1622,15,16),sf,false);
			g.DrawString("Dépenses de location max admissibles (Minimum de (1) et (2))",TaxFonts.Font4,Brushes.Black,new RectangleF(48,1646,483,16),sf,true);
			// Same column-grouped underlines as in Paint, at row top plus 15 for the shifted
			// French rows, for example 256 + 15 = 271 for fuel.
			g.DrawLine(TaxPens.Regular,671,114,752,114);
			g.DrawLine(TaxPens.Regular,671,138,752,138);
			g.DrawLine(TaxPens.Regular,671,705,752,705);
			g.DrawLine(TaxPens.Regular,671,729,752,729);
			g.DrawLine(TaxPens.Regular,395,271,476,271);
			g.DrawLine(TaxPens.Regular,395,295,476,295);
			g.DrawLine(TaxPens.Regular,538,271,619,271);
			g.DrawLine(TaxPens.Regular,537,295,618,295);
			g.DrawLine(TaxPens.Regular,537,319,618,319);
			g.DrawLine(TaxPens.Regular,537,343,618,343);
			g.DrawLine(TaxPens.Regular,537,366,618,366);
			g.DrawLine(TaxPens.Regular,537,390,618,390);
			g.DrawLine(TaxPens.Regular,537,414,618,414);
			g.DrawLine(TaxPens.Regular,537,438,618,438);
			g.DrawLine(TaxPens.Regular,671,271,752,271);
			g.DrawLine(TaxPens.Regular,671,295,752,295);
			g.DrawLine(TaxPens.Regular,671,319,752,319);
			g.DrawLine(TaxPens.Regular,671,343,752,343);
			g.DrawLine(TaxPens.Regular,671,366,752,366);
			g.DrawLine(TaxPens.Regular,671,390,752,390);
			g.DrawLine(TaxPens.Regular,671,414,752,414);
			g.DrawLine(TaxPens.Regular,671,438,752,438);
			g.DrawLine(TaxPens.Regular,671,462,752,462);
			g.DrawLine(TaxPens.Regular,671,486,752,486);
			g.DrawLine(TaxPens.Regular,671,510,752,510);
			g.DrawLine(TaxPens.Regular,671,535,752,535);
			g.DrawLine(TaxPens.Regular,395,366,476,366);
			g.DrawLine(TaxPens.Regular,395,390,476,390);
			g.DrawLine(TaxPens.Regular,395,414,476,414);
			g.DrawLine(TaxPens.Regular,395,462,476,462);
			g.DrawLine(TaxPens.Regular,395,486,476,486);
			g.DrawLine(TaxPens.Regular,537,486,618,486);
			g.DrawLine(TaxPens.Regular,671,559,752,559);
			g.DrawLine(TaxPens.Regular,671,583,752,583);
			g.DrawLine(TaxPens.Regular,671,1142,752,1142);
			g.DrawLine(TaxPens.Regular,395,879,476,879);
			g.DrawLine(TaxPens.Regular,395,903,476,903);
			g.DrawLine(TaxPens.Regular,537,879,618,879);
			g.DrawLine(TaxPens.Regular,537,903,618,903);
			g.DrawLine(TaxPens.Regular,537,927,618,927);
			g.DrawLine(TaxPens.Regular,537,951,618,951);
			g.DrawLine(TaxPens.Regular,537,974,618,974);
			g.DrawLine(TaxPens.Regular,537,998,618,998);
			g.DrawLine(TaxPens.Regular,537,1022,618,1022);
			g.DrawLine(TaxPens.Regular,537,1046,618,1046);
			g.DrawLine(TaxPens.Regular,671,879,752,879);
			g.DrawLine(TaxPens.Regular,671,903,752,903);
			g.DrawLine(TaxPens.Regular,671,927,752,927);
			g.DrawLine(TaxPens.Regular,671,951,752,951);
			g.DrawLine(TaxPens.Regular,671,974,752,974);
			g.DrawLine(TaxPens.Regular,671,998,752,998);
			g.DrawLine(TaxPens.Regular,671,1022,752,1022);
			g.DrawLine(TaxPens.Regular,671,1046,752,1046);
			g.DrawLine(TaxPens.Regular,671,1070,752,1070);
			g.DrawLine(TaxPens.Regular,671,1094,752,1094);
			g.DrawLine(TaxPens.Regular,671,1118,752,1118);
			g.DrawLine(TaxPens.Regular,395,974,476,974);
			g.DrawLine(TaxPens.Regular,395,998,476,998);
			g.DrawLine(TaxPens.Regular,395,1022,476,1022);
			g.DrawLine(TaxPens.Regular,395,1070,476,1070);
			// One-pixel-shifted spans again match the second vehicle's "Other" fields at 396 and
			// 538.
			g.DrawLine(TaxPens.Regular,396,1094,477,1094);
			g.DrawLine(TaxPens.Regular,538,1094,619,1094);
			g.DrawLine(TaxPens.Regular,537,1223,618,1223);
			g.DrawLine(TaxPens.Regular,671,1223,752,1223);
			g.DrawLine(TaxPens.Regular,537,1271,618,1271);
			g.DrawLine(TaxPens.Regular,537,1295,618,1295);
			g.DrawLine(TaxPens.Regular,671,1271,752,1271);
			g.DrawLine(TaxPens.Regular,671,1295,752,1295);
			g.DrawLine(TaxPens.Regular,671,1372,752,1372);
			g.DrawLine(TaxPens.Regular,537,1474,618,1474);
			g.DrawLine(TaxPens.Regular,537,1498,618,1498);
			g.DrawLine(TaxPens.Regular,537,1522,618,1522);
			g.DrawLine(TaxPens.Regular,537,1546,618,1546);
			g.DrawLine(TaxPens.Regular,537,1661,618,1661);
			g.DrawLine(TaxPens.Regular,671,1474,752,1474);
			g.DrawLine(TaxPens.Regular,671,1498,752,1498);
			g.DrawLine(TaxPens.Regular,671,1522,752,1522);
			g.DrawLine(TaxPens.Regular,671,1546,752,1546);
			g.DrawLine(TaxPens.Regular,671,1661,752,1661);
			g.DrawLine(TaxPens.Regular,537,1565,618,1565);
			g.DrawLine(TaxPens.Regular,537,1589,618,1589);
			g.DrawLine(TaxPens.Regular,537,1613,618,1613);
			g.DrawLine(TaxPens.Regular,537,1637,618,1637);
			g.DrawLine(TaxPens.Regular,671,1565,752,1565);
			g.DrawLine(TaxPens.Regular,671,1589,752,1589);
			g.DrawLine(TaxPens.Regular,671,1613,752,1613);
			g.DrawLine(TaxPens.Regular,671,1637,752,1637);
		}
		
		#endregion Code Scripts
	}
}
