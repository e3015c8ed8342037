/*
 * Computes the derived fields of the S75_3 form from values held in a shared TaxElements context,
 * and draws its entry-field boxes for printing. Each _Script method reads its inputs through
 * Context.GetValue, GetValueBool, GetRelatedValue or GetRelatedValueStr, combines them, and writes
 * one field back with Context.Assign, passing along the value from CurrentMultiple. The scripts
 * depend on each other only through the context: S75Line425 reads S75Part5560, and S75Line430
 * reads S75LineC, S75LineD and S75Line425. Those fields must therefore be assigned before the
 * totals read them if the totals are to be current. Several totals are produced only when
 * S75PageNo on S75_2 equals 1 and are set to zero otherwise. The two paint methods take no context
 * and only mark fixed rectangles on an IPrint surface.
 */
using ScriptInterface;
using TaxElements;
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace TaxElementsEx
{
	/// <summary>
	/// Groups static script and paint entry points with no instance state, so every method works
	/// only through its parameters. Each script's name is the form prefix followed by the field it
	/// assigns.
	/// </summary>
	internal sealed class S75_3
	{
		//---------------------------------------------------------------------------
		public static void S75_3_S75Line400No_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sCur = 0;
			bool Line400Yes = false;
			// S75Line400No is assigned the negation of the boolean that S75Line400Yes holds.
			Line400Yes = Convert.ToBoolean(Context.GetValueBool("S75_3", "S75Line400Yes"));
			// The value from CurrentMultiple is read just before Assign and passed through
			// unchanged as its third argument. Every script in this class follows this
			// read-then-assign pattern, so the result is stored against whatever that call reports
			// at the moment the script runs.
			sCur = Convert.ToDecimal(Context.CurrentMultiple());
			// Example: if S75Line400Yes is true, S75Line400No is assigned false, and the reverse.
			// The two fields stay opposite only as long as this script runs again after
			// S75Line400Yes changes.
			Context.Assign("S75_3", "S75Line400No", sCur, Convert.ToBoolean(!Line400Yes));
		}

		/// <summary>
		/// Assigns S75LineC as the product of S75Line410 from this form and WgaeTaxRate read from
		/// the CTITC_WS_1 form.
		/// </summary>
		public static void S75_3_S75LineC_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sCur = 0;
			decimal WagesPartATax = 0;
			decimal WgaeTaxRate = 0;
			WagesPartATax = Convert.ToDecimal(Context.GetValue("S75_3", "S75Line410"));
			WgaeTaxRate = Convert.ToDecimal(Context.GetValue("CTITC_WS_1", "WgaeTaxRate"));
			sCur = Convert.ToDecimal(Context.CurrentMultiple());
			// No rounding is applied, so the stored product keeps full decimal precision. For
			// example, 12,345 at a rate of 0.1 stores 1,234.5.
			Context.Assign("S75_3", "S75LineC", sCur, Convert.ToDecimal(WagesPartATax * WgaeTaxRate));
		}

		/// <summary>
		/// Assigns S75LineD as S75Line415 minus S75Line420, multiplied by ApprenticeTaxRate read
		/// from the CTITC_WS_1 form.
		/// </summary>
		public static void S75_3_S75LineD_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sCur = 0;
			decimal WagesPartB = 0;
			decimal WagesPartBSub = 0;
			decimal WagesPartBTax = 0;
			decimal TaxRate = 0;
			WagesPartB = Convert.ToDecimal(Context.GetValue("S75_3", "S75Line415"));
			WagesPartBSub = Convert.ToDecimal(Context.GetValue("S75_3", "S75Line420"));
			TaxRate = Convert.ToDecimal(Context.GetValue("CTITC_WS_1", "ApprenticeTaxRate"));
			// The subtraction happens before the multiplication. For 5,000 and 1,000 at a rate of
			// 0.2 the result is 4,000 × 0.2 = 800. If S75Line420 exceeds S75Line415 the product is
			// negative, since nothing here clamps it at zero.
			WagesPartBTax = Convert.ToDecimal((WagesPartB - WagesPartBSub) * TaxRate);
			sCur = Convert.ToDecimal(Context.CurrentMultiple());
			Context.Assign("S75_3", "S75LineD", sCur, Convert.ToDecimal(WagesPartBTax));
		}

		/// <summary>
		/// Assigns S75Line425 by copying the S75Part5560 total, but only on the first page as
		/// reported by S75PageNo on the related S75_2 form.
		/// </summary>
		public static void S75_3_S75Line425_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sCur = 0;
			decimal PageNo = 0;
			decimal S75Part5560 = 0;
			bool Result = false;
			decimal WagesPartEIL = 0;
			// GetRelatedValue reaches the S75_2 form, while GetValue is used for this form's own
			// fields. The page test compares the decimal exactly with 1.
			PageNo = Convert.ToDecimal(Context.GetRelatedValue("S75_2", "S75PageNo"));
			Result = Convert.ToBoolean(PageNo == 1);
			if (Convert.ToBoolean(Result))
			{
				// S75Part5560 is read only inside the page test; on any other page it keeps its
				// initial zero.
				S75Part5560 = Convert.ToDecimal(Context.GetValue("S75_3", "S75Part5560"));
			}
			// The conditional repeats the page test, so a page number of 2 yields 0 whatever
			// S75Part5560 holds. On page 1, a total of 350 is copied as 350.
			WagesPartEIL = Convert.ToDecimal(Result == true ? S75Part5560 : 0);
			sCur = Convert.ToDecimal(Context.CurrentMultiple());
			Context.Assign("S75_3", "S75Line425", sCur, Convert.ToDecimal(WagesPartEIL));
		}

		/// <summary>
		/// Assigns S75Line430 as the sum of S75LineC, S75LineD and S75Line425 on page 1, and zero
		/// on any other page.
		/// </summary>
		public static void S75_3_S75Line430_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sCur = 0;
			decimal PageNo = 0;
			decimal WagesPartATax = 0;
			decimal WagesPartBTax = 0;
			decimal WagesPartEILTax = 0;
			bool Result = false;
			decimal Total = 0;
			PageNo = Convert.ToDecimal(Context.GetRelatedValue("S75_2", "S75PageNo"));
			Result = Convert.ToBoolean(PageNo == 1);
			if (Convert.ToBoolean(Result))
			{
				// These three fields are produced by the scripts above, so the sum reflects their
				// values only as last assigned for this instance.
				WagesPartATax = Convert.ToDecimal(Context.GetValue("S75_3", "S75LineC"));
				WagesPartBTax = Convert.ToDecimal(Context.GetValue("S75_3", "S75LineD"));
				WagesPartEILTax = Convert.ToDecimal(Context.GetValue("S75_3", "S75Line425"));
				// Example: LineC 1,000, LineD 800 and Line425 350 give 2,150. A negative LineD
				// lowers the total, because the terms are added as stored.
				Total = Convert.ToDecimal(WagesPartATax + WagesPartBTax + WagesPartEILTax);
			}
			sCur = Convert.ToDecimal(Context.CurrentMultiple());
			// Total starts at zero and is set only inside the page test, so both the initial value
			// and the conditional yield 0 off page 1.
			Context.Assign("S75_3", "S75Line430", sCur, Convert.ToDecimal(Result == true ? Total : 0));
		}

		/// <summary>
		/// Assigns S75Part5Valid as true when at least one of the three part totals S75Part5550,
		/// S75Part5555 and S75Part5560 is strictly positive. Those totals are assigned zero off
		/// page 1, so once they are current this flag is false on other pages.
		/// </summary>
		public static void S75_3_S75Part5Valid_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sCur = 0;
			decimal S75Part5550 = 0;
			decimal S75Part5555 = 0;
			bool ste550 = false;
			bool ste555 = false;
			S75Part5550 = Convert.ToDecimal(Context.GetValue("S75_3", "S75Part5550"));
			ste550 = Convert.ToBoolean(S75Part5550 > 0);
			S75Part5555 = Convert.ToDecimal(Context.GetValue("S75_3", "S75Part5555"));
			ste555 = Convert.ToBoolean(S75Part5555 > 0);
			decimal S75Part5560 = 0;
			bool ste560 = false;
			S75Part5560 = Convert.ToDecimal(Context.GetValue("S75_3", "S75Part5560"));
			ste560 = Convert.ToBoolean(S75Part5560 > 0);
			bool partValid = false;
			// Example: totals of 0, 0 and 12 give true. Totals of 0, -5 and 0 give false, because
			// only values above zero count.
			partValid = Convert.ToBoolean(ste550 || ste555 || ste560);
			sCur = Convert.ToDecimal(Context.CurrentMultiple());
			Context.Assign("S75_3", "S75Part5Valid", sCur, Convert.ToBoolean(partValid));
		}

		/// <summary>
		/// Assigns S75Part5RowDiag_1 for table row 1. It is true when the row has a description but
		/// all three amounts are exactly zero, or when at least one amount is positive but the
		/// description is blank. The _2 to _5 scripts repeat this logic for their own row suffix.
		/// </summary>
		public static void S75_3_S75Part5RowDiag_1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sCur = 0;
			bool rowDiag = false;
			bool blank = false;
			bool amountsWithoutText = false;
			bool positive560 = false;
			bool anyPositive = false;
			string description = "";
			decimal next560Val = 0;
			bool ste560 = false;
			decimal next550Val = 0;
			bool ste550 = false;
			decimal next555Val = 0;
			bool ste555 = false;
			bool anyNonZero = false;
			bool allZero = false;
			bool notBlank = false;
			bool textWithoutAmounts = false;
			// The description and the three amounts come through GetRelatedValueStr and
			// GetRelatedValue, keyed by the _1 suffix on fields 5500, 5510, 5515 and 5520.
			description = Convert.ToString(Context.GetRelatedValueStr("S75_3", "S75Part5500_1"));
			next560Val = Convert.ToDecimal(Context.GetRelatedValue("S75_3", "S75Part5510_1"));
			// The ste flags here are true when an amount equals zero. This is the opposite sense
			// of the ste flags in the RowValid scripts, which test for greater than zero.
			ste560 = Convert.ToBoolean(next560Val == 0);
			next550Val = Convert.ToDecimal(Context.GetRelatedValue("S75_3", "S75Part5515_1"));
			ste550 = Convert.ToBoolean(next550Val == 0);
			next555Val = Convert.ToDecimal(Context.GetRelatedValue("S75_3", "S75Part5520_1"));
			ste555 = Convert.ToBoolean(next555Val == 0);
			// anyNonZero is true when any amount differs from zero, negatives included, so allZero
			// is true only when all three amounts equal zero.
			anyNonZero = Convert.ToBoolean(ste560 == false || ste550 == false || ste555 == false);
			allZero = Convert.ToBoolean(anyNonZero == false);
			// Blankness is decided by Context.IfBlank on the description string rather than by a
			// length test here.
			blank = Convert.ToBoolean(Context.IfBlank(description));
			notBlank = Convert.ToBoolean(blank == false);
			// First case, text with no amounts: a filled description with amounts 0, 0 and 0 gives
			// true.
			textWithoutAmounts = Convert.ToBoolean(allZero == true && notBlank == true);
			positive560 = Convert.ToBoolean(next560Val > 0);
			anyPositive = Convert.ToBoolean(next550Val > 0 || next555Val > 0 || positive560 == true);
			// The second case counts only positive amounts. A blank description with 5510 at 50
			// gives true, while a blank description with 5510 at -50 gives false.
			amountsWithoutText = Convert.ToBoolean(anyPositive && blank);
			// A row with text and only a negative amount, such as -20, trips neither case, because
			// that amount is non-zero yet not positive. A fully empty row also gives false.
			rowDiag = Convert.ToBoolean(textWithoutAmounts || amountsWithoutText == true);
			sCur = Convert.ToDecimal(Context.CurrentMultiple());
			Context.Assign("S75_3", "S75Part5RowDiag_1", sCur, Convert.ToBoolean(rowDiag));
		}

		/// <summary>
		/// Assigns S75Part5RowValid_1 as true only when the row has at least one positive amount
		/// and a non-blank description. The _2 to _5 scripts repeat this for their row suffix.
		/// </summary>
		public static void S75_3_S75Part5RowValid_1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sCur = 0;
			decimal next560Val = 0;
			bool ste560 = false;
			decimal next550Val = 0;
			bool ste550 = false;
			decimal next555Val = 0;
			bool ste555 = false;
			bool anyPositive = false;
			bool invalid = false;
			bool rowValid = false;
			string description = "";
			bool blank = false;
			next560Val = Convert.ToDecimal(Context.GetRelatedValue("S75_3", "S75Part5510_1"));
			ste560 = Convert.ToBoolean(next560Val > 0);
			next550Val = Convert.ToDecimal(Context.GetRelatedValue("S75_3", "S75Part5515_1"));
			ste550 = Convert.ToBoolean(next550Val > 0);
			next555Val = Convert.ToDecimal(Context.GetRelatedValue("S75_3", "S75Part5520_1"));
			ste555 = Convert.ToBoolean(next555Val > 0);
			anyPositive = Convert.ToBoolean(ste560 || ste550 == true || ste555 == true);
			description = Convert.ToString(Context.GetRelatedValueStr("S75_3", "S75Part5500_1"));
			blank = Convert.ToBoolean(Context.IfBlank(description));
			// invalid covers both missing parts: a row whose amounts are all zero or negative, or
			// a blank description. rowValid is the negation of that combined test.
			invalid = Convert.ToBoolean(anyPositive == false || blank == true);
			// Example: a filled description with amounts 0, 40 and 0 gives true. The same
			// description with -20, 0 and 0 gives false, and so does an empty row, which RowDiag
			// also leaves false. The two flags are therefore not exact opposites.
			rowValid = Convert.ToBoolean(invalid == false);
			sCur = Convert.ToDecimal(Context.CurrentMultiple());
			Context.Assign("S75_3", "S75Part5RowValid_1", sCur, Convert.ToBoolean(rowValid));
		}

		/// <summary>
		/// Applies the row 1 diagnostic checks to the fields with suffix _2 and assigns
		/// S75Part5RowDiag_2.
		/// </summary>
		public static void S75_3_S75Part5RowDiag_2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sCur = 0;
			bool rowDiag = false;
			bool blank = false;
			bool amountsWithoutText = false;
			bool positive560 = false;
			bool anyPositive = false;
			string description = "";
			decimal next560Val = 0;
			bool ste560 = false;
			decimal next550Val = 0;
			bool ste550 = false;
			decimal next555Val = 0;
			bool ste555 = false;
			bool anyNonZero = false;
			bool allZero = false;
			bool notBlank = false;
			bool textWithoutAmounts = false;
			// Nothing here derives the suffix from a row number. Changing the row layout means
			// editing _2 in all four reads and in the Assign target.
			description = Convert.ToString(Context.GetRelatedValueStr("S75_3", "S75Part5500_2"));
			next560Val = Convert.ToDecimal(Context.GetRelatedValue("S75_3", "S75Part5510_2"));
			ste560 = Convert.ToBoolean(next560Val == 0);
			next550Val = Convert.ToDecimal(Context.GetRelatedValue("S75_3", "S75Part5515_2"));
			ste550 = Convert.ToBoolean(next550Val == 0);
			next555Val = Convert.ToDecimal(Context.GetRelatedValue("S75_3", "S75Part5520_2"));
			ste555 = Convert.ToBoolean(next555Val == 0);
			anyNonZero = Convert.ToBoolean(ste560 == false || ste550 == false || ste555 == false);
			allZero = Convert.ToBoolean(anyNonZero == false);
			blank = Convert.ToBoolean(Context.IfBlank(description));
			notBlank = Convert.ToBoolean(blank == false);
			textWithoutAmounts = Convert.ToBoolean(allZero == true && notBlank == true);
			positive560 = Convert.ToBoolean(next560Val > 0);
			anyPositive = Convert.ToBoolean(next550Val > 0 || next555Val > 0 || positive560 == true);
			amountsWithoutText = Convert.ToBoolean(anyPositive && blank);
			// Same two cases as row 1: text with amounts 0, 0 and 0 gives true, and a blank
			// description with any positive amount gives true.
			rowDiag = Convert.ToBoolean(textWithoutAmounts || amountsWithoutText == true);
			sCur = Convert.ToDecimal(Context.CurrentMultiple());
			Context.Assign("S75_3", "S75Part5RowDiag_2", sCur, Convert.ToBoolean(rowDiag));
		}

		/// <summary>
		/// Applies the row validity test to the _2 fields and assigns S75Part5RowValid_2.
		/// </summary>
		public static void S75_3_S75Part5RowValid_2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sCur = 0;
			decimal next560Val = 0;
			bool ste560 = false;
			decimal next550Val = 0;
			bool ste550 = false;
			decimal next555Val = 0;
			bool ste555 = false;
			bool anyPositive = false;
			bool invalid = false;
			bool rowValid = false;
			string description = "";
			bool blank = false;
			next560Val = Convert.ToDecimal(Context.GetRelatedValue("S75_3", "S75Part5510_2"));
			ste560 = Convert.ToBoolean(next560Val > 0);
			next550Val = Convert.ToDecimal(Context.GetRelatedValue("S75_3", "S75Part5515_2"));
			ste550 = Convert.ToBoolean(next550Val > 0);
			next555Val = Convert.ToDecimal(Context.GetRelatedValue("S75_3", "S75Part5520_2"));
			ste555 = Convert.ToBoolean(next555Val > 0);
			anyPositive = Convert.ToBoolean(ste560 || ste550 == true || ste555 == true);
			description = Convert.ToString(Context.GetRelatedValueStr("S75_3", "S75Part5500_2"));
			blank = Convert.ToBoolean(Context.IfBlank(description));
			// A row needs both a positive amount and a non-blank description to be valid. For
			// example, a blank description with 5515 at 75 gives false.
			invalid = Convert.ToBoolean(anyPositive == false || blank == true);
			rowValid = Convert.ToBoolean(invalid == false);
			sCur = Convert.ToDecimal(Context.CurrentMultiple());
			Context.Assign("S75_3", "S75Part5RowValid_2", sCur, Convert.ToBoolean(rowValid));
		}

		/// <summary>
		/// Applies the row diagnostic to the _3 fields and assigns S75Part5RowDiag_3.
		/// </summary>
		public static void S75_3_S75Part5RowDiag_3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sCur = 0;
			bool rowDiag = false;
			bool blank = false;
			bool amountsWithoutText = false;
			bool positive560 = false;
			bool anyPositive = false;
			string description = "";
			decimal next560Val = 0;
			bool ste560 = false;
			decimal next550Val = 0;
			bool ste550 = false;
			decimal next555Val = 0;
			bool ste555 = false;
			bool anyNonZero = false;
			bool allZero = false;
			bool notBlank = false;
			bool textWithoutAmounts = false;
			// All four inputs and the Assign target carry the _3 suffix and must be kept in step
			// with each other.
			description = Convert.ToString(Context.GetRelatedValueStr("S75_3", "S75Part5500_3"));
			next560Val = Convert.ToDecimal(Context.GetRelatedValue("S75_3", "S75Part5510_3"));
			ste560 = Convert.ToBoolean(next560Val == 0);
			next550Val = Convert.ToDecimal(Context.GetRelatedValue("S75_3", "S75Part5515_3"));
			ste550 = Convert.ToBoolean(next550Val == 0);
			next555Val = Convert.ToDecimal(Context.GetRelatedValue("S75_3", "S75Part5520_3"));
			ste555 = Convert.ToBoolean(next555Val == 0);
			anyNonZero = Convert.ToBoolean(ste560 == false || ste550 == false || ste555 == false);
			allZero = Convert.ToBoolean(anyNonZero == false);
			blank = Convert.ToBoolean(Context.IfBlank(description));
			notBlank = Convert.ToBoolean(blank == false);
			textWithoutAmounts = Convert.ToBoolean(allZero == true && notBlank == true);
			positive560 = Convert.ToBoolean(next560Val > 0);
			anyPositive = Convert.ToBoolean(next550Val > 0 || next555Val > 0 || positive560 == true);
			amountsWithoutText = Convert.ToBoolean(anyPositive && blank);
			rowDiag = Convert.ToBoolean(textWithoutAmounts || amountsWithoutText == true);
			sCur = Convert.ToDecimal(Context.CurrentMultiple());
			Context.Assign("S75_3", "S75Part5RowDiag_3", sCur, Convert.ToBoolean(rowDiag));
		}

		/// <summary>
		/// Applies the row validity test to the _3 fields and assigns S75Part5RowValid_3.
		/// </summary>
		public static void S75_3_S75Part5RowValid_3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sCur = 0;
			decimal next560Val = 0;
			bool ste560 = false;
			decimal next550Val = 0;
			bool ste550 = false;
			decimal next555Val = 0;
			bool ste555 = false;
			bool anyPositive = false;
			bool invalid = false;
			bool rowValid = false;
			string description = "";
			bool blank = false;
			next560Val = Convert.ToDecimal(Context.GetRelatedValue("S75_3", "S75Part5510_3"));
			ste560 = Convert.ToBoolean(next560Val > 0);
			next550Val = Convert.ToDecimal(Context.GetRelatedValue("S75_3", "S75Part5515_3"));
			ste550 = Convert.ToBoolean(next550Val > 0);
			next555Val = Convert.ToDecimal(Context.GetRelatedValue("S75_3", "S75Part5520_3"));
			ste555 = Convert.ToBoolean(next555Val > 0);
			anyPositive = Convert.ToBoolean(ste560 || ste550 == true || ste555 == true);
			description = Convert.ToString(Context.GetRelatedValueStr("S75_3", "S75Part5500_3"));
			blank = Convert.ToBoolean(Context.IfBlank(description));
			// As in the other rows, amounts of exactly zero and negative amounts both leave
			// anyPositive false, which makes the row invalid.
			invalid = Convert.ToBoolean(anyPositive == false || blank == true);
			rowValid = Convert.ToBoolean(invalid == false);
			sCur = Convert.ToDecimal(Context.CurrentMultiple());
			Context.Assign("S75_3", "S75Part5RowValid_3", sCur, Convert.ToBoolean(rowValid));
		}

		/// <summary>
		/// Applies the row diagnostic to the _4 fields and assigns S75Part5RowDiag_4.
		/// </summary>
		public static void S75_3_S75Part5RowDiag_4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sCur = 0;
			bool rowDiag = false;
			bool blank = false;
			bool amountsWithoutText = false;
			bool positive560 = false;
			bool anyPositive = false;
			string description = "";
			decimal next560Val = 0;
			bool ste560 = false;
			decimal next550Val = 0;
			bool ste550 = false;
			decimal next555Val = 0;
			bool ste555 = false;
			bool anyNonZero = false;
			bool allZero = false;
			bool notBlank = false;
			bool textWithoutAmounts = false;
			description = Convert.ToString(Context.GetRelatedValueStr("S75_3", "S75Part5500_4"));
			next560Val = Convert.ToDecimal(Context.GetRelatedValue("S75_3", "S75Part5510_4"));
			ste560 = Convert.ToBoolean(next560Val == 0);
			next550Val = Convert.ToDecimal(Context.GetRelatedValue("S75_3", "S75Part5515_4"));
			ste550 = Convert.ToBoolean(next550Val == 0);
			next555Val = Convert.ToDecimal(Context.GetRelatedValue("S75_3", "S75Part5520_4"));
			ste555 = Convert.ToBoolean(next555Val == 0);
			anyNonZero = Convert.ToBoolean(ste560 == false || ste550 == false || ste555 == false);
			allZero = Convert.ToBoolean(anyNonZero == false);
			blank = Convert.ToBoolean(Context.IfBlank(description));
			notBlank = Convert.ToBoolean(blank == false);
			// Row 4's amounts are also summed into the part totals regardless of the page test's
			// timing, so a row flagged here can still contribute to S75Part5550, S75Part5555 and
			// S75Part5560 on page 1.
			textWithoutAmounts = Convert.ToBoolean(allZero == true && notBlank == true);
			positive560 = Convert.ToBoolean(next560Val > 0);
			anyPositive = Convert.ToBoolean(next550Val > 0 || next555Val > 0 || positive560 == true);
			amountsWithoutText = Convert.ToBoolean(anyPositive && blank);
			rowDiag = Convert.ToBoolean(textWithoutAmounts || amountsWithoutText == true);
			sCur = Convert.ToDecimal(Context.CurrentMultiple());
			Context.Assign("S75_3", "S75Part5RowDiag_4", sCur, Convert.ToBoolean(rowDiag));
		}

		/// <summary>
		/// Applies the row validity test to the _4 fields and assigns S75Part5RowValid_4.
		/// </summary>
		public static void S75_3_S75Part5RowValid_4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sCur = 0;
			decimal next560Val = 0;
			bool ste560 = false;
			decimal next550Val = 0;
			bool ste550 = false;
			decimal next555Val = 0;
			bool ste555 = false;
			bool anyPositive = false;
			bool invalid = false;
			bool rowValid = false;
			string description = "";
			bool blank = false;
			next560Val = Convert.ToDecimal(Context.GetRelatedValue("S75_3", "S75Part5510_4"));
			ste560 = Convert.ToBoolean(next560Val > 0);
			next550Val = Convert.ToDecimal(Context.GetRelatedValue("S75_3", "S75Part5515_4"));
			ste550 = Convert.ToBoolean(next550Val > 0);
			next555Val = Convert.ToDecimal(Context.GetRelatedValue("S75_3", "S75Part5520_4"));
			ste555 = Convert.ToBoolean(next555Val > 0);
			anyPositive = Convert.ToBoolean(ste560 || ste550 == true || ste555 == true);
			description = Convert.ToString(Context.GetRelatedValueStr("S75_3", "S75Part5500_4"));
			blank = Convert.ToBoolean(Context.IfBlank(description));
			invalid = Convert.ToBoolean(anyPositive == false || blank == true);
			rowValid = Convert.ToBoolean(invalid == false);
			sCur = Convert.ToDecimal(Context.CurrentMultiple());
			Context.Assign("S75_3", "S75Part5RowValid_4", sCur, Convert.ToBoolean(rowValid));
		}

		/// <summary>
		/// Applies the row diagnostic to the _5 fields and assigns S75Part5RowDiag_5.
		/// </summary>
		public static void S75_3_S75Part5RowDiag_5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sCur = 0;
			bool rowDiag = false;
			bool blank = false;
			bool amountsWithoutText = false;
			bool positive560 = false;
			bool anyPositive = false;
			string description = "";
			decimal next560Val = 0;
			bool ste560 = false;
			decimal next550Val = 0;
			bool ste550 = false;
			decimal next555Val = 0;
			bool ste555 = false;
			bool anyNonZero = false;
			bool allZero = false;
			bool notBlank = false;
			bool textWithoutAmounts = false;
			// Row 5 is the last row these scripts cover; the part totals below also stop at suffix
			// _5.
			description = Convert.ToString(Context.GetRelatedValueStr("S75_3", "S75Part5500_5"));
			next560Val = Convert.ToDecimal(Context.GetRelatedValue("S75_3", "S75Part5510_5"));
			ste560 = Convert.ToBoolean(next560Val == 0);
			next550Val = Convert.ToDecimal(Context.GetRelatedValue("S75_3", "S75Part5515_5"));
			ste550 = Convert.ToBoolean(next550Val == 0);
			next555Val = Convert.ToDecimal(Context.GetRelatedValue("S75_3", "S75Part5520_5"));
			ste555 = Convert.ToBoolean(next555Val == 0);
			anyNonZero = Convert.ToBoolean(ste560 == false || ste550 == false || ste555 == false);
			allZero = Convert.ToBoolean(anyNonZero == false);
			blank = Convert.ToBoolean(Context.IfBlank(description));
			notBlank = Convert.ToBoolean(blank == false);
			textWithoutAmounts = Convert.ToBoolean(allZero == true && notBlank == true);
			positive560 = Convert.ToBoolean(next560Val > 0);
			anyPositive = Convert.ToBoolean(next550Val > 0 || next555Val > 0 || positive560 == true);
			amountsWithoutText = Convert.ToBoolean(anyPositive && blank);
			rowDiag = Convert.ToBoolean(textWithoutAmounts || amountsWithoutText == true);
			sCur = Convert.ToDecimal(Context.CurrentMultiple());
			Context.Assign("S75_3", "S75Part5RowDiag_5", sCur, Convert.ToBoolean(rowDiag));
		}

		/// <summary>
		/// Applies the row validity test to the _5 fields and assigns S75Part5RowValid_5.
		/// </summary>
		public static void S75_3_S75Part5RowValid_5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sCur = 0;
			decimal next560Val = 0;
			bool ste560 = false;
			decimal next550Val = 0;
			bool ste550 = false;
			decimal next555Val = 0;
			bool ste555 = false;
			bool anyPositive = false;
			bool invalid = false;
			bool rowValid = false;
			string description = "";
			bool blank = false;
			next560Val = Convert.ToDecimal(Context.GetRelatedValue("S75_3", "S75Part5510_5"));
			ste560 = Convert.ToBoolean(next560Val > 0);
			next550Val = Convert.ToDecimal(Context.GetRelatedValue("S75_3", "S75Part5515_5"));
			ste550 = Convert.ToBoolean(next550Val > 0);
			next555Val = Convert.ToDecimal(Context.GetRelatedValue("S75_3", "S75Part5520_5"));
			ste555 = Convert.ToBoolean(next555Val > 0);
			anyPositive = Convert.ToBoolean(ste560 || ste550 == true || ste555 == true);
			description = Convert.ToString(Context.GetRelatedValueStr("S75_3", "S75Part5500_5"));
			blank = Convert.ToBoolean(Context.IfBlank(description));
			invalid = Convert.ToBoolean(anyPositive == false || blank == true);
			rowValid = Convert.ToBoolean(invalid == false);
			sCur = Convert.ToDecimal(Context.CurrentMultiple());
			Context.Assign("S75_3", "S75Part5RowValid_5", sCur, Convert.ToBoolean(rowValid));
		}

		/// <summary>
		/// Assigns S75Part5550 as the sum of S75Part5510 across rows 1 to 5 on page 1, and zero on
		/// any other page.
		/// </summary>
		public static void S75_3_S75Part5550_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sCur = 0;
			decimal PageNo = 0;
			decimal Ste5510_1 = 0;
			decimal Ste5510_2 = 0;
			decimal Ste5510_3 = 0;
			bool Result = false;
			decimal Total = 0;
			// The values of rows 4 and 5 are read here and added to the total below together
			// with rows 1 to 3.
			decimal Ste5510_4 = Convert.ToDecimal(Context.GetValue("S75_3", "S75Part5510_4"));
			decimal Ste5510_5 = Convert.ToDecimal(Context.GetValue("S75_3", "S75Part5510_5"));
			// The page number is compared exactly with 1, so any other value, including 0, fails
			// the test.
			PageNo = Convert.ToDecimal(Context.GetRelatedValue("S75_2", "S75PageNo"));
			Result = Convert.ToBoolean(PageNo == 1);
			if (Convert.ToBoolean(Result))
			{
				Ste5510_1 = Convert.ToDecimal(Context.GetValue("S75_3", "S75Part5510_1"));
				Ste5510_2 = Convert.ToDecimal(Context.GetValue("S75_3", "S75Part5510_2"));
				Ste5510_3 = Convert.ToDecimal(Context.GetValue("S75_3", "S75Part5510_3"));
				// Example: row values of 100, 200, 0, 50 and 25 give 375. Rows 4 and 5 are read
				// before the page test, but they reach the result only through this sum, so off
				// page 1 they have no effect.
				Total = Convert.ToDecimal(Ste5510_1 + Ste5510_2 + Ste5510_3 + Ste5510_4 + Ste5510_5);
			}
			sCur = Convert.ToDecimal(Context.CurrentMultiple());
			Context.Assign("S75_3", "S75Part5550", sCur, Convert.ToDecimal(Result == true ? Total : 0));
		}

		/// <summary>
		/// Assigns S75Part5555 from the 5515 amounts of rows 1 to 5, using the same page rule as
		/// S75Part5550.
		/// </summary>
		public static void S75_3_S75Part5555_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sCur = 0;
			decimal PageNo = 0;
			decimal Ste5515_1 = 0;
			decimal Ste5515_2 = 0;
			decimal Ste5515_3 = 0;
			bool Result = false;
			decimal Total = 0;
			// The values of rows 4 and 5 are read here and added to the total below together
			// with rows 1 to 3.
			decimal Ste5515_4 = Convert.ToDecimal(Context.GetValue("S75_3", "S75Part5515_4"));
			decimal Ste5515_5 = Convert.ToDecimal(Context.GetValue("S75_3", "S75Part5515_5"));
			PageNo = Convert.ToDecimal(Context.GetRelatedValue("S75_2", "S75PageNo"));
			Result = Convert.ToBoolean(PageNo == 1);
			if (Convert.ToBoolean(Result))
			{
				Ste5515_1 = Convert.ToDecimal(Context.GetValue("S75_3", "S75Part5515_1"));
				Ste5515_2 = Convert.ToDecimal(Context.GetValue("S75_3", "S75Part5515_2"));
				Ste5515_3 = Convert.ToDecimal(Context.GetValue("S75_3", "S75Part5515_3"));
				// Example: 10, 0, 40, 0 and 5 give 55. Negative row amounts reduce the total,
				// since they are added as stored.
				Total = Convert.ToDecimal(Ste5515_1 + Ste5515_2 + Ste5515_3 + Ste5515_4 + Ste5515_5);
			}
			sCur = Convert.ToDecimal(Context.CurrentMultiple());
			Context.Assign("S75_3", "S75Part5555", sCur, Convert.ToDecimal(Result == true ? Total : 0));
		}

		/// <summary>
		/// Assigns S75Part5560 from the 5520 amounts of rows 1 to 5 on page 1. S75Line425 copies
		/// this total, and S75Part5Valid tests it for being above zero.
		/// </summary>
		public static void S75_3_S75Part5560_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sCur = 0;
			decimal PageNo = 0;
			decimal Ste5520_1 = 0;
			decimal Ste5520_2 = 0;
			decimal Ste5520_3 = 0;
			bool Result = false;
			decimal Total = 0;
			// The values of rows 4 and 5 are read here and added to the total below together
			// with rows 1 to 3.
			decimal Ste5520_4 = Convert.ToDecimal(Context.GetValue("S75_3", "S75Part5520_4"));
			decimal Ste5520_5 = Convert.ToDecimal(Context.GetValue("S75_3", "S75Part5520_5"));
			PageNo = Convert.ToDecimal(Context.GetRelatedValue("S75_2", "S75PageNo"));
			Result = Convert.ToBoolean(PageNo == 1);
			if (Convert.ToBoolean(Result))
			{
				Ste5520_1 = Convert.ToDecimal(Context.GetValue("S75_3", "S75Part5520_1"));
				Ste5520_2 = Convert.ToDecimal(Context.GetValue("S75_3", "S75Part5520_2"));
				Ste5520_3 = Convert.ToDecimal(Context.GetValue("S75_3", "S75Part5520_3"));
				// Example: 300, 50, 0, 0 and 0 give 350, which S75Line425 then copies on page 1.
				Total = Convert.ToDecimal(Ste5520_1 + Ste5520_2 + Ste5520_3 + Ste5520_4 + Ste5520_5);
			}
			sCur = Convert.ToDecimal(Context.CurrentMultiple());
			Context.Assign("S75_3", "S75Part5560", sCur, Convert.ToDecimal(Result == true ? Total : 0));
		}

		/// <summary>
		/// Assigns PrintS75_3 the value of PrintS75_1, so printing of this part follows the S75_1
		/// setting.
		/// </summary>
		public static void S75_3_PrintS75_3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sCur = 0;
			decimal PrintControl = 0;
			// Both the source and the target live on the S75_1 form rather than S75_3, so the form
			// name passed to Assign must stay S75_1 here.
			PrintControl = Convert.ToDecimal(Context.GetValue("S75_1", "PrintS75_1"));
			sCur = Convert.ToDecimal(Context.CurrentMultiple());
			Context.Assign("S75_1", "PrintS75_3", sCur, Convert.ToDecimal(PrintControl));
		}

        /// <summary>
        /// Marks the entry-field rectangles of the printed page on the IPrint surface: four single
        /// boxes in the right-hand column, then a table of five rows with five boxes each. The
        /// trailing comments name the field each box belongs to.
        /// </summary>
        public static void S75_3_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            // Each call passes x, y, width and height followed by true. The right-column boxes
            // share x 689 and width 75 and differ only in y.
            g.FillUserEntryField(689, 172, 75, 16, true); //S75Line425
            g.FillUserEntryField(689, 200, 75, 16, true); //S75Line430
            g.FillUserEntryField(689, 336, 75, 16, true); //S75Part5550
            g.FillUserEntryField(689, 376, 75, 16, true); //S75Part5560
            // The table rows start at y 804 and step by 16, the same as the box height. Rows 1 to
            // 5 therefore sit at 804, 820, 836, 852 and 868 and touch without gaps.
            g.FillUserEntryField(38, 804, 260, 16, true); //S75Part5500
            // Within a row the columns run 38 to 298, 308 to 428, 440 to 550, 557 to 667 and 673
            // to 783, each ending before the next begins.
            g.FillUserEntryField(308, 804, 120, 16, true); //S75Part5510
            g.FillUserEntryField(440, 804, 110, 16, true); //S75Part5515
            g.FillUserEntryField(557, 804, 110, 16, true); //S75Part5520
            g.FillUserEntryField(673, 804, 110, 16, true); //S75Part5550Sub
            // Row 2 repeats the row 1 column positions 16 units lower. Changing a column's x or
            // width means editing it in all five rows.
            g.FillUserEntryField(38, 820, 260, 16, true); //S75Part5500
            g.FillUserEntryField(308, 820, 120, 16, true); //S75Part5510
            g.FillUserEntryField(440, 820, 110, 16, true); //S75Part5515
            g.FillUserEntryField(557, 820, 110, 16, true); //S75Part5520
            g.FillUserEntryField(673, 820, 110, 16, true); //S75Part5550Sub
            g.FillUserEntryField(38, 836, 260, 16, true); //S75Part5500
            g.FillUserEntryField(308, 836, 120, 16, true); //S75Part5510
            g.FillUserEntryField(440, 836, 110, 16, true); //S75Part5515
            g.FillUserEntryField(557, 836, 110, 16, true); //S75Part5520
            g.FillUserEntryField(673, 836, 110, 16, true); //S75Part5550Sub
            g.FillUserEntryField(38, 852, 260, 16, true); //S75Part5500
            g.FillUserEntryField(308, 852, 120, 16, true); //S75Part5510
            g.FillUserEntryField(440, 852, 110, 16, true); //S75Part5515
            g.FillUserEntryField(557, 852, 110, 16, true); //S75Part5520
            g.FillUserEntryField(673, 852, 110, 16, true); //S75Part5550Sub
            // Row 5 at y 868 ends at 884, the bottom of the table area.
            g.FillUserEntryField(38, 868, 260, 16, true); //S75Part5500
            g.FillUserEntryField(308, 868, 120, 16, true); //S75Part5510
            g.FillUserEntryField(440, 868, 110, 16, true); //S75Part5515
            g.FillUserEntryField(557, 868, 110, 16, true); //S75Part5520
            g.FillUserEntryField(673, 868, 110, 16, true); //S75Part5550Sub
        }

        /// <summary>
        /// Marks entry-field rectangles for the alternate layout. The four right-column boxes sit
        /// 296 units lower than in S75_3_Paint: 172 becomes 468, 200 becomes 496, 336 becomes 632
        /// and 376 becomes 672.
        /// </summary>
        public static void S75_3_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(689, 468, 75, 16, true); //S75Line425
            g.FillUserEntryField(689, 496, 75, 16, true); //S75Line430
            g.FillUserEntryField(689, 632, 75, 16, true); //S75Part5555Sub
            g.FillUserEntryField(689, 672, 75, 16, true); //S75Part5560Sub
            // These four boxes form a row near y 468, with the 5510 and 5520 boxes one unit lower
            // at 469.
            g.FillUserEntryField(34, 469, 110, 16, true); //S75Part5510
            g.FillUserEntryField(150, 468, 110, 16, true); //S75Part5515
            g.FillUserEntryField(285, 469, 110, 16, true); //S75Part5520
            g.FillUserEntryField(407, 468, 110, 16, true); //S75LineC
            g.FillUserEntryField(557, 804, 110, 16, true); //IL Tax
            // The table groups reuse the column positions and widths of the row 1 boxes in
            // S75_3_Paint, and every group here uses y 804.
            g.FillUserEntryField(38, 804, 260, 16, true); //S75Part5500
            g.FillUserEntryField(308, 804, 120, 16, true); //S75Part5510
            g.FillUserEntryField(440, 804, 110, 16, true); //S75Part5515
            g.FillUserEntryField(557, 804, 110, 16, true); //S75Part5520
            g.FillUserEntryField(673, 804, 110, 16, true); //S75Part5550Sub
            g.FillUserEntryField(38, 804, 260, 16, true); //S75Part5500
            g.FillUserEntryField(308, 804, 120, 16, true); //S75Part5510
            g.FillUserEntryField(440, 804, 110, 16, true); //S75Part5515
            g.FillUserEntryField(557, 804, 110, 16, true); //S75Part5520
            g.FillUserEntryField(673, 804, 110, 16, true); //S75Part5550Sub
            g.FillUserEntryField(38, 804, 260, 16, true); //S75Part5500
            g.FillUserEntryField(308, 804, 120, 16, true); //S75Part5510
            g.FillUserEntryField(440, 804, 110, 16, true); //S75Part5515
            g.FillUserEntryField(557, 804, 110, 16, true); //S75Part5520
            g.FillUserEntryField(673, 804, 110, 16, true); //S75Part5550Sub
            g.FillUserEntryField(38, 804, 260, 16, true); //S75Part5500
            g.FillUserEntryField(308, 804, 120, 16, true); //S75Part5510
            g.FillUserEntryField(440, 804, 110, 16, true); //S75Part5515
            g.FillUserEntryField(557, 804, 110, 16, true); //S75Part5520
            g.FillUserEntryField(673, 804, 110, 16, true); //S75Part5550Sub
            g.FillUserEntryField(38, 804, 260, 16, true); //S75Part5500
            g.FillUserEntryField(308, 804, 120, 16, true); //S75Part5510
            g.FillUserEntryField(440, 804, 110, 16, true); //S75Part5515
            g.FillUserEntryField(557, 804, 110, 16, true); //S75Part5520
            g.FillUserEntryField(673, 804, 110, 16, true); //S75Part5550Sub
        }
    }
}
