/*
 * Evaluates diagnostic conditions for a corporate tax return and records each outcome in a field
 * of the "Diags4" form, and draws that page's message text in English or French. Every script
 * method reads form values, system values or form presence through the CurrentContextCS it
 * receives, combines them with boolean or decimal arithmetic, and then either writes one result
 * with Context.Assign, keyed by form name, field name and Context.CurrentMultiple(), or passes
 * header text to FormatLabel. The scripts share no state of their own, but Diags4_Diags4_59_Script
 * reads flags that other scripts here assign, so its count is only current once those have run.
 * The two Paint methods draw fixed text at matching coordinates.
 */
using System.Drawing;
using System.Windows.Forms;
namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static methods; each script takes the context it works on as its sole argument
	/// and keeps nothing between calls.
	/// </summary>
	internal sealed class Diags4
	{

		public static void Diags4_Diags4_1_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores the constant 1 rather than a computed condition, so this field is set on
			// every evaluation.
			Context.Assign("Diags4", "Diags4_1", Context.CurrentMultiple(), 1);
		}

		public static void Diags4_Diags4_61_Script(TaxElements.CurrentContextCS Context)
		{
			string companyName = Context.GetSystemText("CompanyName");
			// The label is built from LeftString of the company name with a length of 55, not from
			// the full system text.
			string label = Context.LeftString(companyName, 55);
			Context.FormatLabel(label);
		}

		public static void Diags4_Diags4_59_Script(TaxElements.CurrentContextCS Context)
		{
			bool diag2 = Context.GetValueBool("Diags4", "Diags4_2");
			bool diag3 = Context.GetValueBool("Diags4", "Diags4_3");
			bool diag4 = Context.GetValueBool("Diags4", "Diags4_4");
			bool diag5 = Context.GetValueBool("Diags4", "Diags4_5");
			bool diag6 = Context.GetValueBool("Diags4", "Diags4_6");
			bool diag7 = Context.GetValueBool("Diags4", "Diags4_7");
			bool diag8 = Context.GetValueBool("Diags4", "Diags4_8");
			bool diag9 = Context.GetValueBool("Diags4", "Diags4_9");
			bool diag10 = Context.GetValueBool("Diags4", "Diags4_10");
			bool diag11 = Context.GetValueBool("Diags4", "Diags4_11");
			bool diag12 = Context.GetValueBool("Diags4", "Diags4_12");
			bool diag13 = Context.GetValueBool("Diags4", "Diags4_13");
			bool diag14 = Context.GetValueBool("Diags4", "Diags4_14");
			bool diag16 = Context.GetValueBool("Diags4", "Diags4_16");
			bool diag17 = Context.GetValueBool("Diags4", "Diags4_17");
			bool diag19 = Context.GetValueBool("Diags4", "Diags4_19");
			bool diag20 = Context.GetValueBool("Diags4", "Diags4_20");
			bool diag21 = Context.GetValueBool("Diags4", "Diags4_21");
			bool diag22 = Context.GetValueBool("Diags4", "Diags4_22");
			bool diag23 = Context.GetValueBool("Diags4", "Diags4_23");
			bool diag24 = Context.GetValueBool("Diags4", "Diags4_24");
			bool diag25 = Context.GetValueBool("Diags4", "Diags4_25");
			bool diag26 = Context.GetValueBool("Diags4", "Diags4_26");
			bool diag28 = Context.GetValueBool("Diags4", "Diags4_28");
			bool diag30 = Context.GetValueBool("Diags4", "Diags4_30");
			bool diag31 = Context.GetValueBool("Diags4", "Diags4_31");
			bool diag32 = Context.GetValueBool("Diags4", "Diags4_32");
			bool diag34 = Context.GetValueBool("Diags4", "Diags4_34");
			bool diag36 = Context.GetValueBool("Diags4", "Diags4_36");
			bool diag37 = Context.GetValueBool("Diags4", "Diags4_37");
			bool diag38 = Context.GetValueBool("Diags4", "Diags4_38");
			bool diag39 = Context.GetValueBool("Diags4", "Diags4_39");
			bool diag40 = Context.GetValueBool("Diags4", "Diags4_40");
			bool diag41 = Context.GetValueBool("Diags4", "Diags4_41");
			bool diag42 = Context.GetValueBool("Diags4", "Diags4_42");
			// Totals the 35 flags read above into one decimal, so the result is a count of
			// diagnostics that are set. Because it reads the values the other Diags4 scripts
			// assign, reordering evaluation so this runs first would count stale flags.
			decimal count = Context.Sum("Diags4", diag2, diag3, diag4, diag5, diag6, diag7, diag8, diag9, diag10, diag11, diag12, diag13, diag14, diag16, diag17, diag19, diag20, diag21, diag22, diag23, diag24, diag25, diag26, diag28, diag30, diag31, diag32, diag34, diag36, diag37, diag38, diag39, diag40, diag41, diag42);
			Context.Assign("Diags4", "Diags4_59", Context.CurrentMultiple(), count);
		}

		public static void Diags4_Diags4_62_Script(TaxElements.CurrentContextCS Context)
		{
			string systemText = Context.GetSystemText("AccountNo");
			string systemText2 = Context.GetSystemText("BN");
			// Both system texts go to one FormatLabel call, which combines them into a single
			// header label.
			Context.FormatLabel(systemText, systemText2);
		}

		public static void Diags4_Diags4_63_Script(TaxElements.CurrentContextCS Context)
		{
			string systemText = Context.GetSystemText("TheYear");
			Context.FormatLabel(systemText);
		}

		public static void Diags4_Diags4_64_Script(TaxElements.CurrentContextCS Context)
		{
			decimal fyEnd = Context.GetSystemValue("FYEnd");
			// FYEnd is a decimal system value, and FormatDate turns it into text with the
			// "yyyy/MM/dd" pattern before it becomes the label.
			string label = Context.FormatDate(fyEnd, "yyyy/MM/dd");
			Context.FormatLabel(label);
		}

		public static void Diags4_Diags4_3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal fyEnd = Context.GetSystemValue("FYEnd");
			decimal systemValue = Context.GetSystemValue("FYStart");
			// A strict comparison, so a year that starts and ends on the same value is not
			// flagged; only an end below the start sets Diags4_3.
			bool endsBeforeStart = fyEnd < systemValue;
			Context.Assign("Diags4", "Diags4_3", Context.CurrentMultiple(), endsBeforeStart);
		}

		public static void Diags4_Diags4_4_Script(TaxElements.CurrentContextCS Context)
		{
			bool controlChanged = Context.GetValueBool("ID", "ControlChanged");
			bool notChanged = !controlChanged;
			decimal systemValue = Context.GetSystemValue("DaysinFY");
			// Strictly above 371, so a year of exactly 371 days passes. This check only applies
			// when no change of control is recorded, while Diags4_5 covers the changed case with
			// its own threshold.
			bool longYear = systemValue > 371m;
			bool result = (notChanged)
				&& longYear;
			Context.Assign("Diags4", "Diags4_4", Context.CurrentMultiple(), result);
		}

		public static void Diags4_Diags4_5_Script(TaxElements.CurrentContextCS Context)
		{
			bool controlChanged = Context.GetValueBool("ID", "ControlChanged");
			decimal systemValue = Context.GetSystemValue("DaysinFY");
			// Uses 378 instead of 371. Since Diags4_4 needs ControlChanged false and this needs it
			// true, at most one of the two can be set for a return.
			bool longYear = systemValue > 378m;
			bool result = (controlChanged)
				&& longYear;
			Context.Assign("Diags4", "Diags4_5", Context.CurrentMultiple(), result);
		}

		public static void Diags4_Diags4_6_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T2_4", "T2LineE");
			// Zero and negative amounts on T2LineE both leave the flag false.
			bool positive = value > 0m;
			Context.Assign("Diags4", "Diags4_6", Context.CurrentMultiple(), positive);
		}

		public static void Diags4_Diags4_8_Script(TaxElements.CurrentContextCS Context)
		{
			bool firstFiling = Context.GetValueBool("T2_1", "FirstFiling");
			Context.Assign("Diags4", "Diags4_8", Context.CurrentMultiple(), firstFiling);
		}

		public static void Diags4_Diags4_9_Script(TaxElements.CurrentContextCS Context)
		{
			string strForm = "S9";
			bool ifForm = Context.IfForm(strForm);
			string strForm2 = "S23";
			bool ifForm2 = Context.IfForm(strForm2);
			bool noS23 = !ifForm2;
			// Set only when the S9 form exists and S23 does not; having both, or neither, gives
			// false.
			bool result = (ifForm)
				&& noS23;
			Context.Assign("Diags4", "Diags4_9", Context.CurrentMultiple(), result);
		}

		public static void Diags4_Diags4_10_Script(TaxElements.CurrentContextCS Context)
		{
			string strForm = "T2S";
			bool ifForm = Context.IfForm(strForm);
			decimal systemValue = Context.GetSystemValue("Province");
			// The two province tests are combined with AND, so provinceOk is false when Province
			// is 12 or 15 and true for any other value.
			bool notProvince12 = systemValue != 12m;
			bool notProvince15 = systemValue != 15m;
			bool provinceOk = (notProvince12)
				&& notProvince15;
			bool valueBool = Context.GetValueBool("T2_4", "CCPCAllYear");
			decimal value = Context.GetValue("T2_8", "Line780");
			decimal value2 = Context.GetValue("T2_8", "Line792");
			decimal subtotal1 = value + value2;
			decimal value3 = Context.GetValue("T2_8", "Line796");
			decimal subtotal2 = subtotal1 + value3;
			decimal value4 = Context.GetValue("T2_8", "Line797");
			decimal subtotal3 = subtotal2 + value4;
			decimal value5 = Context.GetValue("T2_8", "Line812");
			decimal subtotal4 = subtotal3 + value5;
			// Five T2_8 lines are added one at a time; the sum can be zero when amounts of
			// opposite sign cancel, not only when all five are empty.
			bool noCredits = subtotal4 == 0m;
			decimal value6 = Context.GetValue("T2_3", "Line300");
			bool noIncome = value6 <= 0m;
			decimal value7 = Context.GetValue("S3A", "IncludeT2S3");
			// Written as "not greater than zero", so a zero or negative IncludeT2S3 value both
			// count as not included.
			bool noS3 = !(value7 > 0m);
			decimal one = 1m;
			decimal value8 = Context.GetValue("S5_4", "S5Line276");
			bool noS5Line276 = value8 == 0m;
			// Seven terms are passed to Sum, one of them the constant one, so a count of 7 needs
			// the other six conditions to supply the remaining 6.
			decimal count = Context.Sum("WS", valueBool, noCredits, noIncome, provinceOk, noS3, one, noS5Line276);
			// All seven terms must hold for allMet. Example: with Province 12, provinceOk adds
			// nothing, the count is at most 6 and allMet is false.
			bool allMet = count == 7m;
			decimal value9 = Context.GetValue("T2_1", "Line085");
			bool hasLine085 = value9 > 0m;
			bool provinceAndLine085 = (provinceOk)
				&& hasLine085;
			// The return is excluded when all seven conditions hold, or when provinceOk holds and
			// T2_1 Line085 is positive. Either one alone is enough.
			bool excluded = (allMet
						|| provinceAndLine085);
			bool notExcluded = !excluded;
			// Diags4_10 is set only when the T2S form exists and neither exclusion applies.
			// Example: Province 12 makes both exclusion paths false, so the flag then just
			// reflects whether T2S is present.
			bool result = (ifForm)
				&& notExcluded;
			Context.Assign("Diags4", "Diags4_10", Context.CurrentMultiple(), result);
		}

		public static void Diags4_Diags4_11_Script(TaxElements.CurrentContextCS Context)
		{
			string systemText = Context.GetSystemText("BN");
			// Flags the return when the business number system text is blank.
			bool blank = Context.IfBlank(systemText);
			Context.Assign("Diags4", "Diags4_11", Context.CurrentMultiple(), blank);
		}

		public static void Diags4_Diags4_12_Script(TaxElements.CurrentContextCS Context)
		{
			bool controlChanged = Context.GetValueBool("ID", "ControlChanged");
			decimal value = Context.GetValue("ID", "ControlChange");
			// ControlChanged is the yes/no answer and ControlChange is a separate value, so the
			// flag fires when the answer is yes but that value is still zero.
			bool noChangeDate = value == 0m;
			bool result = (controlChanged)
				&& noChangeDate;
			Context.Assign("Diags4", "Diags4_12", Context.CurrentMultiple(), result);
		}

		public static void Diags4_Diags4_13_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("ID", "DateChanged");
			decimal systemValue = Context.GetSystemValue("FYStart");
			bool beforeStart = value < systemValue;
			decimal systemValue2 = Context.GetSystemValue("FYEnd");
			bool afterEnd = value > systemValue2;
			bool outside = (beforeStart
						|| afterEnd);
			// A zero date is excluded because it would otherwise compare below any positive
			// FYStart and be flagged as outside the year even though nothing was entered.
			bool hasDate = value != 0m;
			bool result = (outside)
				&& hasDate;
			Context.Assign("Diags4", "Diags4_13", Context.CurrentMultiple(), result);
		}

		public static void Diags4_Diags4_14_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T2_8", "Line800");
			decimal value2 = Context.GetValue("T2_8", "Line801");
			bool hasLine800 = value > 0m;
			bool noLine801 = value2 == 0m;
			bool onlyLine800 = (hasLine800)
				&& noLine801;
			bool noLine800 = value == 0m;
			bool hasLine801 = value2 > 0m;
			bool onlyLine801 = (noLine800)
				&& hasLine801;
			bool eitherOnly = (onlyLine800
						|| onlyLine801);
			bool lessThan = value2 < value;
			// Set when only one of the two lines has a positive amount, or when Line801 is below
			// Line800. Example: Line800 0 and Line801 50 flags through onlyLine801, even though 50
			// is not less than 0.
			bool result = (eitherOnly
						|| lessThan);
			Context.Assign("Diags4", "Diags4_14", Context.CurrentMultiple(), result);
		}

		public static void Diags4_Diags4_16_Script(TaxElements.CurrentContextCS Context)
		{
			string value = Context.GetValueStr("ID", "Line950");
			bool blank950 = Context.IfBlank(value);
			string value2 = Context.GetValueStr("ID", "Line951");
			bool blank951 = Context.IfBlank(value2);
			bool missing1 = (blank950
						|| blank951);
			string value3 = Context.GetValueStr("ID", "Line954");
			bool blank954 = Context.IfBlank(value3);
			bool missing2 = (missing1
						|| blank954);
			string value4 = Context.GetValueStr("ID", "Line956");
			bool blank956 = Context.IfBlank(value4);
			bool missing3 = (missing2
						|| blank956);
			decimal value5 = Context.GetValue("ID", "Line955");
			bool zero955 = value5 == 0m;
			// Any single blank text line among 950, 951, 954 and 956, or a zero amount on Line955,
			// is enough to set Diags4_16.
			bool result = (missing3
						|| zero955);
			Context.Assign("Diags4", "Diags4_16", Context.CurrentMultiple(), result);
		}

		public static void Diags4_Diags4_17_Script(TaxElements.CurrentContextCS Context)
		{
			bool lhs = Context.GetValueBool("ID", "T2_8_48");
			string value = Context.GetValueStr("ID", "Line958");
			bool blank958 = Context.IfBlank(value);
			string value2 = Context.GetValueStr("ID", "Line959");
			bool blank959 = Context.IfBlank(value2);
			bool rhs = (blank958
						|| blank959);
			// The two booleans are converted and multiplied, so the product is nonzero only when
			// both converted values are nonzero; it acts as an AND but is stored as a decimal, not
			// a bool.
			decimal result = Context.ToDouble(lhs) * Context.ToDouble(rhs);
			Context.Assign("Diags4", "Diags4_17", Context.CurrentMultiple(), result);
		}

		public static void Diags4_Diags4_19_Script(TaxElements.CurrentContextCS Context)
		{
			decimal systemValue = Context.GetSystemValue("CompanyType");
			bool isType1 = systemValue == 1m;
			string value = Context.GetValueStr("S50", "S50Shareholder1");
			bool noShareholder = Context.IfBlank(value);
			// Set only for CompanyType 1 with no first shareholder entered on S50; other company
			// types never flag here.
			bool result = (isType1)
				&& noShareholder;
			Context.Assign("Diags4", "Diags4_19", Context.CurrentMultiple(), result);
		}

		public static void Diags4_Diags4_20_Script(TaxElements.CurrentContextCS Context)
		{
			decimal systemValue = Context.GetSystemValue("FYStart");
			bool tooEarly = systemValue < 2024.001m;
			decimal systemValue2 = Context.GetSystemValue("bPlanning");
			// A bPlanning value of zero or below counts as not planning, so the date check only
			// takes effect when bPlanning is not positive.
			bool notPlanning = systemValue2 <= 0m;
			bool result = (tooEarly)
				&& notPlanning;
			Context.Assign("Diags4", "Diags4_20", Context.CurrentMultiple(), result);
		}

		public static void Diags4_Diags4_21_Script(TaxElements.CurrentContextCS Context)
		{
			decimal systemValue = Context.GetSystemValue("FYEnd");
			// A single strict comparison of FYEnd against the threshold; an FYEnd equal to it is
			// not flagged.
			bool tooLate = systemValue > 2027.151m;
			Context.Assign("Diags4", "Diags4_21", Context.CurrentMultiple(), tooLate);
		}

		public static void Diags4_Diags4_22_Script(TaxElements.CurrentContextCS Context)
		{
			decimal systemValue = Context.GetSystemValue("Province");
			bool isProvince9 = systemValue == 9m;
			decimal value = Context.GetValue("S5", "BCTaxableIncome");
			bool hasBCIncome = value > 0m;
			bool bcApplies = (isProvince9
						|| hasBCIncome);
			decimal systemValue2 = Context.GetSystemValue("FYStart");
			bool before2007 = systemValue2 < 2007m;
			bool result = (bcApplies)
				&& before2007;
			Context.Assign("Diags4", "Diags4_22", Context.CurrentMultiple(), result);
		}

		public static void Diags4_Diags4_23_Script(TaxElements.CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("ID", "Line067");
			decimal systemValue = Context.GetSystemValue("FYEnd");
			decimal scaledEnd = systemValue * 1000m;
			// Scaling by 1000 and taking the remainder keeps the three digits after the decimal
			// point. Example: FYEnd 2024.365 becomes 2024365, and 2024365 % 1000 gives 365.
			decimal dayOfYear = scaledEnd % 1000m;
			decimal systemValue2 = Context.GetSystemValue("bFYisLeap");
			decimal daysInYear = 365m + systemValue2;
			// The limit is 365 plus bFYisLeap. Example: dayOfYear 365 with bFYisLeap 1 gives 365 <
			// 366, so notYearEnd is true; with bFYisLeap 0 it gives 365 < 365, which is false.
			bool notYearEnd = dayOfYear < daysInYear;
			bool result = (valueBool)
				&& notYearEnd;
			Context.Assign("Diags4", "Diags4_23", Context.CurrentMultiple(), result);
		}

		public static void Diags4_Diags4_24_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S5", "S5Line100N");
			// An exact match on the S5Line100N value 410; every other value, zero included, leaves
			// the flag false.
			bool is410 = value == 410m;
			Context.Assign("Diags4", "Diags4_24", Context.CurrentMultiple(), is410);
		}

		public static void Diags4_Diags4_25_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S5", "S5Line100N");
			string strForm = "S5";
			bool ifForm = Context.IfForm(strForm);
			bool below = value < 402m;
			bool above = value > 413m;
			// Values from 402 to 413 inclusive are in range; anything below 402, zero included, or
			// above 413 is out of range.
			bool outOfRange = (below
						|| above);
			bool s5OutOfRange = (ifForm)
				&& outOfRange;
			bool not4061 = value != 4061m;
			bool not4062 = value != 4062m;
			// 4061 and 4062 lie above 413 and would count as out of range, so they are exempted
			// here. Example: S5 present with 4061 gives outOfRange true but notSpecial false, so
			// no flag; S5 present with 0 is flagged.
			bool notSpecial = (not4061)
				&& not4062;
			bool result = (s5OutOfRange)
				&& notSpecial;
			Context.Assign("Diags4", "Diags4_25", Context.CurrentMultiple(), result);
		}

		public static void Diags4_Diags4_26_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S5", "MultipleAlloc");
			// Strictly greater than 1, so a MultipleAlloc of exactly 1 is not flagged.
			bool multiple = value > 1m;
			decimal systemValue = Context.GetSystemValue("Province");
			bool notProvince12 = systemValue != 12m;
			bool result = (multiple)
				&& notProvince12;
			Context.Assign("Diags4", "Diags4_26", Context.CurrentMultiple(), result);
		}

		public static void Diags4_Diags4_30_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S101S", "S101L2599");
			decimal value2 = Context.GetValue("S101S_1", "S101L3640");
			decimal difference = value - value2;
			decimal absDifference = Context.Absolute(difference);
			// The absolute value is taken before the test, so a mismatch in either direction, such
			// as 100 against 90 or 90 against 100, sets the flag.
			bool mismatch = absDifference != 0m;
			Context.Assign("Diags4", "Diags4_30", Context.CurrentMultiple(), mismatch);
		}

		public static void Diags4_Diags4_31_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S101S", "Include101S");
			// A zero or negative Include101S counts as not included; the flag needs the S101S form
			// to exist at the same time.
			bool notIncluded = !(value > 0m);
			string strForm = "S101S";
			bool ifForm = Context.IfForm(strForm);
			bool result = (notIncluded)
				&& ifForm;
			Context.Assign("Diags4", "Diags4_31", Context.CurrentMultiple(), result);
		}

		public static void Diags4_Diags4_32_Script(TaxElements.CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("T2_1", "FirstFiling");
			bool flag = false;
			// IfForm for S101 is only asked when this is not a first filing; for a first filing,
			// flag keeps false.
			if (!valueBool)
			{
				string strForm = "S101";
				flag = Context.IfForm(strForm);
			}
			// Repeats the first-filing guard, so the result is false for a first filing whatever
			// flag holds, and otherwise equals the S101 form test.
			bool result = (valueBool
						? false
						: flag);
			Context.Assign("Diags4", "Diags4_32", Context.CurrentMultiple(), result);
		}

		public static void Diags4_Diags4_34_Script(TaxElements.CurrentContextCS Context)
		{
			bool inactive = Context.GetValueBool("ID", "Inactive");
			bool ifForm = Context.IfForm("EVVAREL0");
			// Set only when the ID Inactive flag is on and the EVVAREL0 form exists.
			bool result = (inactive)
				&& ifForm;
			Context.Assign("Diags4", "Diags4_34", Context.CurrentMultiple(), result);
		}

		public static void Diags4_Diags4_36_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("FTC_Bus", "BadBFTC");
			decimal value2 = Context.GetValue("FTC_NB", "BadNBFTC");
			// Each amount goes through ToBool, so either form's value can set the flag on its own,
			// without a combined total.
			bool result = (Context.ToBool(value)
					  || Context.ToBool(value2));
			Context.Assign("Diags4", "Diags4_36", Context.CurrentMultiple(), result);
		}

		public static void Diags4_Diags4_37_Script(TaxElements.CurrentContextCS Context)
		{
			string strForm = "SCH6A";
			bool ifForm = Context.IfForm(strForm);
			Context.Assign("Diags4", "Diags4_37", Context.CurrentMultiple(), ifForm);
		}

		public static void Diags4_Line168_Inclusion_Script(TaxElements.CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("T2_2", "Line168");
			// Copies the T2_2 Line168 flag unchanged into Diags4, so the Diags4 page can use it
			// under its own field name. The other Inclusion scripts below do the same for their
			// own lines.
			Context.Assign("Diags4", "Line168_Inclusion", Context.CurrentMultiple(), valueBool);
		}

		public static void Diags4_Diags4_39_Script(TaxElements.CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("T2_2", "Line168");
			bool valueBool2 = Context.GetValueBool("T2_2", "Line217");
			bool either = (valueBool
					  || valueBool2);
			bool valueBool3 = Context.GetValueBool("T2_2", "Line238");
			bool valueBool4 = Context.GetValueBool("T2_2", "Line242");
			bool valueBool5 = Context.GetValueBool("T2_2", "Line243");
			bool valueBool6 = Context.GetValueBool("T2_2", "Line244");
			bool valueBool7 = Context.GetValueBool("T2_2", "Line250");
			bool valueBool8 = Context.GetValueBool("T2_2", "Line253");
			bool valueBool9 = Context.GetValueBool("T2_2", "Line254");
			bool valueBool10 = Context.GetValueBool("T2_2", "Line255");
			// The eight remaining line flags are summed, and the ToBool of that count below is
			// what makes any one of them enough.
			decimal count = Context.Sum("T2_2", valueBool3, valueBool4, valueBool5, valueBool6, valueBool7, valueBool8, valueBool9, valueBool10);
			// Line168 and Line217 are tested directly while the other eight go through the count;
			// the flag is set if any of the ten is set.
			bool flag = either || Context.ToBool(count);
			Context.Assign("Diags4", "Diags4_39", Context.CurrentMultiple(), flag);
		}

		public static void Diags4_Line217_Inclusion_Script(TaxElements.CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("T2_2", "Line217");
			Context.Assign("Diags4", "Line217_Inclusion", Context.CurrentMultiple(), valueBool);
		}

		public static void Diags4_Diags4_41_Script(TaxElements.CurrentContextCS Context)
		{
			string systemText = Context.GetSystemText("BN");
			bool flag = Context.ValidateSIN(systemText);
			// Compares ValidateSIN's answer with the boolean ToBool gives for zero instead of
			// negating it, so the flag is set when that answer matches the converted zero.
			bool invalid = flag == Context.ToBool(0m);
			Context.Assign("Diags4", "Diags4_41", Context.CurrentMultiple(), invalid);
		}

		public static void Diags4_Line238_Inclusion_Script(TaxElements.CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("T2_2", "Line238");
			Context.Assign("Diags4", "Line238_Inclusion", Context.CurrentMultiple(), valueBool);
		}

		public static void Diags4_Diags4_42_Script(TaxElements.CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("T2_4", "CCPCAllYear");
			decimal value = Context.GetValue("T2_4", "Line430");
			bool noLine430 = value == 0m;
			bool ccpcNoLine430 = (valueBool)
				&& noLine430;
			decimal value2 = Context.GetValue("T2_4", "Line400");
			bool hasLine400 = value2 > 0m;
			decimal value3 = Context.GetValue("T2_4", "Line405");
			bool hasLine405 = value3 > 0m;
			// All four conditions must hold: CCPCAllYear set, Line430 exactly zero, and Line400
			// and Line405 both positive.
			bool result = ((ccpcNoLine430)
					   && hasLine400
					   && hasLine405);
			Context.Assign("Diags4", "Diags4_42", Context.CurrentMultiple(), result);
		}

		public static void Diags4_Line242_Inclusion_Script(TaxElements.CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("T2_2", "Line242");
			Context.Assign("Diags4", "Line242_Inclusion", Context.CurrentMultiple(), valueBool);
		}

		public static void Diags4_Diags4_43_Script(TaxElements.CurrentContextCS Context)
		{
			string systemText = Context.GetSystemText("CoAddress1");
			decimal addressLength = Context.Length(systemText);
			bool blankAddress = addressLength == 0m;
			string systemText2 = Context.GetSystemText("CoCity");
			decimal cityLength = Context.Length(systemText2);
			bool blankCity = cityLength == 0m;
			// Text lengths are compared with zero, and either an empty first address line or an
			// empty city alone sets the flag.
			bool result = (blankAddress
					   || blankCity);
			Context.Assign("Diags4", "Diags4_43", Context.CurrentMultiple(), result);
		}

		public static void Diags4_Line243_Inclusion_Script(TaxElements.CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("T2_2", "Line243");
			Context.Assign("Diags4", "Line243_Inclusion", Context.CurrentMultiple(), valueBool);
		}

		public static void Diags4_Diags4_44_Script(TaxElements.CurrentContextCS Context)
		{
			decimal systemValue = Context.GetSystemValue("bCorpNameChanged");
			bool valueBool = Context.GetValueBool("ID", "AddressChanged");
			bool valueBool2 = Context.GetValueBool("ID", "Line020");
			// The system value and the two ID flags are summed, so any one of them being nonzero
			// makes the count pass the ToBool test below.
			decimal count = Context.Sum("E2_1", systemValue, valueBool, valueBool2);
			decimal systemValue2 = Context.GetSystemValue("bPlanning");
			bool notPlanning = systemValue2 <= 0m;
			// The count only matters when bPlanning is zero or below; a positive bPlanning always
			// leaves the flag false.
			bool result = (Context.ToBool(count)
					   && notPlanning);
			Context.Assign("Diags4", "Diags4_44", Context.CurrentMultiple(), result);
		}

		public static void Diags4_Line244_Inclusion_Script(TaxElements.CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("T2_2", "Line244");
			Context.Assign("Diags4", "Line244_Inclusion", Context.CurrentMultiple(), valueBool);
		}

		public static void Diags4_Diags4_45_Script(TaxElements.CurrentContextCS Context)
		{
			decimal systemValue = Context.GetSystemValue("bEFileNegatives");
			string strForm = "E2_1";
			bool ifForm = Context.IfForm(strForm);
			// The system setting is converted with ToBool and must hold together with the E2_1
			// form existing; Diags4_46 repeats this shape with bEFileMandatories.
			bool result = (Context.ToBool(systemValue)
					  && ifForm);
			Context.Assign("Diags4", "Diags4_45", Context.CurrentMultiple(), result);
		}

		public static void Diags4_Diags4_46_Script(TaxElements.CurrentContextCS Context)
		{
			decimal systemValue = Context.GetSystemValue("bEFileMandatories");
			string strForm = "E2_1";
			bool ifForm = Context.IfForm(strForm);
			bool result = (Context.ToBool(systemValue)
					  && ifForm);
			Context.Assign("Diags4", "Diags4_46", Context.CurrentMultiple(), result);
		}

		public static void Diags4_Line250_Inclusion_Script(TaxElements.CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("T2_2", "Line250");
			Context.Assign("Diags4", "Line250_Inclusion", Context.CurrentMultiple(), valueBool);
		}

		public static void Diags4_Line253_Inclusion_Script(TaxElements.CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("T2_2", "Line253");
			Context.Assign("Diags4", "Line253_Inclusion", Context.CurrentMultiple(), valueBool);
		}

		public static void Diags4_Line254_Inclusion_Script(TaxElements.CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("T2_2", "Line254");
			Context.Assign("Diags4", "Line254_Inclusion", Context.CurrentMultiple(), valueBool);
		}

		public static void Diags4_Diags4_48_Script(TaxElements.CurrentContextCS Context)
		{
			decimal zero = 0m;
			Context.Assign("Diags4", "Diags4_48", Context.CurrentMultiple(), zero);
		}

		public static void Diags4_Line255_Inclusion_Script(TaxElements.CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("T2_2", "Line255");
			Context.Assign("Diags4", "Line255_Inclusion", Context.CurrentMultiple(), valueBool);
		}

		public static void Diags4_AttachADoc_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S5_2", "S5Line521");
			decimal value2 = Context.GetValue("S5_2", "S5Line522");
			decimal value3 = Context.GetValue("S5_3", "S5Line567");
			decimal value4 = Context.GetValue("S5_3", "S5Line568");
			decimal value5 = Context.GetValue("S5_3", "S5Line569");
			decimal s5Subtotal = value3 + value4 + value5;
			decimal value6 = Context.GetValue("S5_5", "S5_5_13");
			// Six amounts from three S5 forms are added before the test. Example: 100 on S5Line521
			// and -100 on S5Line567 total 0, so no flag, even though both lines hold amounts.
			decimal total = value + value2 + s5Subtotal + value6;
			bool result = total > 0m;
			Context.Assign("Diags4", "AttachADoc", Context.CurrentMultiple(), result);
		}

		public static void Diags4_Diags4_51_Script(TaxElements.CurrentContextCS Context)
		{
			decimal systemValue = Context.GetSystemValue("bProfessional");
			bool flag = false;
			// The firm name is read only when bProfessional is positive; otherwise flag stays
			// false.
			if (systemValue > 0m)
			{
				string systemText = Context.GetSystemText("PreparerFirmName");
				flag = Context.IfBlank(systemText);
			}
			// Checks bProfessional again, so the result is false whenever bProfessional is zero or
			// below, however flag was left.
			bool result = (systemValue > 0m
					  && flag);
			Context.Assign("Diags4", "Diags4_51", Context.CurrentMultiple(), result);
		}

		public static void Diags4_Diags4_52_Script(TaxElements.CurrentContextCS Context)
		{
			string value = Context.GetValueStr("ID", "Product1");
			string value2 = Context.GetValueStr("ID", "Product2");
			string value3 = Context.GetValueStr("ID", "Product3");
			// The three product texts are joined before the blank test, so the flag is set only
			// when all three are blank together.
			string products = Context.Concatenate(value, value2, value3);
			bool blank = Context.IfBlank(products);
			Context.Assign("Diags4", "Diags4_52", Context.CurrentMultiple(), blank);
		}

		public static void Diags4_Diags4_53_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("ID", "PPercent1");
			decimal value2 = Context.GetValue("ID", "PPercent2");
			decimal subtotal = value + value2;
			decimal value3 = Context.GetValue("ID", "PPercent3");
			decimal total = subtotal + value3;
			// Compared against 1, not 100. Example: 0.5 + 0.3 + 0.3 = 1.1 flags, while a total of
			// exactly 1 does not.
			bool result = total > 1m;
			Context.Assign("Diags4", "Diags4_53", Context.CurrentMultiple(), result);
		}

		public static void Diags4_Diags4_54_Script(TaxElements.CurrentContextCS Context)
		{
			decimal value = Context.GetValue("ID", "PPercent1");
			decimal value2 = Context.GetValue("ID", "PPercent2");
			decimal subtotal = value + value2;
			decimal value3 = Context.GetValue("ID", "PPercent3");
			decimal total = subtotal + value3;
			// Needs the three-value sum to be exactly zero, which happens with all three empty or
			// with amounts that cancel.
			bool result = total == 0m;
			Context.Assign("Diags4", "Diags4_54", Context.CurrentMultiple(), result);
		}

		public static void Diags4_Diags4_56_Script(TaxElements.CurrentContextCS Context)
		{
			decimal systemValue = Context.GetSystemValue("bPlanning");
			// Stores the raw bPlanning value, not a boolean derived from it.
			Context.Assign("Diags4", "Diags4_56", Context.CurrentMultiple(), systemValue);
		}

		public static void Diags4_Diags4_57_Script(TaxElements.CurrentContextCS Context)
		{
			decimal systemValue = Context.GetSystemValue("Province");
			bool isProvince5 = systemValue == 5m;
			decimal systemValue2 = Context.GetSystemValue("FYEnd");
			bool before2009 = systemValue2 < 2009m;
			// Set only for Province 5 with FYEnd below 2009m; both parts must hold.
			bool result = (isProvince5)
				&& before2009;
			Context.Assign("Diags4", "Diags4_57", Context.CurrentMultiple(), result);
		}

		public static void Diags4_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			// Changes the StringFormat the caller passed in, so these alignments stay on it after
			// the method returns.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// Every message is drawn left-aligned and vertically centred in a 15-unit-high
			// rectangle at x 115. Each row sits 16 units or more below the previous one, so a new
			// message must take a free y position.
			g.DrawString("Capital gains declared on Schedule 6 do not agree with those declared on Schedule 125 at lines ", TaxFonts.Font2, Brushes.Black, new RectangleF(115f, 839f, 531f, 15f), sf, false);
			// Continues the message above on the next row and is indented to x 155 to show that it
			// belongs to it.
			g.DrawString("8210 or 9609.  Verify and correct as necessary.", TaxFonts.Font2, Brushes.Black, new RectangleF(155f, 855f, 265f, 15f), sf, false);
			g.DrawString("You have specified the inclusion of some pages that LanbeNor does not support.", TaxFonts.Font2, Brushes.Black, new RectangleF(115f, 871f, 439f, 15f), sf, false);
			g.DrawString("One or more of the addresses entered for real estate capital gains is invalid.", TaxFonts.Font2, Brushes.Black, new RectangleF(115f, 887f, 420f, 15f), sf, false);
			g.DrawString("Corporation's business number is invalid.  Use the Taxpayer command to correct. This diag is deleted...", TaxFonts.Font2, Brushes.Black, new RectangleF(115f, 903f, 680f, 15f), sf, false);
			g.DrawString("Small business deduction not claimed.  Verify this is correct.", TaxFonts.Font2, Brushes.Black, new RectangleF(115f, 919f, 334f, 15f), sf, false);
			g.DrawString("Either address line 1 is void or the City has not been quoted in the Company dialogue.  Both must be supplied.", TaxFonts.Font2, Brushes.Black, new RectangleF(115f, 935f, 607f, 15f), sf, false);
			g.DrawString("This return cannot be filed by T2 Internet: it meets one of the exclusions.  See the NetFile Control page.", TaxFonts.Font2, Brushes.Black, new RectangleF(115f, 967f, 570f, 15f), sf, false);
			g.DrawString("One (or more) fields is negative that should not be.  Use the \"Find false negatives\" command to resolve.", TaxFonts.Font2, Brushes.Black, new RectangleF(115f, 983f, 572f, 15f), sf, false);
			g.DrawString("You have indicated that a change of control occurred in the year, but have not entered the date of the change.", TaxFonts.Font2, Brushes.Black, new RectangleF(115f, 999f, 622f, 15f), sf, false);
			g.DrawString("This return must be filed by T2 Internet: all large corporations are required to file by CIF.", TaxFonts.Font2, Brushes.Black, new RectangleF(115f, 1015f, 485f, 15f), sf, false);
			g.DrawString("The 2D bar code has not been generated for this return: you cannot print and file it.", TaxFonts.Font2, Brushes.Black, new RectangleF(115f, 1047f, 458f, 15f), sf, false);
			g.DrawString("Please send the paper certificate in one of the following three tax centres Sudbury, Summerside or Winnipeg", TaxFonts.Font2, Brushes.Black, new RectangleF(115f, 1104f, 684f, 15f), sf, false);
			g.DrawString("Professional details not supplied", TaxFonts.Font2, Brushes.Black, new RectangleF(115f, 1127f, 184f, 15f), sf, false);
			g.DrawString("Principal products not described.", TaxFonts.Font2, Brushes.Black, new RectangleF(115f, 1143f, 186f, 15f), sf, false);
			g.DrawString("Toal of percentages at lines 285, 287 and 289 exceeds 100.", TaxFonts.Font2, Brushes.Black, new RectangleF(115f, 1159f, 334f, 15f), sf, false);
			g.DrawString("No percentages entered at lines 285, 287 or 289", TaxFonts.Font2, Brushes.Black, new RectangleF(115f, 1175f, 271f, 15f), sf, false);
			g.DrawString("At least one of the lines of the notes to your financial statements is too long.", TaxFonts.Font2, Brushes.Black, new RectangleF(115f, 1207f, 418f, 15f), sf, false);
			g.DrawString("You have indicated a change in the type of corporation during the year, but the date is outside the fiscal year. ", TaxFonts.Font2, Brushes.Black, new RectangleF(115f, 1223f, 599f, 15f), sf, false);
			g.DrawString("Ontario returns for fiscal years prior to 2009 may require a CT23, no longer available in this edition.", TaxFonts.Font2, Brushes.Black, new RectangleF(115f, 1239f, 545f, 15f), sf, false);
			// Closes the block with a horizontal rule at y 1263, running from x 73 to x 726.
			g.DrawLine(Pens.Black, 73, 1263, 726, 1263);
		}

		public static void Diags4_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			// Like Diags4_Paint, this changes the alignment on the caller's StringFormat.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(115f, 823f, 335f, 15f), sf, false);
			// The French texts use the same x 115 and the same row y positions as Diags4_Paint, so
			// either method can draw the page without changing the layout; only the rectangle
			// widths differ to fit each text.
			g.DrawString("Les gains en capital inscrits à l'annexe 006 ne sont pas égal aux gains en capital inscrits à l'annexe ", TaxFonts.Font2, Brushes.Black, new RectangleF(115f, 839f, 547f, 15f), sf, false);
			// Continues the French message above on the next row, indented to x 155 like the
			// English version.
			g.DrawString("125 à la ligne 8210 ou la ligne 9609.  Révisez et corrigez selon le cas.", TaxFonts.Font2, Brushes.Black, new RectangleF(155f, 855f, 388f, 15f), sf, false);
			g.DrawString("Vous avez indiquez l'inclusion des annexes que LanbeNor n'inclue pas.", TaxFonts.Font2, Brushes.Black, new RectangleF(115f, 871f, 388f, 15f), sf, false);
			g.DrawString("Une ou plus des adresses inscrites sur l'annexe 6 pour les dispositions des biens immeubles sont invalides.", TaxFonts.Font2, Brushes.Black, new RectangleF(115f, 887f, 593f, 15f), sf, false);
			g.DrawString("Le numéro de compte est invalid.  Utilisez la commande « Société » à corriger.", TaxFonts.Font2, Brushes.Black, new RectangleF(115f, 903f, 680f, 15f), sf, false);
			g.DrawString("Déduction pour entreprise petite nul -- vérifiez.", TaxFonts.Font2, Brushes.Black, new RectangleF(115f, 919f, 259f, 15f), sf, false);
			g.DrawString("Les deux lignes -- adresse ligne 1 et Ville doit être inscrites dans la commande « Société ».", TaxFonts.Font2, Brushes.Black, new RectangleF(115f, 935f, 504f, 15f), sf, false);
			g.DrawString("Cette déclaration ne peut pas transmettre par T2 Internet : elle contient une des exclusions.", TaxFonts.Font2, Brushes.Black, new RectangleF(115f, 967f, 505f, 15f), sf, false);
			g.DrawString("Un (ou plus) des champs qui ne peuvent pas être négatifs sont négatifs dans cette déclaration.", TaxFonts.Font2, Brushes.Black, new RectangleF(115f, 983f, 523f, 15f), sf, false);
			g.DrawString("Vous avez indiqué qu'une changement de contrôle a été fait dans l'année, mais vous n'avez pas inscrit la date de cette changement.  Voir la page 1 du T1 et l'introduire.", TaxFonts.Font2, Brushes.Black, new RectangleF(115f, 999f, 922f, 15f), sf, false);
			g.DrawString("Cette déclaration doit être transmettre par T2 Internet : toute société grande doivent utiliser CIF.", TaxFonts.Font2, Brushes.Black, new RectangleF(115f, 1015f, 528f, 15f), sf, false);
			g.DrawString("Les codes à barre ne sont pas générés pour cette déclaration : vous ne la pouvez pas imprimer ou transmettre.", TaxFonts.Font2, Brushes.Black, new RectangleF(115f, 1047f, 612f, 15f), sf, false);
			g.DrawString("Renseignements du professionnel non fournis.", TaxFonts.Font2, Brushes.Black, new RectangleF(115f, 1104f, 684f, 15f), sf, false);
			g.DrawString("Renseignements du professionnel non fournis.", TaxFonts.Font2, Brushes.Black, new RectangleF(115f, 1127f, 261f, 15f), sf, false);
			g.DrawString("Lignes 284, 286 et 288 ne sont pas fournies.", TaxFonts.Font2, Brushes.Black, new RectangleF(115f, 1143f, 249f, 15f), sf, false);
			g.DrawString("Total des pourcentages aux lignes 285, 287 et 289 excède 100 %.", TaxFonts.Font2, Brushes.Black, new RectangleF(115f, 1159f, 368f, 15f), sf, false);
			g.DrawString("Pas de pourcentages aux lignes 285, 287 et 289.", TaxFonts.Font2, Brushes.Black, new RectangleF(115f, 1175f, 274f, 15f), sf, false);
			g.DrawString("Au moins une ligne des commentaires sur votre bilan est trop longue.", TaxFonts.Font2, Brushes.Black, new RectangleF(115f, 1207f, 385f, 15f), sf, false);
			// This rectangle is 1200 units wide, wider than the rule drawn next, so long text on
			// this row can run past the rule's right end at x 726.
			g.DrawString("Vous avez indiqué une changement du type de société pendant l'année, mais la date n'est pas pendant l'année fiscale.  Voir la page 1 du T2 et corriger, ou changer l'anné fiscale en choisissant la commande « Société ».", TaxFonts.Font2, Brushes.Black, new RectangleF(115f, 1223f, 1200f, 15f), sf, false);
			g.DrawString("Déclaration de l'Ontario peut exiger le CT23, mais il n'est pas disponible dans cette édition.", TaxFonts.Font2, Brushes.Black, new RectangleF(115f, 1239f, 503f, 15f), sf, false);
			// Draws the same closing rule as the English version, at y 1263 from x 73 to x 726.
			g.DrawLine(Pens.Black, 73, 1263, 726, 1263);
		}
	}
}
