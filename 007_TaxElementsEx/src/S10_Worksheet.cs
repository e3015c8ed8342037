/*
 * Computes the worksheet's cumulative-eligible-capital figures for a Federal column and a parallel
 * "AB" column, and draws the printed form in two layouts. Every script method reads system values
 * (FYStart, FYEnd, Province, DaysinFY) and worksheet fields through the CurrentContextCS passed
 * in, then writes exactly one field (or, for the label script, a label) back for
 * Context.CurrentMultiple(). The methods share no state except those stored fields, so a script
 * only gives a correct result after the scripts for the fields it reads have run. AB entries are
 * copied from their Federal counterparts only when Province is 8 or 12, and pre-2017 cost items
 * become zero once FYStart reaches 2017.001. S10_Worksheet_Paint and S10_Worksheet_PaintFr draw
 * fixed geometry through IPrint, changing the shared StringFormat's alignment as they go.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	/// <include file='../../GlobalBizTaxDoc.xml' path='GlobalBizTax/Class[@Name="S10_Worksheet"]/*' />
	internal sealed class S10_Worksheet
	{
		/// <summary>
		/// Set the S10_SLabel33 From Script
		/// </summary>
		/// <param name="Context">The current context (fiscal period, multiple etc.).</param>
		public static void S10_Worksheet_seeScrLabel33_Script(CurrentContextCS Context) 
		{
			// The label text depends only on the fiscal-year start system value, not on any
			// worksheet field, so this script can run at any point in the calculation order.
			decimal FYStart = Context.GetSystemValue("FYStart");
			// new decimal(2017001, 0, 0, false, 3) is 2017001 scaled down by 10^3, i.e. 2017.001.
			// The same constant is the threshold in every date test in this class, so changing it
			// here without changing the other scripts would make the label disagree with the
			// zeroed fields.
			bool psFormatLabel = FYStart >= new decimal(2017001, 0, 0, false, 3);
			// Starts empty, so any FYStart below 2017.001 formats an empty label.
			string result = String.Empty;
			if (psFormatLabel)
			{
				// This text is shown only when FYStart is at or above the threshold. That is the
				// same condition under which the cost, adjustment, non-arm's-length and
				// amalgamation scripts below force their results to zero.
				result = "Do not complete this schedule. Use schedule 8 class 14.1 to claim any deduction.";
			}
			// Both branches give the same string that result already holds: the message when
			// psFormatLabel is true, otherwise the empty string set above.
			string psFormatLabel0 = psFormatLabel ? result: ""; 
			// FormatLabel is called on every run, including with an empty string, so a label shown
			// for an earlier FYStart is replaced rather than left in place.
			Context.FormatLabel(psFormatLabel0);
		} // S10_Worksheet_seeScrLabel33_Script


		/// <summary>
		/// Sets the 'S10_Worksheet' field 'FYEndBefore2017' from the script.
		/// </summary>
		/// <param name="Context">The current context (fiscal period, multiple etc.).</param>
		public static void S10_Worksheet_FYEndBefore2017_Script(CurrentContextCS Context)
		{
			// FYEnd is compared with the same 2017.001 threshold that the FYStart tests use.
			decimal FYEnd = Context.GetSystemValue("FYEnd");
			// Strictly less than: an FYEnd exactly equal to 2017.001 gives false. This flag is the
			// gate that S10_FedMaxAllowed and S10_ABMaxAllowed read through GetValueBool.
			bool result = FYEnd < new decimal(2017001,0,0,false,3);
			// Stored as a bool under the current multiple, so FYEndBefore2017 must be assigned
			// before either MaxAllowed script runs.
			Context.Assign("S10_Worksheet", "FYEndBefore2017", Context.CurrentMultiple(), result);
		} // S10_Worksheet_FYEndBefore2017_Script


		/// <summary>
		/// Sets the 'S10_Worksheet' field 'FYEndstaddle2017' from the script.
		/// </summary>
		/// <param name="Context">The current context (fiscal period, multiple etc.).</param>
		public static void S10_Worksheet_FYEndstaddle2017_Script(CurrentContextCS Context)
		{
			// The flag needs both ends of the fiscal period, so both system values are read and
			// tested against the single threshold.
			decimal FYEnd = Context.GetSystemValue("FYEnd");
			// Inclusive test: an FYEnd equal to 2017.001 counts as reaching the threshold.
			bool psAssign = FYEnd >= new decimal(2017001,0,0,false,3);
			decimal FYStart = Context.GetSystemValue("FYStart");
			// Also inclusive: an FYStart equal to 2017.001 still counts as starting on or before
			// it.
			bool psAssign0 = FYStart <= new decimal(2017001,0,0,false,3);
			// "!psAssign ? false : psAssign0" is a logical AND. For example, FYStart 2016.5 with
			// FYEnd 2017.2 gives true and true, so true. FYStart 2017.2 gives false on the second
			// test, so false. FYEnd 2016.9 fails the first test, so false without using FYStart.
			bool result = !psAssign ? false : psAssign0;
			// FYEndstaddle2017 is only assigned here. None of the methods in this class reads it
			// back.
			Context.Assign("S10_Worksheet", "FYEndstaddle2017", Context.CurrentMultiple(), result);
		} // S10_Worksheet_FYEndstaddle2017_Script


		/// <summary>
		/// Sets the 'S10_Worksheet' field 'S10_ABOpening' from the script.
		/// </summary>
		/// <param name="Context">The current context (fiscal period, multiple etc.).</param>
		public static void S10_Worksheet_S10_ABOpening_Script(CurrentContextCS Context)
		{
			// Province is read as a decimal and compared with two fixed codes. This gate is
			// repeated verbatim in every AB copy script below.
			decimal Province = Context.GetSystemValue("Province");
			// Exact decimal equality, so only the values 8 and 12 pass. Any other code, including
			// 0, leaves the AB field at zero.
			bool psDecimalToBool = Province == new decimal(8);
			bool psDecimalToBool0 = Province == new decimal(12);
			// "psDecimalToBool ? true : psDecimalToBool0" is a logical OR of the two province
			// tests.
			bool psOr = psDecimalToBool ? true: psDecimalToBool0;
			// Defaults to 0, so outside the two province codes the AB field is written as zero
			// rather than left with an earlier value.
			decimal result = 0;
			if (psOr)
			{
				// Copies the Federal opening balance unchanged. The AB opening therefore tracks
				// S10_FedOpening whenever this script runs after that field is set.
				result = Context.GetValue("S10_Worksheet", "S10_FedOpening");
			}
			// Repeats the gate. When psOr is false, result is already 0, so both branches agree.
			decimal result0 = psOr ? result: 0;
			// ABOpening is later added into S10_ABSubtotal_3, so this script must run before that
			// one.
			Context.Assign("S10_Worksheet", "S10_ABOpening", Context.CurrentMultiple(), result0);
		} // S10_Worksheet_S10_ABOpening_Script


		/// <summary>
		/// Sets the 'S10_Worksheet' field 'S10_ABCost' from the script.
		/// </summary>
		/// <param name="Context">The current context (fiscal period, multiple etc.).</param>
		public static void S10_Worksheet_S10_ABCost_Script(CurrentContextCS Context)
		{
			// Combines the province gate with a fiscal-start gate: the Federal cost is copied only
			// for province 8 or 12 and only when FYStart is below 2017.001.
			decimal Province = Context.GetSystemValue("Province");
			bool psDecimalToBool = Province == new decimal(8);
			bool psDecimalToBool0 = Province == new decimal(12);
			// Holds the Federal cost only if it was read. It stays 0 when the date gate blocks the
			// read.
			decimal _S10_Worksheet_S10_ABCost_Script_temp = 0;
			bool psOr = psDecimalToBool ? true: psDecimalToBool0;
			decimal result = 0;
			if (psOr)
			{
				// FYStart is only looked up inside the province branch, because outside it the
				// result is zero regardless of date.
				decimal FYStart = Context.GetSystemValue("FYStart");
				// Same inclusive 2017.001 threshold as the label script: at or after it, the cost
				// entry is treated as zero.
				bool psAssign = FYStart >= new decimal(2017001,0,0,false,3);
				if (!psAssign)
				{
					// Reads S10_FedCost only in the pre-threshold case. Example: Province 8,
					// FYStart 2016.5 and S10_FedCost 1000 give an ABCost of 1000.
					_S10_Worksheet_S10_ABCost_Script_temp = Context.GetValue("S10_Worksheet", "S10_FedCost");
				}
				// Zero when the date gate applies, otherwise the value read above. Example:
				// Province 12 with FYStart 2017.001 gives 0 whatever S10_FedCost holds.
				result = psAssign ? 0: _S10_Worksheet_S10_ABCost_Script_temp;
			}
			// Outer gate. With Province 5, result stays at its initial 0.
			decimal result0 = psOr ? result: 0;
			// ABCost feeds S10_ABSubtotal1, so it has to be assigned first.
			Context.Assign("S10_Worksheet", "S10_ABCost", Context.CurrentMultiple(), result0);
		} // S10_Worksheet_S10_ABCost_Script


		/// <summary>
		/// Sets the 'S10_Worksheet' field 'S10_ABOtherAdj' from the script.
		/// </summary>
		/// <param name="Context">The current context (fiscal period, multiple etc.).</param>
		public static void S10_Worksheet_S10_ABOtherAdj_Script(CurrentContextCS Context)
		{
			// Same province-and-date gating as S10_ABCost, applied here to the Federal
			// other-adjustments entry.
			decimal Province = Context.GetSystemValue("Province");
			bool psDecimalToBool = Province == new decimal(8);
			bool psDecimalToBool0 = Province == new decimal(12);
			decimal _S10_Worksheet_S10_ABOtherAdj_Script_temp = 0;
			bool psOr = psDecimalToBool ? true: psDecimalToBool0;
			decimal result = 0;
			if (psOr)
			{
				decimal FYStart = Context.GetSystemValue("FYStart");
				// At or after 2017.001, the copied adjustment is forced to zero.
				bool psAssign = FYStart >= new decimal(2017001,0,0,false,3);
				if (!psAssign)
				{
					// Only read when both gates pass. Otherwise the temp stays 0.
					_S10_Worksheet_S10_ABOtherAdj_Script_temp = Context.GetValue("S10_Worksheet", "S10_FedOtherAdj");
				}
				// Zero for a start date at or after the threshold, otherwise the Federal
				// adjustment.
				result = psAssign ? 0: _S10_Worksheet_S10_ABOtherAdj_Script_temp;
			}
			// Outside province codes 8 and 12, the AB adjustment is zero.
			decimal result0 = psOr ? result: 0;
			// ABOtherAdj is summed into S10_ABSubtotal1 after this.
			Context.Assign("S10_Worksheet", "S10_ABOtherAdj", Context.CurrentMultiple(), result0);
		} // S10_Worksheet_S10_ABOtherAdj_Script


		/// <summary>
		/// Sets the 'S10_Worksheet' field 'S10_FedSubtotal1' from the script.
		/// </summary>
		/// <param name="Context">The current context (fiscal period, multiple etc.).</param>
		public static void S10_Worksheet_S10_FedSubtotal1_Script(CurrentContextCS Context)
		{
			// Federal subtotal 1 is (cost + other adjustments) × 0.75, with both inputs dropped to
			// zero once FYStart reaches 2017.001. No province gate applies to the Federal column.
			decimal FYStart = Context.GetSystemValue("FYStart");
			// One date test drives both reads below, so cost and adjustment are either both used
			// or both zero.
			bool psAssign = FYStart >= new decimal(2017001,0,0,false,3);
			decimal _S10_Worksheet_S10_FedSubtotal1_Script_temp = 0;
			if (!psAssign)
			{
				// S10_FedCost is only looked up for a start date before the threshold.
				_S10_Worksheet_S10_FedSubtotal1_Script_temp = Context.GetValue("S10_Worksheet", "S10_FedCost");
			}
			// Zero when the gate applies, otherwise the cost just read.
			decimal _S10_Worksheet_S10_FedSubtotal1_Script_temp0 = psAssign ? 0: _S10_Worksheet_S10_FedSubtotal1_Script_temp;
			decimal _S10_Worksheet_S10_FedSubtotal1_Script_temp1 = 0;
			if (!psAssign)
			{
				// The other-adjustments entry is fetched under the same condition as the cost.
				_S10_Worksheet_S10_FedSubtotal1_Script_temp1 = Context.GetValue("S10_Worksheet", "S10_FedOtherAdj");
			}
			// The inner conditional repeats the gate already applied to temp1. Example: cost 1000
			// and adjustments 200 before the threshold give 1200. After the threshold the sum is
			// 0.
			decimal psAddition = _S10_Worksheet_S10_FedSubtotal1_Script_temp0 + (psAssign ? 0: _S10_Worksheet_S10_FedSubtotal1_Script_temp1);
			// new decimal(75,0,0,false,2) is 0.75. Continuing the example, 1200 × 0.75 = 900. The
			// product is not rounded here.
			decimal result = psAddition * new decimal(75,0,0,false,2);
			// FedSubtotal1 is the positive term of S10_FedSubtotal_4, so it has to be assigned
			// first.
			Context.Assign("S10_Worksheet", "S10_FedSubtotal1", Context.CurrentMultiple(), result);
		} // S10_Worksheet_S10_FedSubtotal1_Script


		/// <summary>
		/// Sets the 'S10_Worksheet' field 'S10_ABSubtotal1' from the script.
		/// </summary>
		/// <param name="Context">The current context (fiscal period, multiple etc.).</param>
		public static void S10_Worksheet_S10_ABSubtotal1_Script(CurrentContextCS Context)
		{
			// Same three-quarters subtotal as the Federal one, but built from ABCost and
			// ABOtherAdj. Those fields already carry the province gate, so this script does not
			// test Province itself.
			decimal FYStart = Context.GetSystemValue("FYStart");
			// The date gate is applied again here, on top of the one already inside the AB copy
			// scripts.
			bool psAssign = FYStart >= new decimal(2017001,0,0,false,3);
			decimal _S10_Worksheet_S10_ABSubtotal1_Script_temp = 0;
			if (!psAssign)
			{
				// Reads the AB cost stored by S10_ABCost, which must have run earlier in the same
				// pass.
				_S10_Worksheet_S10_ABSubtotal1_Script_temp = Context.GetValue("S10_Worksheet", "S10_ABCost");
			}
			// Zero after the threshold, otherwise the AB cost.
			decimal _S10_Worksheet_S10_ABSubtotal1_Script_temp0 = psAssign ? 0: _S10_Worksheet_S10_ABSubtotal1_Script_temp;
			decimal _S10_Worksheet_S10_ABSubtotal1_Script_temp1 = 0;
			if (!psAssign)
			{
				// AB other adjustments are read under the same date condition.
				_S10_Worksheet_S10_ABSubtotal1_Script_temp1 = Context.GetValue("S10_Worksheet", "S10_ABOtherAdj");
			}
			// Example: ABCost 800 and ABOtherAdj 0 give 800. For a province other than 8 or 12
			// both inputs are 0, so the sum is 0.
			decimal psAddition = _S10_Worksheet_S10_ABSubtotal1_Script_temp0 + (psAssign ? 0: _S10_Worksheet_S10_ABSubtotal1_Script_temp1);
			// 0.75 × 800 = 600. With zero inputs the result is zero.
			decimal result = psAddition * new decimal(75,0,0,false,2);
			// ABSubtotal1 is the positive term of S10_ABSubtotal_4.
			Context.Assign("S10_Worksheet", "S10_ABSubtotal1", Context.CurrentMultiple(), result);
		} // S10_Worksheet_S10_ABSubtotal1_Script


		/// <summary>
		/// Sets the 'S10_Worksheet' field 'S10_ABNonArm' from the script.
		/// </summary>
		/// <param name="Context">The current context (fiscal period, multiple etc.).</param>
		public static void S10_Worksheet_S10_ABNonArm_Script(CurrentContextCS Context)
		{
			// Copies the Federal non-arm's-length amount into the AB column under both the
			// province gate and the pre-2017.001 FYStart gate.
			decimal Province = Context.GetSystemValue("Province");
			bool psDecimalToBool = Province == new decimal(8);
			bool psDecimalToBool0 = Province == new decimal(12);
			decimal _S10_Worksheet_S10_ABNonArm_Script_temp = 0;
			bool psOr = psDecimalToBool ? true: psDecimalToBool0;
			decimal result = 0;
			if (psOr)
			{
				decimal FYStart = Context.GetSystemValue("FYStart");
				// Inclusive threshold: a start of exactly 2017.001 zeros the copy.
				bool psAssign = FYStart >= new decimal(2017001,0,0,false,3);
				if (!psAssign)
				{
					// Only reached for province 8 or 12 with an earlier start date.
					_S10_Worksheet_S10_ABNonArm_Script_temp = Context.GetValue("S10_Worksheet", "S10_FedNonArm");
				}
				// Zero when the date gate applies, otherwise the Federal amount.
				result = psAssign ? 0: _S10_Worksheet_S10_ABNonArm_Script_temp;
			}
			// Zero for any other province.
			decimal result0 = psOr ? result: 0;
			// ABNonArm is halved by S10_ABNonArmhalf, so it has to be assigned first.
			Context.Assign("S10_Worksheet", "S10_ABNonArm", Context.CurrentMultiple(), result0);
		} // S10_Worksheet_S10_ABNonArm_Script


		/// <summary>
		/// Sets the 'S10_Worksheet' field 'S10_FedNonArmhalf' from the script.
		/// </summary>
		/// <param name="Context">The current context (fiscal period, multiple etc.).</param>
		public static void S10_Worksheet_S10_FedNonArmhalf_Script(CurrentContextCS Context)
		{
			// Halves the Federal non-arm's-length amount, using zero instead when FYStart is at or
			// after 2017.001.
			decimal FYStart = Context.GetSystemValue("FYStart");
			bool psAssign = FYStart >= new decimal(2017001,0,0,false,3);
			decimal _S10_Worksheet_S10_FedNonArmhalf_Script_temp = 0;
			if (!psAssign)
			{
				// Read only in the pre-threshold case.
				_S10_Worksheet_S10_FedNonArmhalf_Script_temp = Context.GetValue("S10_Worksheet", "S10_FedNonArm");
			}
			// Zero after the threshold, otherwise the amount just read.
			decimal psAssign0 = psAssign ? 0: _S10_Worksheet_S10_FedNonArmhalf_Script_temp;
			// new decimal(50,0,0,false,2) is 0.50. Example: S10_FedNonArm 300 gives 150. A start
			// at or after the threshold gives 0.
			decimal result = psAssign0 * new decimal(50,0,0,false,2);
			// FedNonArmhalf is subtracted in S10_FedSubtotal_4.
			Context.Assign("S10_Worksheet", "S10_FedNonArmhalf", Context.CurrentMultiple(), result);
		} // S10_Worksheet_S10_FedNonArmhalf_Script


		/// <summary>
		/// Sets the 'S10_Worksheet' field 'S10_ABNonArmhalf' from the script.
		/// </summary>
		/// <param name="Context">The current context (fiscal period, multiple etc.).</param>
		public static void S10_Worksheet_S10_ABNonArmhalf_Script(CurrentContextCS Context)
		{
			// The AB counterpart of the halving. It reads the already gated ABNonArm field and
			// applies the date gate once more.
			decimal FYStart = Context.GetSystemValue("FYStart");
			bool psAssign = FYStart >= new decimal(2017001,0,0,false,3);
			decimal _S10_Worksheet_S10_ABNonArmhalf_Script_temp = 0;
			if (!psAssign)
			{
				// Uses the stored ABNonArm, so S10_ABNonArm must have run first.
				_S10_Worksheet_S10_ABNonArmhalf_Script_temp = Context.GetValue("S10_Worksheet", "S10_ABNonArm");
			}
			// Zero after the threshold, otherwise ABNonArm.
			decimal psAssign0 = psAssign ? 0: _S10_Worksheet_S10_ABNonArmhalf_Script_temp;
			// Halved with the same 0.50 factor. For example, 300 becomes 150.
			decimal result = psAssign0 * new decimal(50,0,0,false,2);
			// Consumed by S10_ABSubtotal_4.
			Context.Assign("S10_Worksheet", "S10_ABNonArmhalf", Context.CurrentMultiple(), result);
		} // S10_Worksheet_S10_ABNonArmhalf_Script


		/// <summary>
		/// Sets the 'S10_Worksheet' field 'S10_FedSubtotal_4' from the script.
		/// </summary>
		/// <param name="Context">The current context (fiscal period, multiple etc.).</param>
		public static void S10_Worksheet_S10_FedSubtotal_4_Script(CurrentContextCS Context)
		{
			// Subtotal 4 is Subtotal1 minus the halved non-arm's-length amount. Both fields are
			// read as stored.
			decimal _S10_Worksheet_S10_FedSubtotal_4_Script_temp = Context.GetValue("S10_Worksheet", "S10_FedSubtotal1");
			// Can go negative before the floor. Example: Subtotal1 900 with half 150 gives 750;
			// Subtotal1 100 with half 150 gives -50.
			decimal psSubtraction = _S10_Worksheet_S10_FedSubtotal_4_Script_temp - Context.GetValue("S10_Worksheet", "S10_FedNonArmhalf");
			// Passes 0 and the difference to Context.Maximum. With a larger-of-two result, the -50
			// case becomes 0 and 750 is kept.
			decimal result = Context.Maximum(0, psSubtraction);
			// FedSubtotal_4 is the first term of S10_FedSubtotal_3.
			Context.Assign("S10_Worksheet", "S10_FedSubtotal_4", Context.CurrentMultiple(), result);
		} // S10_Worksheet_S10_FedSubtotal_4_Script


		/// <summary>
		/// Sets the 'S10_Worksheet' field 'S10_ABSubtotal_4' from the script.
		/// </summary>
		/// <param name="Context">The current context (fiscal period, multiple etc.).</param>
		public static void S10_Worksheet_S10_ABSubtotal_4_Script(CurrentContextCS Context)
		{
			// Same "subtotal 1 minus half" with a floor, for the AB column.
			decimal _S10_Worksheet_S10_ABSubtotal_4_Script_temp = Context.GetValue("S10_Worksheet", "S10_ABSubtotal1");
			// Example: ABSubtotal1 600 with ABNonArmhalf 150 gives 450.
			decimal psSubtraction = _S10_Worksheet_S10_ABSubtotal_4_Script_temp - Context.GetValue("S10_Worksheet", "S10_ABNonArmhalf");
			// Context.Maximum with 0 keeps a negative difference from passing through to the later
			// subtotal, assuming it returns the larger argument.
			decimal result = Context.Maximum(0, psSubtraction);
			// ABSubtotal_4 feeds S10_ABSubtotal_3.
			Context.Assign("S10_Worksheet", "S10_ABSubtotal_4", Context.CurrentMultiple(), result);
		} // S10_Worksheet_S10_ABSubtotal_4_Script


		/// <summary>
		/// Sets the 'S10_Worksheet' field 'S10_ABAmalgamation' from the script.
		/// </summary>
		/// <param name="Context">The current context (fiscal period, multiple etc.).</param>
		public static void S10_Worksheet_S10_ABAmalgamation_Script(CurrentContextCS Context)
		{
			// Copies the Federal amalgamation amount into the AB column under the same province
			// and pre-2017.001 start-date gates as the cost items.
			decimal Province = Context.GetSystemValue("Province");
			bool psDecimalToBool = Province == new decimal(8);
			bool psDecimalToBool0 = Province == new decimal(12);
			decimal _S10_Worksheet_S10_ABAmalgamation_Script_temp = 0;
			bool psOr = psDecimalToBool ? true: psDecimalToBool0;
			decimal result = 0;
			if (psOr)
			{
				decimal FYStart = Context.GetSystemValue("FYStart");
				// A start date at or after the threshold zeros the copy.
				bool psAssign = FYStart >= new decimal(2017001,0,0,false,3);
				if (!psAssign)
				{
					// Only read for province 8 or 12 with an earlier start.
					_S10_Worksheet_S10_ABAmalgamation_Script_temp = Context.GetValue("S10_Worksheet", "S10_FedAmalgamation");
				}
				// Zero when the date gate applies, otherwise the Federal amount.
				result = psAssign ? 0: _S10_Worksheet_S10_ABAmalgamation_Script_temp;
			}
			// Zero for other provinces.
			decimal result0 = psOr ? result: 0;
			// ABAmalgamation is one of the three addends of S10_ABSubtotal_3.
			Context.Assign("S10_Worksheet", "S10_ABAmalgamation", Context.CurrentMultiple(), result0);
		} // S10_Worksheet_S10_ABAmalgamation_Script


		/// <summary>
		/// Sets the 'S10_Worksheet' field 'S10_FedSubtotal_3' from the script.
		/// </summary>
		/// <param name="Context">The current context (fiscal period, multiple etc.).</param>
		public static void S10_Worksheet_S10_FedSubtotal_3_Script(CurrentContextCS Context)
		{
			// Subtotal 3 adds the floored subtotal 4, the amalgamation amount (zeroed at or after
			// 2017.001) and the opening balance. The opening balance is never date-gated.
			decimal _S10_Worksheet_S10_FedSubtotal_3_Script_temp = Context.GetValue("S10_Worksheet", "S10_FedSubtotal_4");
			decimal FYStart = Context.GetSystemValue("FYStart");
			// Only the amalgamation term is date-gated. S10_FedSubtotal_4 was already gated
			// through its own inputs.
			bool psAssign = FYStart >= new decimal(2017001,0,0,false,3);
			decimal _S10_Worksheet_S10_FedSubtotal_3_Script_temp0 = 0;
			if (!psAssign)
			{
				// Read only before the threshold.
				_S10_Worksheet_S10_FedSubtotal_3_Script_temp0 = Context.GetValue("S10_Worksheet", "S10_FedAmalgamation");
			}
			// Zero after the threshold, otherwise the Federal amalgamation amount.
			decimal _S10_Worksheet_S10_FedSubtotal_3_Script_temp1 = psAssign ? 0: _S10_Worksheet_S10_FedSubtotal_3_Script_temp0;
			// Example: subtotal 4 of 750 plus amalgamation 250 gives 1000.
			decimal _S10_Worksheet_S10_FedSubtotal_3_Script_temp2 = _S10_Worksheet_S10_FedSubtotal_3_Script_temp + _S10_Worksheet_S10_FedSubtotal_3_Script_temp1;
			// Adding an opening balance of 5000 gives 6000. This is the positive side of the CEC
			// balance.
			decimal psAddition = _S10_Worksheet_S10_FedSubtotal_3_Script_temp2 + Context.GetValue("S10_Worksheet", "S10_FedOpening");
			// FedSubtotal_3 is read by S10_FedCECBalance.
			Context.Assign("S10_Worksheet", "S10_FedSubtotal_3", Context.CurrentMultiple(), psAddition);
		} // S10_Worksheet_S10_FedSubtotal_3_Script


		/// <summary>
		/// Sets the 'S10_Worksheet' field 'S10_ABSubtotal_3' from the script.
		/// </summary>
		/// <param name="Context">The current context (fiscal period, multiple etc.).</param>
		public static void S10_Worksheet_S10_ABSubtotal_3_Script(CurrentContextCS Context)
		{
			// The AB version adds the same three terms but applies no date gate here. The gating
			// already sits in S10_ABAmalgamation and in the subtotal chain, while S10_ABOpening is
			// gated only by province.
			decimal _S10_Worksheet_S10_ABSubtotal_3_Script_temp = Context.GetValue("S10_Worksheet", "S10_ABSubtotal_4");
			// Example: ABSubtotal_4 450 plus ABAmalgamation 0 gives 450.
			decimal _S10_Worksheet_S10_ABSubtotal_3_Script_temp0 = _S10_Worksheet_S10_ABSubtotal_3_Script_temp + Context.GetValue("S10_Worksheet", "S10_ABAmalgamation");
			// Adding ABOpening 5000 gives 5450.
			decimal psAddition = _S10_Worksheet_S10_ABSubtotal_3_Script_temp0 + Context.GetValue("S10_Worksheet", "S10_ABOpening");
			// Read by S10_ABCECBalance as its first term.
			Context.Assign("S10_Worksheet", "S10_ABSubtotal_3", Context.CurrentMultiple(), psAddition);
		} // S10_Worksheet_S10_ABSubtotal_3_Script


		/// <summary>
		/// Sets the 'S10_Worksheet' field 'S10_ABPOD' from the script.
		/// </summary>
		/// <param name="Context">The current context (fiscal period, multiple etc.).</param>
		public static void S10_Worksheet_S10_ABPOD_Script(CurrentContextCS Context)
		{
			// Copies the Federal sale-price entry for province 8 or 12. Unlike the cost items,
			// there is no FYStart gate.
			decimal Province = Context.GetSystemValue("Province");
			bool psDecimalToBool = Province == new decimal(8);
			bool psDecimalToBool0 = Province == new decimal(12);
			bool psOr = psDecimalToBool ? true: psDecimalToBool0;
			decimal result = 0;
			if (psOr)
			{
				// Copied as is, whatever the fiscal dates.
				result = Context.GetValue("S10_Worksheet", "S10_FedPOD");
			}
			// Zero for any other province.
			decimal result0 = psOr ? result: 0;
			// ABPOD is the first addend of S10_ABSubtotal_2.
			Context.Assign("S10_Worksheet", "S10_ABPOD", Context.CurrentMultiple(), result0);
		} // S10_Worksheet_S10_ABPOD_Script


		/// <summary>
		/// Sets the 'S10_Worksheet' field 'S10_ABForgivenDebt' from the script.
		/// </summary>
		/// <param name="Context">The current context (fiscal period, multiple etc.).</param>
		public static void S10_Worksheet_S10_ABForgivenDebt_Script(CurrentContextCS Context)
		{
			// Same province-only copy pattern, here for the forgiven-debt entry.
			decimal Province = Context.GetSystemValue("Province");
			bool psDecimalToBool = Province == new decimal(8);
			bool psDecimalToBool0 = Province == new decimal(12);
			bool psOr = psDecimalToBool ? true: psDecimalToBool0;
			decimal result = 0;
			if (psOr)
			{
				// No date condition on this copy.
				result = Context.GetValue("S10_Worksheet", "S10_FedForgivenDebt");
			}
			decimal result0 = psOr ? result: 0;
			// Summed into S10_ABSubtotal_2.
			Context.Assign("S10_Worksheet", "S10_ABForgivenDebt", Context.CurrentMultiple(), result0);
		} // S10_Worksheet_S10_ABForgivenDebt_Script


		/// <summary>
		/// Sets the 'S10_Worksheet' field 'S10_ABOtherAdjustments' from the script.
		/// </summary>
		/// <param name="Context">The current context (fiscal period, multiple etc.).</param>
		public static void S10_Worksheet_S10_ABOtherAdjustments_Script(CurrentContextCS Context)
		{
			// Province-only copy of the Federal other-adjustments-to-sale-price entry. This is a
			// different field from S10_FedOtherAdj, which adjusts cost.
			decimal Province = Context.GetSystemValue("Province");
			bool psDecimalToBool = Province == new decimal(8);
			bool psDecimalToBool0 = Province == new decimal(12);
			bool psOr = psDecimalToBool ? true: psDecimalToBool0;
			decimal result = 0;
			if (psOr)
			{
				// Copied without any date test.
				result = Context.GetValue("S10_Worksheet", "S10_FedOtherAdjustments");
			}
			decimal result0 = psOr ? result: 0;
			// Third addend of S10_ABSubtotal_2.
			Context.Assign("S10_Worksheet", "S10_ABOtherAdjustments", Context.CurrentMultiple(), result0);
		} // S10_Worksheet_S10_ABOtherAdjustments_Script


		/// <summary>
		/// Sets the 'S10_Worksheet' field 'S10_FedSubtotal_2' from the script.
		/// </summary>
		/// <param name="Context">The current context (fiscal period, multiple etc.).</param>
		public static void S10_Worksheet_S10_FedSubtotal_2_Script(CurrentContextCS Context)
		{
			// Subtotal 2 is (sale price + forgiven debt + other sale adjustments) × 0.75. None of
			// the three terms is date-gated here.
			decimal _S10_Worksheet_S10_FedSubtotal_2_Script_temp = Context.GetValue("S10_Worksheet", "S10_FedPOD");
			// Example: sale price 2000 plus forgiven debt 0 gives 2000.
			decimal _S10_Worksheet_S10_FedSubtotal_2_Script_temp0 = _S10_Worksheet_S10_FedSubtotal_2_Script_temp + Context.GetValue("S10_Worksheet", "S10_FedForgivenDebt");
			// Adding other adjustments of 400 gives 2400.
			decimal psAddition = _S10_Worksheet_S10_FedSubtotal_2_Script_temp0 + Context.GetValue("S10_Worksheet", "S10_FedOtherAdjustments");
			// 2400 × 0.75 = 1800. No rounding is applied.
			decimal result = psAddition * new decimal(75,0,0,false,2);
			// Read by S10_FedCECBalance as the amount subtracted.
			Context.Assign("S10_Worksheet", "S10_FedSubtotal_2", Context.CurrentMultiple(), result);
		} // S10_Worksheet_S10_FedSubtotal_2_Script


		/// <summary>
		/// Sets the 'S10_Worksheet' field 'S10_ABSubtotal_2' from the script.
		/// </summary>
		/// <param name="Context">The current context (fiscal period, multiple etc.).</param>
		public static void S10_Worksheet_S10_ABSubtotal_2_Script(CurrentContextCS Context)
		{
			// Same three-quarters subtotal, built from the province-gated AB copies of the three
			// sale-side fields.
			decimal _S10_Worksheet_S10_ABSubtotal_2_Script_temp = Context.GetValue("S10_Worksheet", "S10_ABPOD");
			decimal _S10_Worksheet_S10_ABSubtotal_2_Script_temp0 = _S10_Worksheet_S10_ABSubtotal_2_Script_temp + Context.GetValue("S10_Worksheet", "S10_ABForgivenDebt");
			// For a province other than 8 or 12, all three AB inputs are 0, so the sum is 0.
			decimal psAddition = _S10_Worksheet_S10_ABSubtotal_2_Script_temp0 + Context.GetValue("S10_Worksheet", "S10_ABOtherAdjustments");
			// The 0.75 factor is applied to the AB sum, for example 2400 giving 1800.
			decimal result = psAddition * new decimal(75,0,0,false,2);
			// Read by S10_ABCECBalance.
			Context.Assign("S10_Worksheet", "S10_ABSubtotal_2", Context.CurrentMultiple(), result);
		} // S10_Worksheet_S10_ABSubtotal_2_Script


		/// <summary>
		/// Sets the 'S10_Worksheet' field 'S10_FedCECBalance' from the script.
		/// </summary>
		/// <param name="Context">The current context (fiscal period, multiple etc.).</param>
		public static void S10_Worksheet_S10_FedCECBalance_Script(CurrentContextCS Context)
		{
			// The CEC balance is subtotal 3 minus subtotal 2, with no floor.
			decimal _S10_Worksheet_S10_FedCECBalance_Script_temp = Context.GetValue("S10_Worksheet", "S10_FedSubtotal_3");
			// Example: 6000 − 1800 = 4200. If subtotal 2 were 7000 the result would be −1000, and
			// that negative value is stored as is.
			decimal psSubtraction = _S10_Worksheet_S10_FedCECBalance_Script_temp - Context.GetValue("S10_Worksheet", "S10_FedSubtotal_2");
			// FedCECBalance feeds S10_FedMaxAllowed (through sanCalc7 as well) and
			// S10_FedCECClosing.
			Context.Assign("S10_Worksheet", "S10_FedCECBalance", Context.CurrentMultiple(), psSubtraction);
		} // S10_Worksheet_S10_FedCECBalance_Script


		/// <summary>
		/// Sets the 'S10_Worksheet' field 'S10_ABCECBalance' from the script.
		/// </summary>
		/// <param name="Context">The current context (fiscal period, multiple etc.).</param>
		public static void S10_Worksheet_S10_ABCECBalance_Script(CurrentContextCS Context)
		{
			// AB balance is subtotal 3 minus subtotal 2, stored without a floor.
			decimal _S10_Worksheet_S10_ABCECBalance_Script_temp = Context.GetValue("S10_Worksheet", "S10_ABSubtotal_3");
			// Example: 5450 − 1800 = 3650.
			decimal psSubtraction = _S10_Worksheet_S10_ABCECBalance_Script_temp - Context.GetValue("S10_Worksheet", "S10_ABSubtotal_2");
			// Read by S10_ABMaxAllowed and S10_ABCECClosing.
			Context.Assign("S10_Worksheet", "S10_ABCECBalance", Context.CurrentMultiple(), psSubtraction);
		} // S10_Worksheet_S10_ABCECBalance_Script


		/// <summary>
		/// Sets the 'S10_Worksheet' field 'S10_ABBusCeased' from the script.
		/// </summary>
		/// <param name="Context">The current context (fiscal period, multiple etc.).</param>
		public static void S10_Worksheet_S10_ABBusCeased_Script(CurrentContextCS Context)
		{
			// Province-only copy of the Federal "business ceased" amount, with no date gate.
			decimal Province = Context.GetSystemValue("Province");
			bool psDecimalToBool = Province == new decimal(8);
			bool psDecimalToBool0 = Province == new decimal(12);
			bool psOr = psDecimalToBool ? true: psDecimalToBool0;
			decimal result = 0;
			if (psOr)
			{
				// Copied as is for province 8 or 12.
				result = Context.GetValue("S10_Worksheet", "S10_FedBusCeased");
			}
			// Zero for any other province.
			decimal result0 = psOr ? result: 0;
			// Subtracted from ABCECBalance in both S10_ABMaxAllowed and S10_ABCECClosing.
			Context.Assign("S10_Worksheet", "S10_ABBusCeased", Context.CurrentMultiple(), result0);
		} // S10_Worksheet_S10_ABBusCeased_Script


		/// <summary>
		/// Sets the 'S10_Worksheet' field 'S10_FedMaxAllowed' from the script.
		/// </summary>
		/// <param name="Context">The current context (fiscal period, multiple etc.).</param>
		public static void S10_Worksheet_sanCalc7_Script(CurrentContextCS Context)
		{
			// Writes FedCECBalance minus FedBusCeased into S10_FedMaxAllowed, with no floor, no 7%
			// factor and no FYEndBefore2017 test.
			decimal _S10_Worksheet_sanCalc7_Script_temp = Context.GetValue("S10_Worksheet", "S10_FedCECBalance");
			// Example: a balance of 4200 with 0 ceased gives 4200.
			decimal psSubtraction = _S10_Worksheet_sanCalc7_Script_temp - Context.GetValue("S10_Worksheet", "S10_FedBusCeased");
			// S10_FedMaxAllowed_Script below assigns the same field from a different formula.
			// Whichever of the two runs later determines the stored value that
			// S10_FedLessMaxAllowed, S10FedMaxCEC and S10_FedCECClosing read.
			Context.Assign("S10_Worksheet", "S10_FedMaxAllowed", Context.CurrentMultiple(), psSubtraction);
		} // S10_Worksheet_sanCalc7_Script


		/// <summary>
		/// Sets the 'S10_Worksheet' field 'S10_FedMaxAllowed' from the script.
		/// </summary>
		/// <param name="Context">The current context (fiscal period, multiple etc.).</param>
		public static void S10_Worksheet_S10_FedMaxAllowed_Script(CurrentContextCS Context)
		{
			// Despite its name, this local later holds the DaysinFY system value. It is unrelated
			// to the S10_FedOpening field.
			decimal S10_FedOpening = 0;
			// The stored FYEndBefore2017 flag decides whether any deduction is computed. When it
			// is false, the result is 0.
			bool psBoolean = Context.GetValueBool("S10_Worksheet", "FYEndBefore2017");
			// Stays 0 unless the flag is true.
			decimal _S10_Worksheet_S10_FedMaxAllowed_Script_temp = 0;
			if (psBoolean)
			{
				// Computation starts from the stored CEC balance.
				decimal _S10_Worksheet_S10_FedMaxAllowed_Script_temp0 = Context.GetValue("S10_Worksheet", "S10_FedCECBalance");
				// Subtracts the business-ceased amount. Example: 4200 − 0 = 4200.
				decimal psSubtraction = _S10_Worksheet_S10_FedMaxAllowed_Script_temp0 - Context.GetValue("S10_Worksheet", "S10_FedBusCeased");
				// Context.Maximum with 0 is used so that a negative net balance does not produce a
				// negative deduction (assuming it returns the larger value).
				decimal psMaximum = Context.Maximum(0, psSubtraction);
				// new decimal(7,0,0,false,2) is 0.07. Example: 4200 × 0.07 = 294.
				decimal psMultiplication = psMaximum * new decimal(7,0,0,false,2);
				// Days in the fiscal period, reused as both numerator and candidate denominator
				// below.
				S10_FedOpening = Context.GetSystemValue("DaysinFY");
				// The denominator is the larger of the day count and 365, so a period longer than
				// 365 days gives a ratio of 1 and never scales the amount up.
				decimal psMaximum0 = Context.Maximum(S10_FedOpening, 365);
				// Example: 183 days gives 183 / max(183, 365) = 183 / 365. 400 days gives 400 /
				// 400 = 1.
				decimal psDivision = Context.Divide(S10_FedOpening, psMaximum0);
				// Continuing with 183 days: 294 × 183 / 365 ≈ 147.4.
				decimal psMultiplication0 = psMultiplication * psDivision;
				// Rounded to 0 decimal places through Context.Round, so 147.4 becomes 147.
				_S10_Worksheet_S10_FedMaxAllowed_Script_temp = Context.Round(psMultiplication0, 0);
			}
			// Repeats the gate. When psBoolean is false, the temp is already 0, so both branches
			// agree.
			decimal result = psBoolean ? _S10_Worksheet_S10_FedMaxAllowed_Script_temp: 0;
			// FedMaxAllowed is read by S10_FedLessMaxAllowed, S10FedMaxCEC and S10_FedCECClosing,
			// which therefore depend on this running first.
			Context.Assign("S10_Worksheet", "S10_FedMaxAllowed", Context.CurrentMultiple(), result);
		} // S10_Worksheet_S10_FedMaxAllowed_Script


		/// <summary>
		/// Sets the 'S10_Worksheet' field 'S10_ABMaxAllowed' from the script.
		/// </summary>
		/// <param name="Context">The current context (fiscal period, multiple etc.).</param>
		public static void S10_Worksheet_S10_ABMaxAllowed_Script(CurrentContextCS Context)
		{
			// Again a local named like a field, holding DaysinFY below.
			decimal S10_FedOpening = 0;
			// Uses the same FYEndBefore2017 flag as the Federal column. Whether a deduction is
			// computed does not depend on Province here.
			bool psBoolean = Context.GetValueBool("S10_Worksheet", "FYEndBefore2017");
			decimal _S10_Worksheet_S10_ABMaxAllowed_Script_temp = 0;
			if (psBoolean)
			{
				// Starts from the AB CEC balance.
				decimal _S10_Worksheet_S10_ABMaxAllowed_Script_temp0 = Context.GetValue("S10_Worksheet", "S10_ABCECBalance");
				// Example: 3650 − 0 = 3650.
				decimal psSubtraction = _S10_Worksheet_S10_ABMaxAllowed_Script_temp0 - Context.GetValue("S10_Worksheet", "S10_ABBusCeased");
				// A negative net balance is floored via Context.Maximum(0, …).
				decimal psMaximum = Context.Maximum(0, psSubtraction);
				// The same 7% factor as the Federal column: 3650 × 0.07 = 255.5.
				decimal psMultiplication = psMaximum * new decimal(7,0,0,false,2);
				// Same DaysinFY proration as the Federal script.
				S10_FedOpening = Context.GetSystemValue("DaysinFY");
				// The divisor is never below 365.
				decimal psMaximum0 = Context.Maximum(S10_FedOpening, 365);
				// A full year of 365 days gives a ratio of 1.
				decimal psDivision = Context.Divide(S10_FedOpening, psMaximum0);
				// With 365 days the amount stays 255.5.
				decimal psMultiplication0 = psMultiplication * psDivision;
				// Rounded to 0 decimal places by Context.Round. The whole-dollar result for a .5
				// value depends on that method's rounding rule.
				_S10_Worksheet_S10_ABMaxAllowed_Script_temp = Context.Round(psMultiplication0, 0);
			}
			// Zero when the flag is false.
			decimal result = psBoolean ? _S10_Worksheet_S10_ABMaxAllowed_Script_temp: 0;
			// Read by S10_ABLessMaxAllowed, S10ABMaxCEC and S10_ABCECClosing.
			Context.Assign("S10_Worksheet", "S10_ABMaxAllowed", Context.CurrentMultiple(), result);
		} // S10_Worksheet_S10_ABMaxAllowed_Script


		/// <summary>
		/// Sets the 'S10_Worksheet' field 'S10FedMaxCEC' from the script.
		/// </summary>
		/// <param name="Context">The current context (fiscal period, multiple etc.).</param>
		public static void S10_Worksheet_S10FedMaxCEC_Script(CurrentContextCS Context)
		{
			// True only when the claimed amount is strictly greater than the maximum. Equal
			// values, such as the default copy made by S10_FedLessMaxAllowed, give false.
			bool psGreaterThan = Context.GetValue("S10_Worksheet", "S10_FedLessMaxAllowed") > Context.GetValue("S10_Worksheet", "S10_FedMaxAllowed");
			// Stored as a bool flag under the current multiple. Nothing in this class reads it
			// back.
			Context.Assign("S10_Worksheet", "S10FedMaxCEC", Context.CurrentMultiple(), psGreaterThan);
		} // S10_Worksheet_S10FedMaxCEC_Script


		/// <summary>
		/// Sets the 'S10_Worksheet' field 'S10_FedLessMaxAllowed' from the script.
		/// </summary>
		/// <param name="Context">The current context (fiscal period, multiple etc.).</param>
		public static void S10_Worksheet_S10_FedLessMaxAllowed_Script(CurrentContextCS Context)
		{
			// Sets the claimed amount to the computed maximum, so the full allowance is claimed by
			// default.
			decimal result = Context.GetValue("S10_Worksheet", "S10_FedMaxAllowed");
			// Because of this copy, S10_FedCECClosing's choice of the smaller amount picks the
			// maximum itself whenever this value is the one stored.
			Context.Assign("S10_Worksheet", "S10_FedLessMaxAllowed", Context.CurrentMultiple(), result);
		} // S10_Worksheet_S10_FedLessMaxAllowed_Script


		/// <summary>
		/// Sets the 'S10_Worksheet' field 'S10ABMaxCEC' from the script.
		/// </summary>
		/// <param name="Context">The current context (fiscal period, multiple etc.).</param>
		public static void S10_Worksheet_S10ABMaxCEC_Script(CurrentContextCS Context)
		{
			// Strict comparison. Equal amounts give false.
			bool psGreaterThan = Context.GetValue("S10_Worksheet", "S10_ABLessMaxAllowed") > Context.GetValue("S10_Worksheet", "S10_ABMaxAllowed");
			// Stored as a bool flag. No method here reads it.
			Context.Assign("S10_Worksheet", "S10ABMaxCEC", Context.CurrentMultiple(), psGreaterThan);
		} // S10_Worksheet_S10ABMaxCEC_Script


		/// <summary>
		/// Sets the 'S10_Worksheet' field 'S10_ABLessMaxAllowed' from the script.
		/// </summary>
		/// <param name="Context">The current context (fiscal period, multiple etc.).</param>
		public static void S10_Worksheet_S10_ABLessMaxAllowed_Script(CurrentContextCS Context)
		{
			// Copies the AB maximum into the AB claimed amount only for province 8 or 12.
			// Elsewhere the claim is 0.
			decimal Province = Context.GetSystemValue("Province");
			bool psDecimalToBool = Province == new decimal(8);
			bool psDecimalToBool0 = Province == new decimal(12);
			bool psOr = psDecimalToBool ? true: psDecimalToBool0;
			decimal result = 0;
			if (psOr)
			{
				// Uses the stored ABMaxAllowed, so S10_ABMaxAllowed has to run first.
				result = Context.GetValue("S10_Worksheet", "S10_ABMaxAllowed");
			}
			// Outside the two province codes the claim is 0, so S10_ABCECClosing deducts nothing
			// for that province.
			decimal result0 = psOr ? result: 0;
			// Read by S10ABMaxCEC and S10_ABCECClosing.
			Context.Assign("S10_Worksheet", "S10_ABLessMaxAllowed", Context.CurrentMultiple(), result0);
		} // S10_Worksheet_S10_ABLessMaxAllowed_Script


		/// <summary>
		/// Sets the 'S10_Worksheet' field 'S10_FedCECClosing' from the script.
		/// </summary>
		/// <param name="Context">The current context (fiscal period, multiple etc.).</param>
		public static void S10_Worksheet_S10_FedCECClosing_Script(CurrentContextCS Context)
		{
			// Closing balance is (balance − business ceased) minus the smaller of the claimed and
			// maximum amounts.
			decimal _S10_Worksheet_S10_FedCECClosing_Script_temp = Context.GetValue("S10_Worksheet", "S10_FedCECBalance");
			// Example: 4200 − 0 = 4200.
			decimal psSubtraction = _S10_Worksheet_S10_FedCECClosing_Script_temp - Context.GetValue("S10_Worksheet", "S10_FedBusCeased");
			decimal _S10_Worksheet_S10_FedCECClosing_Script_temp0 = Context.GetValue("S10_Worksheet", "S10_FedMaxAllowed");
			// Choosing the maximum when the claim is greater than or equal to it, and the claim
			// otherwise, takes the smaller of the two. Example: maximum 147 with claim 100 gives
			// 100; claim 200 gives 147.
			decimal psGreaterThanEqualTo = Context.GetValue("S10_Worksheet", "S10_FedLessMaxAllowed") >= _S10_Worksheet_S10_FedCECClosing_Script_temp0 ? _S10_Worksheet_S10_FedCECClosing_Script_temp0: Context.GetValue("S10_Worksheet", "S10_FedLessMaxAllowed");
			// Continuing the example, 4200 − 100 = 4100, or 4200 − 147 = 4053. The result is not
			// floored, so a negative net balance stays negative.
			Context.Assign("S10_Worksheet", "S10_FedCECClosing", Context.CurrentMultiple(), psSubtraction - psGreaterThanEqualTo);
		} // S10_Worksheet_S10_FedCECClosing_Script


		/// <summary>
		/// Sets the 'S10_Worksheet' field 'S10_ABCECClosing' from the script.
		/// </summary>
		/// <param name="Context">The current context (fiscal period, multiple etc.).</param>
		public static void S10_Worksheet_S10_ABCECClosing_Script(CurrentContextCS Context)
		{
			// Same closing formula for the AB column, using the AB balance, ceased amount, maximum
			// and claim.
			decimal _S10_Worksheet_S10_ABCECClosing_Script_temp = Context.GetValue("S10_Worksheet", "S10_ABCECBalance");
			// Example: 3650 − 0 = 3650.
			decimal psSubtraction = _S10_Worksheet_S10_ABCECClosing_Script_temp - Context.GetValue("S10_Worksheet", "S10_ABBusCeased");
			decimal _S10_Worksheet_S10_ABCECClosing_Script_temp0 = Context.GetValue("S10_Worksheet", "S10_ABMaxAllowed");
			// Takes the smaller of ABLessMaxAllowed and ABMaxAllowed. Outside province codes 8 and
			// 12 the claim is 0, so 0 is taken.
			decimal psGreaterThanEqualTo = Context.GetValue("S10_Worksheet", "S10_ABLessMaxAllowed") >= _S10_Worksheet_S10_ABCECClosing_Script_temp0 ? _S10_Worksheet_S10_ABCECClosing_Script_temp0: Context.GetValue("S10_Worksheet", "S10_ABLessMaxAllowed");
			// Example: maximum 256 with equal claim gives 3650 − 256 = 3394.
			Context.Assign("S10_Worksheet", "S10_ABCECClosing", Context.CurrentMultiple(), psSubtraction - psGreaterThanEqualTo);
		} // S10_Worksheet_S10_ABCECClosing_Script


		/// <summary>
		/// Sets the 'S10_Worksheet' field 'S10_ABCECCDedAfter1988' from the script.
		/// </summary>
		/// <param name="Context">The current context (fiscal period, multiple etc.).</param>
		public static void S10_Worksheet_S10_ABCECCDedAfter1988_Script(CurrentContextCS Context)
		{
			// Province-only copy of the Federal total of deductions after 1988. No date gate
			// applies.
			decimal Province = Context.GetSystemValue("Province");
			bool psDecimalToBool = Province == new decimal(8);
			bool psDecimalToBool0 = Province == new decimal(12);
			bool psOr = psDecimalToBool ? true: psDecimalToBool0;
			decimal result = 0;
			if (psOr)
			{
				// Copied unchanged for province 8 or 12.
				result = Context.GetValue("S10_Worksheet", "S10_FedCECCDedAfter1988");
			}
			// Zero for other provinces.
			decimal result0 = psOr ? result: 0;
			// Only written here. No method in this class reads it back.
			Context.Assign("S10_Worksheet", "S10_ABCECCDedAfter1988", Context.CurrentMultiple(), result0);
		} // S10_Worksheet_S10_ABCECCDedAfter1988_Script


		/// <summary>
		/// Sets the 'S10_Worksheet' field 'S10_ABCECDedcutedPrior' from the script.
		/// </summary>
		/// <param name="Context">The current context (fiscal period, multiple etc.).</param>
		public static void S10_Worksheet_S10_ABCECDedcutedPrior_Script(CurrentContextCS Context)
		{
			// Province-only copy of the Federal total of amounts that reduced the balance in
			// earlier years.
			decimal Province = Context.GetSystemValue("Province");
			bool psDecimalToBool = Province == new decimal(8);
			bool psDecimalToBool0 = Province == new decimal(12);
			bool psOr = psDecimalToBool ? true: psDecimalToBool0;
			decimal result = 0;
			if (psOr)
			{
				// Copied unchanged.
				result = Context.GetValue("S10_Worksheet", "S10_FedCECDedcutedPrior");
			}
			decimal result0 = psOr ? result: 0;
			// Not read by any other method in this class.
			Context.Assign("S10_Worksheet", "S10_ABCECDedcutedPrior", Context.CurrentMultiple(), result0);
		} // S10_Worksheet_S10_ABCECDedcutedPrior_Script


		/// <summary>
		/// Sets the 'S10_Worksheet' field 'S10_ABCECCDedBefore1988' from the script.
		/// </summary>
		/// <param name="Context">The current context (fiscal period, multiple etc.).</param>
		public static void S10_Worksheet_S10_ABCECCDedBefore1988_Script(CurrentContextCS Context)
		{
			// Province-only copy of the Federal total of deductions claimed before July 1, 1988.
			decimal Province = Context.GetSystemValue("Province");
			bool psDecimalToBool = Province == new decimal(8);
			bool psDecimalToBool0 = Province == new decimal(12);
			bool psOr = psDecimalToBool ? true: psDecimalToBool0;
			decimal result = 0;
			if (psOr)
			{
				// Copied unchanged.
				result = Context.GetValue("S10_Worksheet", "S10_FedCECCDedBefore1988");
			}
			decimal result0 = psOr ? result: 0;
			// Not read back here.
			Context.Assign("S10_Worksheet", "S10_ABCECCDedBefore1988", Context.CurrentMultiple(), result0);
		} // S10_Worksheet_S10_ABCECCDedBefore1988_Script


		/// <summary>
		/// Sets the 'S10_Worksheet' field 'S10_ABCECNegative' from the script.
		/// </summary>
		/// <param name="Context">The current context (fiscal period, multiple etc.).</param>
		public static void S10_Worksheet_S10_ABCECNegative_Script(CurrentContextCS Context)
		{
			// Province-only copy of the Federal negative-balance amount.
			decimal Province = Context.GetSystemValue("Province");
			bool psDecimalToBool = Province == new decimal(8);
			bool psDecimalToBool0 = Province == new decimal(12);
			bool psOr = psDecimalToBool ? true: psDecimalToBool0;
			decimal result = 0;
			if (psOr)
			{
				// Copied unchanged for province 8 or 12.
				result = Context.GetValue("S10_Worksheet", "S10_FedCECNegative");
			}
			decimal result0 = psOr ? result: 0;
			// Not read back here.
			Context.Assign("S10_Worksheet", "S10_ABCECNegative", Context.CurrentMultiple(), result0);
		} // S10_Worksheet_S10_ABCECNegative_Script


		/// <summary>
		/// Sets the 'S10_Worksheet' field 'S10_ABCECIncomeInclusion' from the script.
		/// </summary>
		/// <param name="Context">The current context (fiscal period, multiple etc.).</param>
		public static void S10_Worksheet_S10_ABCECIncomeInclusion_Script(CurrentContextCS Context)
		{
			// Province-only copy of the Federal income-inclusion amount.
			decimal Province = Context.GetSystemValue("Province");
			bool psDecimalToBool = Province == new decimal(8);
			bool psDecimalToBool0 = Province == new decimal(12);
			bool psOr = psDecimalToBool ? true: psDecimalToBool0;
			decimal result = 0;
			if (psOr)
			{
				// Copied unchanged.
				result = Context.GetValue("S10_Worksheet", "S10_FedCECIncomeInclusion");
			}
			decimal result0 = psOr ? result: 0;
			// Not read back here.
			Context.Assign("S10_Worksheet", "S10_ABCECIncomeInclusion", Context.CurrentMultiple(), result0);
		} // S10_Worksheet_S10_ABCECIncomeInclusion_Script


		/// <summary>
		/// Sets the 'S10_Worksheet' field 'S10_ABCECPrioryear' from the script.
		/// </summary>
		/// <param name="Context">The current context (fiscal period, multiple etc.).</param>
		public static void S10_Worksheet_S10_ABCECPrioryear_Script(CurrentContextCS Context)
		{
			// Province-only copy of the Federal prior-year amount.
			decimal Province = Context.GetSystemValue("Province");
			bool psDecimalToBool = Province == new decimal(8);
			bool psDecimalToBool0 = Province == new decimal(12);
			bool psOr = psDecimalToBool ? true: psDecimalToBool0;
			decimal result = 0;
			if (psOr)
			{
				// Copied unchanged.
				result = Context.GetValue("S10_Worksheet", "S10_FedCECPrioryear");
			}
			decimal result0 = psOr ? result: 0;
			// Not read back here.
			Context.Assign("S10_Worksheet", "S10_ABCECPrioryear", Context.CurrentMultiple(), result0);
		} // S10_Worksheet_S10_ABCECPrioryear_Script


		/// <summary>
		/// Sets the 'S10_Worksheet' field 'S10_FedCECDedPrioryear' from the script.
		/// </summary>
		/// <param name="Context">The current context (fiscal period, multiple etc.).</param>
		public static void S10_Worksheet_S10_FedCECDedPrioryear_Script(CurrentContextCS Context)
		{
			// The Federal prior-year deductions field is set equal to S10_FedCECCDedAfter1988,
			// with no province or date gate.
			decimal result = Context.GetValue("S10_Worksheet", "S10_FedCECCDedAfter1988");
			// S10_ABCECDedPrioryear copies this field, so this script has to run before that one.
			Context.Assign("S10_Worksheet", "S10_FedCECDedPrioryear", Context.CurrentMultiple(), result);
		} // S10_Worksheet_S10_FedCECDedPrioryear_Script


		/// <summary>
		/// Sets the 'S10_Worksheet' field 'S10_ABCECDedPrioryear' from the script.
		/// </summary>
		/// <param name="Context">The current context (fiscal period, multiple etc.).</param>
		public static void S10_Worksheet_S10_ABCECDedPrioryear_Script(CurrentContextCS Context)
		{
			// Province-gated copy of the Federal prior-year deductions, which the previous script
			// derives from S10_FedCECCDedAfter1988.
			decimal Province = Context.GetSystemValue("Province");
			bool psDecimalToBool = Province == new decimal(8);
			bool psDecimalToBool0 = Province == new decimal(12);
			bool psOr = psDecimalToBool ? true: psDecimalToBool0;
			decimal result = 0;
			if (psOr)
			{
				// Reads the stored Federal prior-year value, so S10_FedCECDedPrioryear must have
				// run first.
				result = Context.GetValue("S10_Worksheet", "S10_FedCECDedPrioryear");
			}
			// Zero for other provinces.
			decimal result0 = psOr ? result: 0;
			// Not read back in this class.
			Context.Assign("S10_Worksheet", "S10_ABCECDedPrioryear", Context.CurrentMultiple(), result0);
		} // S10_Worksheet_S10_ABCECDedPrioryear_Script


		/// <summary>
		/// Sets the 'S10_Worksheet' field 'S10Line101NoDE' from the script.
		/// </summary>
		/// <param name="Context">The current context (fiscal period, multiple etc.).</param>
		public static void S10_Worksheet_S10Line101NoDE_Script(CurrentContextCS Context)
		{
			// NoDE is true exactly when the stored S10Line101YesDE flag equals Context.ToBool(0).
			// This ties the No box to the Yes box, so the Yes field has to be set before this
			// script runs.
			bool psDecimalToBool = Context.GetValueBool("S10_Worksheet", "S10Line101YesDE") == Context.ToBool(new decimal(0));
			// Stored as a bool under the current multiple.
			Context.Assign("S10_Worksheet", "S10Line101NoDE", Context.CurrentMultiple(), psDecimalToBool);
		} // S10_Worksheet_S10Line101NoDE_Script


		/// <summary>
		/// Sets the 'S10_Worksheet' field 'ABGoodwillCost' from the script.
		/// </summary>
		/// <param name="Context">The current context (fiscal period, multiple etc.).</param>
		public static void S10_Worksheet_ABGoodwillCost_Script(CurrentContextCS Context)
		{
			// Province-only copy of the Federal goodwill cost. No FYStart gate applies.
			decimal Province = Context.GetSystemValue("Province");
			bool psDecimalToBool = Province == new decimal(8);
			bool psDecimalToBool0 = Province == new decimal(12);
			bool psOr = psDecimalToBool ? true: psDecimalToBool0;
			decimal result = 0;
			if (psOr)
			{
				// Copied unchanged for province 8 or 12.
				result = Context.GetValue("S10_Worksheet", "FedGoodwillCost");
			}
			// Zero for any other province.
			decimal result0 = psOr ? result: 0;
			// Not read back in this class.
			Context.Assign("S10_Worksheet", "ABGoodwillCost", Context.CurrentMultiple(), result0);
		} // S10_Worksheet_ABGoodwillCost_Script


		/// <summary>
		/// Sets the 'S10_Worksheet' field 'S10Line102NoDE' from the script.
		/// </summary>
		/// <param name="Context">The current context (fiscal period, multiple etc.).</param>
		public static void S10_Worksheet_S10Line102NoDE_Script(CurrentContextCS Context)
		{
			// Same derivation as S10Line101NoDE: true when S10Line102YesDE equals
			// Context.ToBool(0).
			bool psDecimalToBool = Context.GetValueBool("S10_Worksheet", "S10Line102YesDE") == Context.ToBool(new decimal(0));
			// Stored as a bool. Reruns whenever it is invoked, so it follows later changes to the
			// Yes flag.
			Context.Assign("S10_Worksheet", "S10Line102NoDE", Context.CurrentMultiple(), psDecimalToBool);
		} // S10_Worksheet_S10Line102NoDE_Script


		/// <summary>
		/// Executes the print drawing information stored for the current form page.
		/// </summary>
		/// <param name="g">The IPrint interface that defines how the form is rendered.</param>
		/// <param name="sf">The string formatting options for text.</param>
		public static void S10_Worksheet_Paint(IPrint g, StringFormat sf)
		{
			// The StringFormat is shared and mutated: each DrawString below uses whichever
			// Alignment was last set. Moving a call without also moving the alignment change
			// before it changes how its text is placed.
			sf.Alignment = StringAlignment.Center;
			// LineAlignment is set once here and kept for every string in the method.
			sf.LineAlignment = StringAlignment.Center;
			// Title across the top. The rectangles define the layout: labels start at x 48, the
			// Federal column at x 552, the AB column at x 662, each 88 wide, and line markers at x
			// 751.
			g.DrawString("Cumulative eligible capital deduction", TaxFonts.Font31, Brushes.Navy, new RectangleF( 44 ,  24 , 720 ,  26 ), sf);
			g.DrawString("Federal", TaxFonts.Font3, Brushes.Navy, new RectangleF( 552 ,  111 , 88 ,  16 ), sf);
			// The second column heading sits over x 662, the same column the AB fields use.
			g.DrawString("Alberta", TaxFonts.Font3, Brushes.Navy, new RectangleF( 662 ,  111 , 88 ,  16 ), sf);
			// A 64-unit-tall box under the second heading, so the centred note wraps inside it.
			g.DrawString("Enter amounts, if different than Federal amounts", TaxFonts.Font2, Brushes.Black, new RectangleF( 662 ,  138 , 88 ,  64 ), sf);
			sf.Alignment = StringAlignment.Near;
			// Near alignment for left-aligned row labels. Each numbered row below pairs a 500-wide
			// label with two entry fields at the same y.
			g.DrawString("Cumulative eligible capital - opening balance", TaxFonts.Font2, Brushes.Black, new RectangleF( 48 ,  210 , 500 ,  16 ), sf, true);
			g.FillUserEntryField( 552 ,  210 , 88 ,  16 , false);
			g.FillUserEntryField( 662 ,  210 , 88 ,  16 , false);
			sf.Alignment = StringAlignment.Center;
			// Line markers are centred in a 20-wide box at x 751, so alignment is switched to
			// Center before each one and back afterwards.
			g.DrawString("1", TaxFonts.Font1, Brushes.Black, new RectangleF( 751 ,  210 , 20 ,  16 ), sf);
			sf.Alignment = StringAlignment.Near;
			// Section heading in Font11 and navy, with a narrower 185-wide box.
			g.DrawString("Additions and Adjusments", TaxFonts.Font11, Brushes.Navy, new RectangleF( 48 ,  234 , 185 ,  16 ), sf);
			g.DrawString("Purchase price before January 1, 2017", TaxFonts.Font2, Brushes.Black, new RectangleF( 48 ,  258 , 500 ,  16 ), sf, true);
			g.FillUserEntryField( 552 ,  258 , 88 ,  16 , false);
			g.FillUserEntryField( 662 ,  258 , 88 ,  16 , false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("a", TaxFonts.Font1, Brushes.Black, new RectangleF( 751 ,  258 , 20 ,  16 ), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Other adjustments to cost before January 1, 2017", TaxFonts.Font2, Brushes.Black, new RectangleF( 48 ,  282 , 500 ,  16 ), sf, true);
			g.FillUserEntryField( 552 ,  282 , 88 ,  16 , false);
			g.FillUserEntryField( 662 ,  282 , 88 ,  16 , false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("b", TaxFonts.Font1, Brushes.Black, new RectangleF( 751 ,  282 , 20 ,  16 ), sf);
			sf.Alignment = StringAlignment.Far;
			// Far alignment right-aligns the subtotal text against the end of its 500-wide box,
			// next to the columns.
			g.DrawString("Subtotal a+b =  x 3/4", TaxFonts.Font2, Brushes.Black, new RectangleF( 48 ,  306 , 500 ,  16 ), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("2", TaxFonts.Font1, Brushes.Black, new RectangleF( 751 ,  306 , 20 ,  16 ), sf);
			sf.Alignment = StringAlignment.Near;
			// A 64-unit-tall label box with a blank line before the "x 1/2" text. The entry fields
			// sit lower, at y 346, and the "3" marker lower still, at y 378.
			g.DrawString("Non-taxable portion of gain realized on the transfer of an eligible capital property to related corporation after December 20, 2002 and before January 1, 2017\n\n= x 1/2", TaxFonts.Font2, Brushes.Black, new RectangleF( 48 ,  330 , 500 ,  64 ), sf, true);
			g.FillUserEntryField( 552 ,  346 , 88 ,  16 , false);
			g.FillUserEntryField( 662 ,  346 , 88 ,  16 , false);
			sf.Alignment = StringAlignment.Center;
			// The marker sits at y 378, below the fields at 346, aligned with the last text line
			// of the taller label.
			g.DrawString("3", TaxFonts.Font1, Brushes.Black, new RectangleF( 751 ,  378 , 20 ,  16 ), sf);
			sf.Alignment = StringAlignment.Far;
			// Rows that only show computed subtotals draw a marker but no FillUserEntryField.
			g.DrawString("Subtotal: Line 2 minus line 3", TaxFonts.Font2, Brushes.Black, new RectangleF( 48 ,  402 , 500 ,  16 ), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("4", TaxFonts.Font1, Brushes.Black, new RectangleF( 751 ,  402 , 20 ,  16 ), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Amount transferred on amalgamation or wind-up of subsidiary prior to January 1, 2017", TaxFonts.Font2, Brushes.Black, new RectangleF( 48 ,  429 , 500 ,  16 ), sf, true);
			g.FillUserEntryField( 552 ,  429 , 88 ,  16 , false);
			g.FillUserEntryField( 662 ,  429 , 88 ,  16 , false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("5", TaxFonts.Font1, Brushes.Black, new RectangleF( 751 ,  429 , 20 ,  16 ), sf);
			sf.Alignment = StringAlignment.Far;
			// Far alignment again for a subtotal row.
			g.DrawString("Subtotal: Add Lines 1, 4 and 5", TaxFonts.Font2, Brushes.Black, new RectangleF( 48 ,  453 , 500 ,  16 ), sf, true);
			sf.Alignment = StringAlignment.Center;
			// From this marker on, the markers use Font2 instead of Font1.
			g.DrawString("6", TaxFonts.Font2, Brushes.Black, new RectangleF( 751 ,  453 , 20 ,  16 ), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Deduct", TaxFonts.Font11, Brushes.Navy, new RectangleF( 48 ,  480 , 185 ,  16 ), sf);
			g.DrawString("Sale price (less deductible expenses) before January 1, 2017", TaxFonts.Font2, Brushes.Black, new RectangleF( 48 ,  506 , 500 ,  16 ), sf, true);
			g.FillUserEntryField( 552 ,  506 , 88 ,  16 , false);
			g.FillUserEntryField( 662 ,  506 , 88 ,  16 , false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("c", TaxFonts.Font1, Brushes.Black, new RectangleF( 751 ,  506 , 20 ,  16 ), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Forgiven debt obligation (gross amount) before January 1, 2017", TaxFonts.Font2, Brushes.Black, new RectangleF( 48 ,  530 , 500 ,  16 ), sf, true);
			g.FillUserEntryField( 552 ,  530 , 88 ,  16 , false);
			g.FillUserEntryField( 662 ,  530 , 88 ,  16 , false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("d", TaxFonts.Font1, Brushes.Black, new RectangleF( 751 ,  530 , 20 ,  16 ), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Other adjustments to sale price before January 1, 2017", TaxFonts.Font2, Brushes.Black, new RectangleF( 48 ,  554 , 500 ,  16 ), sf, true);
			g.FillUserEntryField( 552 ,  554 , 88 ,  16 , false);
			g.FillUserEntryField( 662 ,  554 , 88 ,  16 , false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("e", TaxFonts.Font1, Brushes.Black, new RectangleF( 751 ,  554 , 20 ,  16 ), sf);
			sf.Alignment = StringAlignment.Far;
			// Right-aligned subtotal of the sale-side entries.
			g.DrawString("Subtotal c+d+e =  x 3/4", TaxFonts.Font2, Brushes.Black, new RectangleF( 48 ,  578 , 500 ,  16 ), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("7", TaxFonts.Font2, Brushes.Black, new RectangleF( 751 ,  578 , 20 ,  16 ), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Cumulative eligible capital balance Line 6 minus line 7", TaxFonts.Font2, Brushes.Black, new RectangleF( 48 ,  602 , 500 ,  16 ), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("8", TaxFonts.Font2, Brushes.Black, new RectangleF( 751 ,  602 , 20 ,  16 ), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Property no longer owned after business closed", TaxFonts.Font2, Brushes.Black, new RectangleF( 48 ,  626 , 500 ,  16 ), sf, true);
			g.FillUserEntryField( 552 ,  626 , 88 ,  16 , false);
			g.FillUserEntryField( 662 ,  626 , 88 ,  16 , false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("9", TaxFonts.Font2, Brushes.Black, new RectangleF( 751 ,  626 , 20 ,  16 ), sf);
			sf.Alignment = StringAlignment.Near;
			// The label box is only 293 wide so that the "7% x" text at x 326 fits on the same
			// row.
			g.DrawString("Maximum allowable deduction:  (Line 8- line 9)", TaxFonts.Font2, Brushes.Black, new RectangleF( 48 ,  650 , 293 ,  16 ), sf, true);
			// Drawn with Near alignment still in effect. The short underline at x 372–460 (y 665)
			// belongs to this row.
			g.DrawString("7% x", TaxFonts.Font2, Brushes.Black, new RectangleF( 326 ,  650 , 40 ,  16 ), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("10", TaxFonts.Font2, Brushes.Black, new RectangleF( 751 ,  650 , 20 ,  16 ), sf);
			sf.Alignment = StringAlignment.Near;
			// This label starts at x 46, two units left of the other rows.
			g.DrawString("Current year allowable deduction, enter if you want to claim less than allowed amount", TaxFonts.Font2, Brushes.Black, new RectangleF( 46 ,  690 , 500 ,  16 ), sf, true);
			g.FillUserEntryField( 552 ,  690 , 88 ,  16 , false);
			g.FillUserEntryField( 662 ,  690 , 88 ,  16 , false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("11", TaxFonts.Font2, Brushes.Black, new RectangleF( 751 ,  690 , 20 ,  16 ), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Cumulative eligible capital – Closing balance", TaxFonts.Font2, Brushes.Black, new RectangleF( 48 ,  714 , 500 ,  16 ), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("12", TaxFonts.Font2, Brushes.Black, new RectangleF( 751 ,  714 , 20 ,  16 ), sf);
			sf.Alignment = StringAlignment.Near;
			// Section heading with no entry fields. The rows after it keep Near alignment, since
			// sf is not changed until the end.
			g.DrawString("Amount to be included in income arising from disposition", TaxFonts.Font3, Brushes.Navy, new RectangleF( 48 ,  738 , 500 ,  18 ), sf);
			g.DrawString("Total CEC deductions from income for taxation years beginning after June 30, 1988", TaxFonts.Font2, Brushes.Black, new RectangleF( 48 ,  764 , 500 ,  16 ), sf, true);
			g.FillUserEntryField( 552 ,  764 , 88 ,  16 , false);
			g.FillUserEntryField( 662 ,  764 , 88 ,  16 , false);
			g.DrawString("Total of all amounts which reduced CEC in the current or prior years", TaxFonts.Font2, Brushes.Black, new RectangleF( 48 ,  788 , 500 ,  16 ), sf, true);
			g.FillUserEntryField( 552 ,  788 , 88 ,  16 , false);
			g.FillUserEntryField( 662 ,  788 , 88 ,  16 , false);
			g.DrawString("Total of CEC deductions claimed for taxation years beginning before July 1, 1988", TaxFonts.Font2, Brushes.Black, new RectangleF( 48 ,  812 , 500 ,  16 ), sf, true);
			g.FillUserEntryField( 552 ,  812 , 88 ,  16 , false);
			g.FillUserEntryField( 662 ,  812 , 88 ,  16 , false);
			// Two-line label (32 tall), with its entry fields placed at the lower line, y 852.
			g.DrawString("Negative balances in the CEC account that were included in income for taxation years beginning before July 1, 1988", TaxFonts.Font2, Brushes.Black, new RectangleF( 48 ,  836 , 500 ,  32 ), sf, true);
			g.FillUserEntryField( 552 ,  852 , 88 ,  16 , false);
			g.FillUserEntryField( 662 ,  852 , 88 ,  16 , false);
			// The embedded "\n" forces a break, and the 48-tall box holds three lines. The fields
			// sit at y 908.
			g.DrawString("Amounts included in income under paragraph 14(1)(b), as that paragraph applied to taxation years ending after June 30, 1988 and before February\n28, 2000, to the extent that it is for an amount described at line 400", TaxFonts.Font2, Brushes.Black, new RectangleF( 48 ,  876 , 500 ,  48 ), sf, true);
			g.FillUserEntryField( 552 ,  908 , 88 ,  16 , false);
			g.FillUserEntryField( 662 ,  908 , 88 ,  16 , false);
			g.DrawString("Amounts at line T from Schedule 10 of previous taxation years ending after February 27, 2000", TaxFonts.Font2, Brushes.Black, new RectangleF( 48 ,  932 , 500 ,  32 ), sf, true);
			g.FillUserEntryField( 552 ,  948 , 88 ,  16 , false);
			g.FillUserEntryField( 662 ,  948 , 88 ,  16 , false);
			// Another heading row. The fields in the rows below shift two units right (554/664).
			g.DrawString(" Undepreciated capital cost of Class 14.1 at the beginning of January 1, 2017", TaxFonts.Font3, Brushes.Navy, new RectangleF( 48 ,  972 , 500 ,  18 ), sf);
			g.DrawString("Total CEC deductions applied in prior years that have not been recaptured", TaxFonts.Font2, Brushes.Black, new RectangleF( 50 ,  998 , 500 ,  16 ), sf, true);
			g.FillUserEntryField( 554 ,  998 , 88 ,  16 , false);
			g.FillUserEntryField( 664 ,  998 , 88 ,  16 , false);
			// A 42-tall, 720-wide box, so the two-line note spans the full width of the form.
			g.DrawString("Transitional rules under paragraph 13 (38) (d)\nOnly complete the following if your tax year ends on or after January 1, 2017 and includes December 31, 2016 ", TaxFonts.Font3, Brushes.Navy, new RectangleF( 50 ,  1032 , 720 ,  42 ), sf);
			g.DrawString("Is the corporation electing subparagraph 13(38)(d)(iv) to defer the deemed capital gain or income inclusion?", TaxFonts.Font2, Brushes.Black, new RectangleF( 50 ,  1081 , 500 ,  32 ), sf, true);
			// Yes/No text only. No entry fields are drawn for these answers.
			g.DrawString("Yes", TaxFonts.Font2, Brushes.Black, new RectangleF( 569 ,  1097 , 38 ,  16 ), sf);
			g.DrawString("No", TaxFonts.Font2, Brushes.Black, new RectangleF( 626 ,  1097 , 32 ,  16 ), sf);
			g.DrawString("Capital cost of goodwill or Class 14.1 property acquired during the tax year and after December 31, 2016 (Including goodwill)", TaxFonts.Font2, Brushes.Black, new RectangleF( 50 ,  1119 , 500 ,  32 ), sf, true);
			g.FillUserEntryField( 554 ,  1135 , 88 ,  16 , false);
			g.FillUserEntryField( 664 ,  1135 , 88 ,  16 , false);
			// The second yes/no question, with its Yes/No text at y 1192.
			g.DrawString("Is the corporation electing subparagraph 13(38)(d)(iii) to report an income inclusion instead of a capital gain? ..", TaxFonts.Font2, Brushes.Black, new RectangleF( 50 ,  1176 , 500 ,  32 ), sf, true);
			g.DrawString("Yes", TaxFonts.Font2, Brushes.Black, new RectangleF( 569 ,  1192 , 38 ,  16 ), sf);
			g.DrawString("No", TaxFonts.Font2, Brushes.Black, new RectangleF( 626 ,  1192 , 32 ,  16 ), sf);
			// Underlines for the first entry column start here. Each sits 15 units below the top
			// of its field row (210 → 225, 258 → 273, and so on) and spans x 552–640.
			g.DrawLine(TaxPens.Regular,  552 ,  225 ,  640 ,  225 );
			g.DrawLine(TaxPens.Regular,  552 ,  273 ,  640 ,  273 );
			g.DrawLine(TaxPens.Regular,  552 ,  297 ,  640 ,  297 );
			g.DrawLine(TaxPens.Regular,  552 ,  321 ,  640 ,  321 );
			g.DrawLine(TaxPens.Regular,  552 ,  361 ,  640 ,  361 );
			g.DrawLine(TaxPens.Regular,  552 ,  393 ,  640 ,  393 );
			g.DrawLine(TaxPens.Regular,  552 ,  417 ,  640 ,  417 );
			g.DrawLine(TaxPens.Regular,  552 ,  444 ,  640 ,  444 );
			g.DrawLine(TaxPens.Regular,  552 ,  468 ,  640 ,  468 );
			g.DrawLine(TaxPens.Regular,  552 ,  521 ,  640 ,  521 );
			g.DrawLine(TaxPens.Regular,  552 ,  545 ,  640 ,  545 );
			g.DrawLine(TaxPens.Regular,  552 ,  569 ,  640 ,  569 );
			g.DrawLine(TaxPens.Regular,  552 ,  593 ,  640 ,  593 );
			g.DrawLine(TaxPens.Regular,  552 ,  617 ,  640 ,  617 );
			g.DrawLine(TaxPens.Regular,  552 ,  641 ,  640 ,  641 );
			// The short underline beneath the "7% x" text on the maximum-deduction row.
			g.DrawLine(TaxPens.Regular,  372 ,  665 ,  460 ,  665 );
			g.DrawLine(TaxPens.Regular,  552 ,  665 ,  640 ,  665 );
			g.DrawLine(TaxPens.Regular,  552 ,  705 ,  640 ,  705 );
			g.DrawLine(TaxPens.Regular,  552 ,  729 ,  640 ,  729 );
			g.DrawLine(TaxPens.Regular,  552 ,  779 ,  640 ,  779 );
			g.DrawLine(TaxPens.Regular,  552 ,  803 ,  640 ,  803 );
			g.DrawLine(TaxPens.Regular,  552 ,  827 ,  640 ,  827 );
			g.DrawLine(TaxPens.Regular,  552 ,  867 ,  640 ,  867 );
			g.DrawLine(TaxPens.Regular,  552 ,  923 ,  640 ,  923 );
			g.DrawLine(TaxPens.Regular,  552 ,  963 ,  640 ,  963 );
			// The lower rows use x 554–642 to match their shifted entry fields.
			g.DrawLine(TaxPens.Regular,  554 ,  1013 ,  642 ,  1013 );
			g.DrawLine(TaxPens.Regular,  554 ,  1150 ,  642 ,  1150 );
			// Underlines for the second column, at the same y values, spanning x 662–750.
			g.DrawLine(TaxPens.Regular,  662 ,  225 ,  750 ,  225 );
			g.DrawLine(TaxPens.Regular,  662 ,  273 ,  750 ,  273 );
			g.DrawLine(TaxPens.Regular,  662 ,  297 ,  750 ,  297 );
			g.DrawLine(TaxPens.Regular,  662 ,  321 ,  750 ,  321 );
			g.DrawLine(TaxPens.Regular,  662 ,  361 ,  750 ,  361 );
			g.DrawLine(TaxPens.Regular,  662 ,  393 ,  750 ,  393 );
			g.DrawLine(TaxPens.Regular,  662 ,  417 ,  750 ,  417 );
			g.DrawLine(TaxPens.Regular,  662 ,  444 ,  750 ,  444 );
			g.DrawLine(TaxPens.Regular,  662 ,  468 ,  750 ,  468 );
			g.DrawLine(TaxPens.Regular,  662 ,  521 ,  750 ,  521 );
			g.DrawLine(TaxPens.Regular,  662 ,  545 ,  750 ,  545 );
			g.DrawLine(TaxPens.Regular,  662 ,  569 ,  750 ,  569 );
			g.DrawLine(TaxPens.Regular,  662 ,  593 ,  750 ,  593 );
			g.DrawLine(TaxPens.Regular,  662 ,  617 ,  750 ,  617 );
			g.DrawLine(TaxPens.Regular,  662 ,  641 ,  750 ,  641 );
			g.DrawLine(TaxPens.Regular,  662 ,  665 ,  750 ,  665 );
			g.DrawLine(TaxPens.Regular,  662 ,  705 ,  750 ,  705 );
			g.DrawLine(TaxPens.Regular,  662 ,  729 ,  750 ,  729 );
			g.DrawLine(TaxPens.Regular,  662 ,  779 ,  750 ,  779 );
			g.DrawLine(TaxPens.Regular,  662 ,  803 ,  750 ,  803 );
			g.DrawLine(TaxPens.Regular,  662 ,  827 ,  750 ,  827 );
			g.DrawLine(TaxPens.Regular,  662 ,  867 ,  750 ,  867 );
			g.DrawLine(TaxPens.Regular,  662 ,  923 ,  750 ,  923 );
			g.DrawLine(TaxPens.Regular,  662 ,  963 ,  750 ,  963 );
			// The shifted second-column underlines at x 664–752.
			g.DrawLine(TaxPens.Regular,  664 ,  1013 ,  752 ,  1013 );
			g.DrawLine(TaxPens.Regular,  664 ,  1150 ,  752 ,  1150 );
		} // S10_Worksheet_Paint


		/// <summary>
		/// Executes the print drawing information stored for the current form page.
		/// </summary>
		/// <param name="g">The IPrint interface that defines how the form is rendered.</param>
		/// <param name="sf">The string formatting options for text.</param>
		public static void S10_Worksheet_PaintFr(IPrint g, StringFormat sf)
		{
			// Draws the same rectangles, entry fields and underlines as S10_Worksheet_Paint for
			// the upper part of the form. Most label strings here are empty, so only the markers,
			// fields, underlines, "x 7%" and the French yes/no rows show text.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			// An empty string draws no text, but the call and its rectangle keep the layout
			// parallel to the English method.
			g.DrawString("", TaxFonts.Font31, Brushes.Navy, new RectangleF( 44 ,  24 , 720 ,  26 ), sf);
			g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF( 552 ,  111 , 88 ,  16 ), sf);
			g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF( 662 ,  111 , 88 ,  16 ), sf);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF( 662 ,  138 , 88 ,  64 ), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF( 48 ,  210 , 500 ,  16 ), sf, true);
			g.FillUserEntryField( 552 ,  210 , 88 ,  16 , false);
			g.FillUserEntryField( 662 ,  210 , 88 ,  16 , false);
			sf.Alignment = StringAlignment.Center;
			// Markers are the same characters as in the English layout.
			g.DrawString("1", TaxFonts.Font1, Brushes.Black, new RectangleF( 751 ,  210 , 20 ,  16 ), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font11, Brushes.Navy, new RectangleF( 48 ,  234 , 185 ,  16 ), sf);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF( 48 ,  258 , 500 ,  16 ), sf, true);
			g.FillUserEntryField( 552 ,  258 , 88 ,  16 , false);
			g.FillUserEntryField( 662 ,  258 , 88 ,  16 , false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("a", TaxFonts.Font1, Brushes.Black, new RectangleF( 751 ,  258 , 20 ,  16 ), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF( 48 ,  282 , 500 ,  16 ), sf, true);
			g.FillUserEntryField( 552 ,  282 , 88 ,  16 , false);
			g.FillUserEntryField( 662 ,  282 , 88 ,  16 , false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("b", TaxFonts.Font1, Brushes.Black, new RectangleF( 751 ,  282 , 20 ,  16 ), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF( 48 ,  306 , 500 ,  16 ), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("2", TaxFonts.Font1, Brushes.Black, new RectangleF( 751 ,  306 , 20 ,  16 ), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF( 48 ,  330 , 500 ,  64 ), sf, true);
			g.FillUserEntryField( 552 ,  346 , 88 ,  16 , false);
			g.FillUserEntryField( 662 ,  346 , 88 ,  16 , false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("3", TaxFonts.Font1, Brushes.Black, new RectangleF( 751 ,  378 , 20 ,  16 ), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF( 48 ,  402 , 500 ,  16 ), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("4", TaxFonts.Font1, Brushes.Black, new RectangleF( 751 ,  402 , 20 ,  16 ), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF( 48 ,  429 , 500 ,  16 ), sf, true);
			g.FillUserEntryField( 552 ,  429 , 88 ,  16 , false);
			g.FillUserEntryField( 662 ,  429 , 88 ,  16 , false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("5", TaxFonts.Font1, Brushes.Black, new RectangleF( 751 ,  429 , 20 ,  16 ), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF( 48 ,  453 , 500 ,  16 ), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("6", TaxFonts.Font2, Brushes.Black, new RectangleF( 751 ,  453 , 20 ,  16 ), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font11, Brushes.Navy, new RectangleF( 48 ,  480 , 185 ,  16 ), sf);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF( 48 ,  506 , 500 ,  16 ), sf, true);
			g.FillUserEntryField( 552 ,  506 , 88 ,  16 , false);
			g.FillUserEntryField( 662 ,  506 , 88 ,  16 , false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("c", TaxFonts.Font1, Brushes.Black, new RectangleF( 751 ,  506 , 20 ,  16 ), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF( 48 ,  530 , 500 ,  16 ), sf, true);
			g.FillUserEntryField( 552 ,  530 , 88 ,  16 , false);
			g.FillUserEntryField( 662 ,  530 , 88 ,  16 , false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("d", TaxFonts.Font1, Brushes.Black, new RectangleF( 751 ,  530 , 20 ,  16 ), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF( 48 ,  554 , 500 ,  16 ), sf, true);
			g.FillUserEntryField( 552 ,  554 , 88 ,  16 , false);
			g.FillUserEntryField( 662 ,  554 , 88 ,  16 , false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("e", TaxFonts.Font1, Brushes.Black, new RectangleF( 751 ,  554 , 20 ,  16 ), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF( 48 ,  578 , 500 ,  16 ), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("7", TaxFonts.Font2, Brushes.Black, new RectangleF( 751 ,  578 , 20 ,  16 ), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF( 48 ,  602 , 500 ,  16 ), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("8", TaxFonts.Font2, Brushes.Black, new RectangleF( 751 ,  602 , 20 ,  16 ), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF( 48 ,  626 , 500 ,  16 ), sf, true);
			g.FillUserEntryField( 552 ,  626 , 88 ,  16 , false);
			g.FillUserEntryField( 662 ,  626 , 88 ,  16 , false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("9", TaxFonts.Font2, Brushes.Black, new RectangleF( 751 ,  626 , 20 ,  16 ), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF( 48 ,  650 , 293 ,  16 ), sf, true);
			// Near alignment is in effect here, and the wording is reversed ("x 7%") compared with
			// the English layout.
			g.DrawString("x 7%", TaxFonts.Font2, Brushes.Black, new RectangleF( 326 ,  650 , 40 ,  16 ), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("10", TaxFonts.Font2, Brushes.Black, new RectangleF( 751 ,  650 , 20 ,  16 ), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF( 46 ,  690 , 500 ,  16 ), sf, true);
			g.FillUserEntryField( 552 ,  690 , 88 ,  16 , false);
			g.FillUserEntryField( 662 ,  690 , 88 ,  16 , false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("11", TaxFonts.Font2, Brushes.Black, new RectangleF( 751 ,  690 , 20 ,  16 ), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF( 48 ,  714 , 500 ,  16 ), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("12", TaxFonts.Font2, Brushes.Black, new RectangleF( 751 ,  714 , 20 ,  16 ), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF( 48 ,  738 , 500 ,  18 ), sf);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF( 48 ,  764 , 500 ,  16 ), sf, true);
			g.FillUserEntryField( 552 ,  764 , 88 ,  16 , false);
			g.FillUserEntryField( 662 ,  764 , 88 ,  16 , false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF( 48 ,  788 , 500 ,  16 ), sf, true);
			g.FillUserEntryField( 552 ,  788 , 88 ,  16 , false);
			g.FillUserEntryField( 662 ,  788 , 88 ,  16 , false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF( 48 ,  812 , 500 ,  16 ), sf, true);
			g.FillUserEntryField( 552 ,  812 , 88 ,  16 , false);
			g.FillUserEntryField( 662 ,  812 , 88 ,  16 , false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF( 48 ,  836 , 500 ,  32 ), sf, true);
			g.FillUserEntryField( 552 ,  852 , 88 ,  16 , false);
			g.FillUserEntryField( 662 ,  852 , 88 ,  16 , false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF( 48 ,  876 , 500 ,  48 ), sf, true);
			g.FillUserEntryField( 552 ,  908 , 88 ,  16 , false);
			g.FillUserEntryField( 662 ,  908 , 88 ,  16 , false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF( 48 ,  932 , 500 ,  32 ), sf, true);
			g.FillUserEntryField( 552 ,  948 , 88 ,  16 , false);
			g.FillUserEntryField( 662 ,  948 , 88 ,  16 , false);
			g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF( 48 ,  972 , 500 ,  18 ), sf);
			// From here the lower rows differ from the English layout: this entry row sits at y
			// 1043 rather than 998.
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF( 50 ,  1043 , 500 ,  32 ), sf, true);
			// Fields at y 1043, with their underlines at 1058.
			g.FillUserEntryField( 554 ,  1043 , 88 ,  16 , false);
			g.FillUserEntryField( 664 ,  1043 , 88 ,  16 , false);
			// Empty heading box at y 1092.
			g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF( 48 ,  1092 , 720 ,  18 ), sf);
			// A French yes/no question in a 32-tall box. Its Oui/Non texts are placed at y 1019,
			// inside the same vertical band.
			g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font2, Brushes.Black, new RectangleF( 50 ,  1003 , 500 ,  32 ), sf, true);
			g.DrawString("Oui", TaxFonts.Font2, Brushes.Black, new RectangleF( 569 ,  1019 , 38 ,  16 ), sf);
			g.DrawString("Non", TaxFonts.Font2, Brushes.Black, new RectangleF( 626 ,  1019 , 32 ,  16 ), sf);
			// Empty label at y 1156, with its entry fields at 1172 and underlines at 1187.
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF( 50 ,  1156 , 500 ,  32 ), sf, true);
			g.FillUserEntryField( 554 ,  1172 , 88 ,  16 , false);
			g.FillUserEntryField( 664 ,  1172 , 88 ,  16 , false);
			// The same French question text is drawn again here, at y 1118, with its own Oui/Non
			// at y 1134.
			g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font2, Brushes.Black, new RectangleF( 50 ,  1118 , 500 ,  32 ), sf, true);
			g.DrawString("Oui", TaxFonts.Font2, Brushes.Black, new RectangleF( 569 ,  1134 , 38 ,  16 ), sf);
			g.DrawString("Non", TaxFonts.Font2, Brushes.Black, new RectangleF( 626 ,  1134 , 32 ,  16 ), sf);
			// Underlines match the English method for the upper rows (y + 15 below each field).
			g.DrawLine(TaxPens.Regular,  552 ,  225 ,  640 ,  225 );
			g.DrawLine(TaxPens.Regular,  552 ,  273 ,  640 ,  273 );
			g.DrawLine(TaxPens.Regular,  552 ,  297 ,  640 ,  297 );
			g.DrawLine(TaxPens.Regular,  552 ,  321 ,  640 ,  321 );
			g.DrawLine(TaxPens.Regular,  552 ,  361 ,  640 ,  361 );
			g.DrawLine(TaxPens.Regular,  552 ,  393 ,  640 ,  393 );
			g.DrawLine(TaxPens.Regular,  552 ,  417 ,  640 ,  417 );
			g.DrawLine(TaxPens.Regular,  552 ,  444 ,  640 ,  444 );
			g.DrawLine(TaxPens.Regular,  552 ,  468 ,  640 ,  468 );
			g.DrawLine(TaxPens.Regular,  552 ,  521 ,  640 ,  521 );
			g.DrawLine(TaxPens.Regular,  552 ,  545 ,  640 ,  545 );
			g.DrawLine(TaxPens.Regular,  552 ,  569 ,  640 ,  569 );
			g.DrawLine(TaxPens.Regular,  552 ,  593 ,  640 ,  593 );
			g.DrawLine(TaxPens.Regular,  552 ,  617 ,  640 ,  617 );
			g.DrawLine(TaxPens.Regular,  552 ,  641 ,  640 ,  641 );
			g.DrawLine(TaxPens.Regular,  372 ,  665 ,  460 ,  665 );
			g.DrawLine(TaxPens.Regular,  552 ,  665 ,  640 ,  665 );
			g.DrawLine(TaxPens.Regular,  552 ,  705 ,  640 ,  705 );
			g.DrawLine(TaxPens.Regular,  552 ,  729 ,  640 ,  729 );
			g.DrawLine(TaxPens.Regular,  552 ,  779 ,  640 ,  779 );
			g.DrawLine(TaxPens.Regular,  552 ,  803 ,  640 ,  803 );
			g.DrawLine(TaxPens.Regular,  552 ,  827 ,  640 ,  827 );
			g.DrawLine(TaxPens.Regular,  552 ,  867 ,  640 ,  867 );
			g.DrawLine(TaxPens.Regular,  552 ,  923 ,  640 ,  923 );
			g.DrawLine(TaxPens.Regular,  552 ,  963 ,  640 ,  963 );
			// The lower underlines follow this method's own field positions (1043 + 15 and 1172 +
			// 15), not the English ones.
			g.DrawLine(TaxPens.Regular,  554 ,  1058 ,  642 ,  1058 );
			g.DrawLine(TaxPens.Regular,  554 ,  1187 ,  642 ,  1187 );
			g.DrawLine(TaxPens.Regular,  662 ,  225 ,  750 ,  225 );
			g.DrawLine(TaxPens.Regular,  662 ,  273 ,  750 ,  273 );
			g.DrawLine(TaxPens.Regular,  662 ,  297 ,  750 ,  297 );
			g.DrawLine(TaxPens.Regular,  662 ,  321 ,  750 ,  321 );
			g.DrawLine(TaxPens.Regular,  662 ,  361 ,  750 ,  361 );
			g.DrawLine(TaxPens.Regular,  662 ,  393 ,  750 ,  393 );
			g.DrawLine(TaxPens.Regular,  662 ,  417 ,  750 ,  417 );
			g.DrawLine(TaxPens.Regular,  662 ,  444 ,  750 ,  444 );
			g.DrawLine(TaxPens.Regular,  662 ,  468 ,  750 ,  468 );
			g.DrawLine(TaxPens.Regular,  662 ,  521 ,  750 ,  521 );
			g.DrawLine(TaxPens.Regular,  662 ,  545 ,  750 ,  545 );
			g.DrawLine(TaxPens.Regular,  662 ,  569 ,  750 ,  569 );
			g.DrawLine(TaxPens.Regular,  662 ,  593 ,  750 ,  593 );
			g.DrawLine(TaxPens.Regular,  662 ,  617 ,  750 ,  617 );
			g.DrawLine(TaxPens.Regular,  662 ,  641 ,  750 ,  641 );
			g.DrawLine(TaxPens.Regular,  662 ,  665 ,  750 ,  665 );
			g.DrawLine(TaxPens.Regular,  662 ,  705 ,  750 ,  705 );
			g.DrawLine(TaxPens.Regular,  662 ,  729 ,  750 ,  729 );
			g.DrawLine(TaxPens.Regular,  662 ,  779 ,  750 ,  779 );
			g.DrawLine(TaxPens.Regular,  662 ,  803 ,  750 ,  803 );
			g.DrawLine(TaxPens.Regular,  662 ,  827 ,  750 ,  827 );
			g.DrawLine(TaxPens.Regular,  662 ,  867 ,  750 ,  867 );
			g.DrawLine(TaxPens.Regular,  662 ,  923 ,  750 ,  923 );
			g.DrawLine(TaxPens.Regular,  662 ,  963 ,  750 ,  963 );
			// Second-column counterparts of the two shifted lower underlines, at x 664–752.
			g.DrawLine(TaxPens.Regular,  664 ,  1058 ,  752 ,  1058 );
			g.DrawLine(TaxPens.Regular,  664 ,  1187 ,  752 ,  1187 );
		} // S10_Worksheet_PaintFr

		#region Constructors

		/// <include file='../../GlobalBizTaxDoc.xml' path='GlobalBizTax/Class[@Name="S10_Worksheet"]/SMEntry[@Name=".ctor"]/*' />
		public S10_Worksheet()
		{
		}
		#endregion
	} // S10_Worksheet
} // TaxElementsEx
