/*
 * Fills the TP128 (3) reemployment grant page by copying values, one script per field. Apart from
 * the print flag, each Script method reads one T776_STR value through GetRelatedValue (decimal) or
 * GetRelatedValueStr (string) and passes it to Context.Assign with Context.CurrentMultiple(), so
 * no arithmetic happens in this class. The source fields come in five numbered rows (suffixes 1 to
 * 5), first for non-capital expenses and then for capital cost allowance. Some scripts write to
 * TP128_3 fields and others write back into T776_STR. Several scripts assign the same T776_STR
 * field, so their run order decides which value remains.
 */
using System;
using System.Drawing;
using TaxElements;

// @cmp: TP128_3
// @loc: fr
// EA767D38

namespace TaxElementsEx
{
	///<summary>
	///TP128 (3)
	///Reemployment Grant Information
	///</summary>
	internal sealed class TP128_3
	{
		///<summary>
		///1) Name of employer, partnership, or business name
		///</summary>
		public static void TP128_3_SanUser2580_Script(CurrentContextCS Context)
		{
			// Row 1 of the non-capital section starts here. Rows 1 to 5 repeat the same six
			// scripts and differ only in the digit at the end of each T776_STR field name and in
			// the target field.
			string fValue = Context.GetRelatedValueStr("T776_STR", "AddressSTR1");
			Context.Assign("TP128_3", "SanUser2580", Context.CurrentMultiple(), fValue);
		}
		///<summary>
		///2) Number and street in Québec (if none, enter that)
		///</summary>
		public static void TP128_3_SanUser2579_Script(CurrentContextCS Context)
		{
			// The value is read as a decimal with GetRelatedValue, not as a string, so the TP128_3
			// field receives a number. Switching to GetRelatedValueStr would change the type
			// handed to Assign.
			decimal fValue = Context.GetRelatedValue("T776_STR", "UnitSTR1");
			Context.Assign("TP128_3", "SanUser2579", Context.CurrentMultiple(), fValue);
		}
		///<summary>
		///a) Type of expenses
		///</summary>
		public static void TP128_3_SanUser2578_Script(CurrentContextCS Context)
		{
			// The expense type comes from ExpenseSTR1 as a decimal, the same numeric read used for
			// the unit and day counts.
			decimal fValue = Context.GetRelatedValue("T776_STR", "ExpenseSTR1");
			Context.Assign("TP128_3", "SanUser2578", Context.CurrentMultiple(), fValue);
		}
		///<summary>
		///c) Number of days calculated for such business expenses incurred
		///</summary>
		public static void TP128_3_SanUser2577_Script(CurrentContextCS Context)
		{
			// DaysSTR_NC1 feeds line c, while the next script feeds line b from DaysSTR1, so the
			// two day counts come from separate T776_STR fields.
			decimal fValue = Context.GetRelatedValue("T776_STR", "DaysSTR_NC1");
			Context.Assign("TP128_3", "SanUser2577", Context.CurrentMultiple(), fValue);
		}
		///<summary>
		///b) Business days on which expenses were incurred
		///</summary>
		public static void TP128_3_SanUser2576_Script(CurrentContextCS Context)
		{
			decimal fValue = Context.GetRelatedValue("T776_STR", "DaysSTR1");
			Context.Assign("TP128_3", "SanUser2576", Context.CurrentMultiple(), fValue);
		}
		///<summary>
		///d) Value of non-capital costs
		///</summary>
		public static void TP128_3_SanCalc3455_Script(CurrentContextCS Context)
		{
			// Unlike the rest of the row, this script writes to T776_STR: it assigns Amt_NC1 the
			// value it has just read from Amt_NC1 for the current multiple, and it sets no TP128_3
			// field.
			decimal fValue = Context.GetRelatedValue("T776_STR", "Amt_NC1");
			Context.Assign("T776_STR", "Amt_NC1", Context.CurrentMultiple(), fValue);
		}
		/// <summary>
		/// Row 2 follows the row 1 pattern with suffix 2. Its SanUser targets run downward (2575,
		/// 2571, 2567, 2563, 2562), so find a target by its source field name, not by ID order.
		/// </summary>
		public static void TP128_3_SanUser2575_Script(CurrentContextCS Context)
		{
			string fValue = Context.GetRelatedValueStr("T776_STR", "AddressSTR2");
			Context.Assign("TP128_3", "SanUser2575", Context.CurrentMultiple(), fValue);
		}
		public static void TP128_3_SanUser2571_Script(CurrentContextCS Context)
		{
			decimal fValue = Context.GetRelatedValue("T776_STR", "UnitSTR2");
			Context.Assign("TP128_3", "SanUser2571", Context.CurrentMultiple(), fValue);
		}
		public static void TP128_3_SanUser2567_Script(CurrentContextCS Context)
		{
			decimal fValue = Context.GetRelatedValue("T776_STR", "ExpenseSTR2");
			Context.Assign("TP128_3", "SanUser2567", Context.CurrentMultiple(), fValue);
		}
		public static void TP128_3_SanUser2563_Script(CurrentContextCS Context)
		{
			decimal fValue = Context.GetRelatedValue("T776_STR", "DaysSTR_NC2");
			Context.Assign("TP128_3", "SanUser2563", Context.CurrentMultiple(), fValue);
		}
		public static void TP128_3_SanUser2562_Script(CurrentContextCS Context)
		{
			decimal fValue = Context.GetRelatedValue("T776_STR", "DaysSTR2");
			Context.Assign("TP128_3", "SanUser2562", Context.CurrentMultiple(), fValue);
		}
		/// <summary>
		/// As in row 1, the row 2 amount is read from Amt_NC2 and assigned back to Amt_NC2 in
		/// T776_STR.
		/// </summary>
		public static void TP128_3_SanCalc3454_Script(CurrentContextCS Context)
		{
			decimal fValue = Context.GetRelatedValue("T776_STR", "Amt_NC2");
			Context.Assign("T776_STR", "Amt_NC2", Context.CurrentMultiple(), fValue);
		}
		/// <summary>
		/// Row 3 uses suffix 3, with targets 2574, 2570, 2566, 2561 and 2560 for address, unit,
		/// expense and the two day counts.
		/// </summary>
		public static void TP128_3_SanUser2574_Script(CurrentContextCS Context)
		{
			string fValue = Context.GetRelatedValueStr("T776_STR", "AddressSTR3");
			Context.Assign("TP128_3", "SanUser2574", Context.CurrentMultiple(), fValue);
		}
		public static void TP128_3_SanUser2570_Script(CurrentContextCS Context)
		{
			decimal fValue = Context.GetRelatedValue("T776_STR", "UnitSTR3");
			Context.Assign("TP128_3", "SanUser2570", Context.CurrentMultiple(), fValue);
		}
		public static void TP128_3_SanUser2566_Script(CurrentContextCS Context)
		{
			decimal fValue = Context.GetRelatedValue("T776_STR", "ExpenseSTR3");
			Context.Assign("TP128_3", "SanUser2566", Context.CurrentMultiple(), fValue);
		}
		public static void TP128_3_SanUser2561_Script(CurrentContextCS Context)
		{
			decimal fValue = Context.GetRelatedValue("T776_STR", "DaysSTR_NC3");
			Context.Assign("TP128_3", "SanUser2561", Context.CurrentMultiple(), fValue);
		}
		public static void TP128_3_SanUser2560_Script(CurrentContextCS Context)
		{
			decimal fValue = Context.GetRelatedValue("T776_STR", "DaysSTR3");
			Context.Assign("TP128_3", "SanUser2560", Context.CurrentMultiple(), fValue);
		}
		public static void TP128_3_SanCalc3453_Script(CurrentContextCS Context)
		{
			decimal fValue = Context.GetRelatedValue("T776_STR", "Amt_NC3");
			Context.Assign("T776_STR", "Amt_NC3", Context.CurrentMultiple(), fValue);
		}
		/// <summary>
		/// Row 4 uses suffix 4, with targets 2573, 2569, 2565, 2559 and 2558 in the same order.
		/// </summary>
		public static void TP128_3_SanUser2573_Script(CurrentContextCS Context)
		{
			string fValue = Context.GetRelatedValueStr("T776_STR", "AddressSTR4");
			Context.Assign("TP128_3", "SanUser2573", Context.CurrentMultiple(), fValue);
		}
		public static void TP128_3_SanUser2569_Script(CurrentContextCS Context)
		{
			decimal fValue = Context.GetRelatedValue("T776_STR", "UnitSTR4");
			Context.Assign("TP128_3", "SanUser2569", Context.CurrentMultiple(), fValue);
		}
		public static void TP128_3_SanUser2565_Script(CurrentContextCS Context)
		{
			decimal fValue = Context.GetRelatedValue("T776_STR", "ExpenseSTR4");
			Context.Assign("TP128_3", "SanUser2565", Context.CurrentMultiple(), fValue);
		}
		public static void TP128_3_SanUser2559_Script(CurrentContextCS Context)
		{
			decimal fValue = Context.GetRelatedValue("T776_STR", "DaysSTR_NC4");
			Context.Assign("TP128_3", "SanUser2559", Context.CurrentMultiple(), fValue);
		}
		public static void TP128_3_SanUser2558_Script(CurrentContextCS Context)
		{
			decimal fValue = Context.GetRelatedValue("T776_STR", "DaysSTR4");
			Context.Assign("TP128_3", "SanUser2558", Context.CurrentMultiple(), fValue);
		}
		public static void TP128_3_SanCalc3452_Script(CurrentContextCS Context)
		{
			decimal fValue = Context.GetRelatedValue("T776_STR", "Amt_NC4");
			Context.Assign("T776_STR", "Amt_NC4", Context.CurrentMultiple(), fValue);
		}
		/// <summary>
		/// Row 5 breaks the descending ID pattern: the address goes to SanUser2556, the unit to
		/// 2557, the expense to 2564, and the day counts to 2568 and 2572.
		/// </summary>
		public static void TP128_3_SanUser2556_Script(CurrentContextCS Context)
		{
			string fValue = Context.GetRelatedValueStr("T776_STR", "AddressSTR5");
			Context.Assign("TP128_3", "SanUser2556", Context.CurrentMultiple(), fValue);
		}
		public static void TP128_3_SanUser2557_Script(CurrentContextCS Context)
		{
			decimal fValue = Context.GetRelatedValue("T776_STR", "UnitSTR5");
			Context.Assign("TP128_3", "SanUser2557", Context.CurrentMultiple(), fValue);
		}
		public static void TP128_3_SanUser2564_Script(CurrentContextCS Context)
		{
			decimal fValue = Context.GetRelatedValue("T776_STR", "ExpenseSTR5");
			Context.Assign("TP128_3", "SanUser2564", Context.CurrentMultiple(), fValue);
		}
		public static void TP128_3_SanUser2568_Script(CurrentContextCS Context)
		{
			decimal fValue = Context.GetRelatedValue("T776_STR", "DaysSTR_NC5");
			Context.Assign("TP128_3", "SanUser2568", Context.CurrentMultiple(), fValue);
		}
		public static void TP128_3_SanUser2572_Script(CurrentContextCS Context)
		{
			decimal fValue = Context.GetRelatedValue("T776_STR", "DaysSTR5");
			Context.Assign("TP128_3", "SanUser2572", Context.CurrentMultiple(), fValue);
		}
		public static void TP128_3_SanCalc3451_Script(CurrentContextCS Context)
		{
			decimal fValue = Context.GetRelatedValue("T776_STR", "Amt_NC5");
			Context.Assign("T776_STR", "Amt_NC4", Context.CurrentMultiple(), fValue);
		}
		///<summary>
		///3) Reemployment Grant Eligible Non-Capital Expenses
		///6. Amount for Non-capital Costs (add lines 6-6e)
		///</summary>
		public static void TP128_3_SanCalc3484_Script(CurrentContextCS Context)
		{
			// No addition happens here. The total is read from Amt_NC_Total and assigned back to
			// the same T776_STR field for the current multiple.
			decimal fValue = Context.GetRelatedValue("T776_STR", "Amt_NC_Total");
			Context.Assign("T776_STR", "Amt_NC_Total", Context.CurrentMultiple(), fValue);
		}
		public static void TP128_3_SanCalc4269_Script(CurrentContextCS Context)
		{
			// The class value from ClsCCASTR1 is assigned to T776_STR AddressCCASTR1. SanCalc3483
			// and the ClsCCASTR2 to ClsCCASTR5 scripts (4268, 4267, 4266, 4265) also assign that
			// field, so the value left there depends on which of them runs last.
			string fValue = Context.GetRelatedValueStr("T776_STR", "ClsCCASTR1");
			Context.Assign("T776_STR", "AddressCCASTR1", Context.CurrentMultiple(), fValue);
		}
		///<summary>
		///4) Capital Cost Allowance for Eligible Expenses
		///a) Type of class
		///</summary>
		public static void TP128_3_SanCalc3483_Script(CurrentContextCS Context)
		{
			// The CCA section reuses the row 1 address from the non-capital section by copying
			// AddressSTR1 into AddressCCASTR1.
			string fValue = Context.GetRelatedValueStr("T776_STR", "AddressSTR1");
			Context.Assign("T776_STR", "AddressCCASTR1", Context.CurrentMultiple(), fValue);
		}
		///<summary>
		///b) Number in Québec (if none enter that)
		///</summary>
		public static void TP128_3_SanCalc3482_Script(CurrentContextCS Context)
		{
			// The CCA unit count is likewise copied from the non-capital field UnitSTR1, not read
			// from a CCA source field.
			decimal fValue = Context.GetRelatedValue("T776_STR", "UnitSTR1");
			Context.Assign("T776_STR", "UnitCCASTR1", Context.CurrentMultiple(), fValue);
		}
		///<summary>
		///c) Types of expenses
		///</summary>
		public static void TP128_3_SanUser2585_Script(CurrentContextCS Context)
		{
			// In each CCA row, only the expense-type script writes to a TP128_3 field (here
			// SanUser2585). The row's other scripts write into T776_STR.
			decimal fValue = Context.GetRelatedValue("T776_STR", "ExpenseCCASTR1");
			Context.Assign("TP128_3", "SanUser2585", Context.CurrentMultiple(), fValue);
		}
		///<summary>
		///d) Number of days for which CCA may be claimed
		///</summary>
		public static void TP128_3_SanCalc3481_Script(CurrentContextCS Context)
		{
			// In every CCA row, the DaysCCASTR_NC, DaysCCASTR and CCAAmt_NC scripts each read a
			// T776_STR field and assign it back to that same field.
			decimal fValue = Context.GetRelatedValue("T776_STR", "DaysCCASTR_NC1");
			Context.Assign("T776_STR", "DaysCCASTR_NC1", Context.CurrentMultiple(), fValue);
		}
		///<summary>
		///e) Number of days on which eligible business expenses were incurred
		///</summary>
		public static void TP128_3_SanCalc3480_Script(CurrentContextCS Context)
		{
			decimal fValue = Context.GetRelatedValue("T776_STR", "DaysCCASTR1");
			Context.Assign("T776_STR", "DaysCCASTR1", Context.CurrentMultiple(), fValue);
		}
		///<summary>
		///f) Value of deemed acquisitions
		///</summary>
		public static void TP128_3_SanCalc3479_Script(CurrentContextCS Context)
		{
			// If CCAAmt_NC1 reads 150, the assignment stores 150 back into CCAAmt_NC1; the value
			// is neither scaled nor rounded.
			decimal fValue = Context.GetRelatedValue("T776_STR", "CCAAmt_NC1");
			Context.Assign("T776_STR", "CCAAmt_NC1", Context.CurrentMultiple(), fValue);
		}
		/// <summary>
		/// CCA row 2 begins here. Its class script also assigns AddressCCASTR1, while its address
		/// script below assigns AddressCCASTR2.
		/// </summary>
		public static void TP128_3_SanCalc4268_Script(CurrentContextCS Context)
		{
			string fValue = Context.GetRelatedValueStr("T776_STR", "ClsCCASTR2");
			Context.Assign("T776_STR", "AddressCCASTR1", Context.CurrentMultiple(), fValue);
		}
		/// <summary>
		/// The address and unit for CCA row 2 are copied from the non-capital row 2 fields
		/// AddressSTR2 and UnitSTR2.
		/// </summary>
		public static void TP128_3_SanCalc3478_Script(CurrentContextCS Context)
		{
			string fValue = Context.GetRelatedValueStr("T776_STR", "AddressSTR2");
			Context.Assign("T776_STR", "AddressCCASTR2", Context.CurrentMultiple(), fValue);
		}
		public static void TP128_3_SanCalc3473_Script(CurrentContextCS Context)
		{
			decimal fValue = Context.GetRelatedValue("T776_STR", "UnitSTR2");
			Context.Assign("T776_STR", "UnitCCASTR2", Context.CurrentMultiple(), fValue);
		}
		/// <summary>
		/// SanUser2584 receives the row 2 CCA expense type. Rows 3 to 5 use 2583, 2582 and 2581.
		/// </summary>
		public static void TP128_3_SanUser2584_Script(CurrentContextCS Context)
		{
			decimal fValue = Context.GetRelatedValue("T776_STR", "ExpenseCCASTR2");
			Context.Assign("TP128_3", "SanUser2584", Context.CurrentMultiple(), fValue);
		}
		public static void TP128_3_SanCalc3469_Script(CurrentContextCS Context)
		{
			decimal fValue = Context.GetRelatedValue("T776_STR", "DaysCCASTR_NC2");
			Context.Assign("T776_STR", "DaysCCASTR_NC2", Context.CurrentMultiple(), fValue);
		}
		public static void TP128_3_SanCalc3468_Script(CurrentContextCS Context)
		{
			decimal fValue = Context.GetRelatedValue("T776_STR", "DaysCCASTR2");
			Context.Assign("T776_STR", "DaysCCASTR2", Context.CurrentMultiple(), fValue);
		}
		public static void TP128_3_SanCalc3467_Script(CurrentContextCS Context)
		{
			decimal fValue = Context.GetRelatedValue("T776_STR", "CCAAmt_NC2");
			Context.Assign("T776_STR", "CCAAmt_NC2", Context.CurrentMultiple(), fValue);
		}
		/// <summary>
		/// CCA row 3 repeats the row 2 layout with suffix 3, and its class value is again assigned
		/// to AddressCCASTR1.
		/// </summary>
		public static void TP128_3_SanCalc4267_Script(CurrentContextCS Context)
		{
			string fValue = Context.GetRelatedValueStr("T776_STR", "ClsCCASTR3");
			Context.Assign("T776_STR", "AddressCCASTR1", Context.CurrentMultiple(), fValue);
		}
		public static void TP128_3_SanCalc3477_Script(CurrentContextCS Context)
		{
			string fValue = Context.GetRelatedValueStr("T776_STR", "AddressSTR3");
			Context.Assign("T776_STR", "AddressCCASTR3", Context.CurrentMultiple(), fValue);
		}
		public static void TP128_3_SanCalc3472_Script(CurrentContextCS Context)
		{
			decimal fValue = Context.GetRelatedValue("T776_STR", "UnitSTR3");
			Context.Assign("T776_STR", "UnitCCASTR3", Context.CurrentMultiple(), fValue);
		}
		public static void TP128_3_SanUser2583_Script(CurrentContextCS Context)
		{
			decimal fValue = Context.GetRelatedValue("T776_STR", "ExpenseCCASTR3");
			Context.Assign("TP128_3", "SanUser2583", Context.CurrentMultiple(), fValue);
		}
		public static void TP128_3_SanCalc3465_Script(CurrentContextCS Context)
		{
			decimal fValue = Context.GetRelatedValue("T776_STR", "DaysCCASTR_NC3");
			Context.Assign("T776_STR", "DaysCCASTR_NC3", Context.CurrentMultiple(), fValue);
		}
		public static void TP128_3_SanCalc3464_Script(CurrentContextCS Context)
		{
			decimal fValue = Context.GetRelatedValue("T776_STR", "DaysCCASTR3");
			Context.Assign("T776_STR", "DaysCCASTR3", Context.CurrentMultiple(), fValue);
		}
		public static void TP128_3_SanCalc3463_Script(CurrentContextCS Context)
		{
			decimal fValue = Context.GetRelatedValue("T776_STR", "CCAAmt_NC3");
			Context.Assign("T776_STR", "CCAAmt_NC3", Context.CurrentMultiple(), fValue);
		}
		/// <summary>
		/// CCA row 4 uses suffix 4 with the same layout, and its class script also assigns
		/// AddressCCASTR1.
		/// </summary>
		public static void TP128_3_SanCalc4266_Script(CurrentContextCS Context)
		{
			string fValue = Context.GetRelatedValueStr("T776_STR", "ClsCCASTR4");
			Context.Assign("T776_STR", "AddressCCASTR1", Context.CurrentMultiple(), fValue);
		}
		public static void TP128_3_SanCalc3476_Script(CurrentContextCS Context)
		{
			string fValue = Context.GetRelatedValueStr("T776_STR", "AddressSTR4");
			Context.Assign("T776_STR", "AddressCCASTR4", Context.CurrentMultiple(), fValue);
		}
		public static void TP128_3_SanCalc3471_Script(CurrentContextCS Context)
		{
			decimal fValue = Context.GetRelatedValue("T776_STR", "UnitSTR4");
			Context.Assign("T776_STR", "UnitCCASTR4", Context.CurrentMultiple(), fValue);
		}
		public static void TP128_3_SanUser2582_Script(CurrentContextCS Context)
		{
			decimal fValue = Context.GetRelatedValue("T776_STR", "ExpenseCCASTR4");
			Context.Assign("TP128_3", "SanUser2582", Context.CurrentMultiple(), fValue);
		}
		public static void TP128_3_SanCalc3462_Script(CurrentContextCS Context)
		{
			decimal fValue = Context.GetRelatedValue("T776_STR", "DaysCCASTR_NC4");
			Context.Assign("T776_STR", "DaysCCASTR_NC4", Context.CurrentMultiple(), fValue);
		}
		public static void TP128_3_SanCalc3461_Script(CurrentContextCS Context)
		{
			decimal fValue = Context.GetRelatedValue("T776_STR", "DaysCCASTR4");
			Context.Assign("T776_STR", "DaysCCASTR4", Context.CurrentMultiple(), fValue);
		}
		public static void TP128_3_SanCalc3460_Script(CurrentContextCS Context)
		{
			decimal fValue = Context.GetRelatedValue("T776_STR", "CCAAmt_NC4");
			Context.Assign("T776_STR", "CCAAmt_NC4", Context.CurrentMultiple(), fValue);
		}
		/// <summary>
		/// CCA row 5 uses suffix 5 with the same layout. Its class script is the fifth ClsCCASTR
		/// reader that assigns AddressCCASTR1.
		/// </summary>
		public static void TP128_3_SanCalc4265_Script(CurrentContextCS Context)
		{
			string fValue = Context.GetRelatedValueStr("T776_STR", "ClsCCASTR5");
			Context.Assign("T776_STR", "AddressCCASTR1", Context.CurrentMultiple(), fValue);
		}
		public static void TP128_3_SanCalc3475_Script(CurrentContextCS Context)
		{
			string fValue = Context.GetRelatedValueStr("T776_STR", "AddressSTR5");
			Context.Assign("T776_STR", "AddressCCASTR5", Context.CurrentMultiple(), fValue);
		}
		public static void TP128_3_SanCalc3470_Script(CurrentContextCS Context)
		{
			decimal fValue = Context.GetRelatedValue("T776_STR", "UnitSTR5");
			Context.Assign("T776_STR", "UnitCCASTR5", Context.CurrentMultiple(), fValue);
		}
		public static void TP128_3_SanUser2581_Script(CurrentContextCS Context)
		{
			decimal fValue = Context.GetRelatedValue("T776_STR", "ExpenseCCASTR5");
			Context.Assign("TP128_3", "SanUser2581", Context.CurrentMultiple(), fValue);
		}
		public static void TP128_3_SanCalc3459_Script(CurrentContextCS Context)
		{
			decimal fValue = Context.GetRelatedValue("T776_STR", "DaysCCASTR_NC5");
			Context.Assign("T776_STR", "DaysCCASTR_NC5", Context.CurrentMultiple(), fValue);
		}
		public static void TP128_3_SanCalc3458_Script(CurrentContextCS Context)
		{
			decimal fValue = Context.GetRelatedValue("T776_STR", "DaysCCASTR5");
			Context.Assign("T776_STR", "DaysCCASTR5", Context.CurrentMultiple(), fValue);
		}
		public static void TP128_3_SanCalc3457_Script(CurrentContextCS Context)
		{
			decimal fValue = Context.GetRelatedValue("T776_STR", "CCAAmt_NC5");
			Context.Assign("T776_STR", "CCAAmt_NC5", Context.CurrentMultiple(), fValue);
		}
		///<summary>
		///PrintYesNo
		///</summary>
		public static void TP128_3_PrintTP128_3_Script(CurrentContextCS Context)
		{
			// The print flag is read from PrintTP128 on TP128 as a decimal, so this page's flag
			// mirrors the TP128 setting for the current multiple.
			decimal fValue = Context.GetRelatedValue("TP128", "PrintTP128");
			Context.Assign("TP128_3", "PrintTP128_3", Context.CurrentMultiple(), fValue);
		}
		///<summary>
		///Draw Lines
		///</summary>
		public static void TP128_3_Paint(IPrint g, System.Drawing.StringFormat sf)
		{
			// Draws a horizontal rule at y 499 from x 697 to x 772, 75 units long, with
			// TaxPens.Regular.
			g.DrawLine(TaxPens.Regular, 697, 499, 772, 499);

		}
		public static void TP128_3_PaintFr(IPrint g, System.Drawing.StringFormat sf)
		{
			// PaintFr draws the identical rule, so a change to the coordinates in one method needs
			// the same change in the other to keep both layouts matching.
			g.DrawLine(TaxPens.Regular, 697, 499, 772, 499);

		}
	}
}
