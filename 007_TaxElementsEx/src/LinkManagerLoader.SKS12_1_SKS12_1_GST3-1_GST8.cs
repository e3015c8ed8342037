/*
 * Copies entries from the HomeRenovation_1 form into rows three to eight of the SKS12_1 form.
 * There is one static method per target field, and each takes a CurrentContextCS and writes one
 * value through Context.Assign. Every method follows the same path. It reads the target field's SP
 * and TP override flags and raw values, then the SKS12_Yes switch, the row's chkProvHAC check and
 * the row's source field, and folds them through nested Context.If calls into UltraValue. Read as
 * returning its second argument when the first is true and its third otherwise, Context.If lets a
 * source value through only when both SKS12_Yes and the row check are set; otherwise the result is
 * the empty string or zero. After that, overrides take precedence in an order chosen by IsTP, and
 * the methods keep no state of their own beyond what Context holds.
 */
using System;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class LinkManagerLoader
    {
		// SKS12_1 - HomeRenovation_1	SKS12_1 -> HomeRenovation_1

		public static void SKS12_1_SKS12_1_GST3_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// IsTP is used only in the final If. It chooses which override ordering wins and never
			// affects the gating of the HomeRenovation_1 value.
			bool IsTP = Context.IsTP();
			// Reads the SP override flag and raw text for this same target field. Because these
			// are ordinary method arguments, both reads run on every call, and the raw text
			// matters only when the flag later selects it.
			bool IsSPOverriden_SKS12_1_GST3 = Context.IsSPOverriden("SKS12_1", "SKS12_1_GST3");
			string GetSPRawStr_SKS12_1_GST3 = Context.GetSPRawStr("SKS12_1", "SKS12_1_GST3");
			// Reads the TP override pair for the field, which is handled the same way as the SP
			// pair. When both overrides are present, which one wins depends on IsTP, as traced at
			// the end of the method.
			bool IsTPOverriden_SKS12_1_GST3 = Context.IsTPOverriden("SKS12_1", "SKS12_1_GST3");
			string GetTPRawStr_SKS12_1_GST3 = Context.GetTPRawStr("SKS12_1", "SKS12_1_GST3");
			// SKS12_Yes is the form-wide switch read by every method in this class. When it is
			// false, the computed value falls back to the empty string, whatever HomeRenovation_1
			// holds.
			bool GetValueBool_SKS12_1_SKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			// Row three of HomeRenovation_1 is gated by chkProvHAC3. The GST3, Des3 and Expenses3
			// methods all read this same check, so clearing it blanks all three targets unless
			// they are overridden.
			bool GetValueBool_HomeRenovation_1_chkProvHAC3 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC3");
			string GetValueStr_HomeRenovation_1_HomeGST3 = Context.GetValueStr("HomeRenovation_1", "HomeGST3");
			// This is the inner gate: HomeGST3 survives only when chkProvHAC3 is set. For example,
			// with the check true and HomeGST3 "X" the result is "X"; with the check false it is
			// "".
			String If_chkProvHAC3 = Context.If(GetValueBool_HomeRenovation_1_chkProvHAC3, GetValueStr_HomeRenovation_1_HomeGST3, "");
			// This is the outer gate, on SKS12_Yes. Nesting it around the inner gate makes the two
			// flags act as a logical AND, so "X" reaches the override step only when both are
			// true.
			String If_SKS12_1_Yes = Context.If(GetValueBool_SKS12_1_SKS12_Yes, If_chkProvHAC3, "");
			// If_TPOverriden and If_overriden build the ordering used when IsTP is true: SP raw
			// text first, then TP raw text, then the gated value.
			String If_TPOverriden = Context.If(IsTPOverriden_SKS12_1_GST3, GetTPRawStr_SKS12_1_GST3, If_SKS12_1_Yes);
			String If_overriden = Context.If(IsSPOverriden_SKS12_1_GST3, GetSPRawStr_SKS12_1_GST3, If_TPOverriden);
			// iif_sp and if_tp build the reverse ordering used when IsTP is false: TP raw text
			// first, then SP raw text, then the gated value. Both chains end on the same
			// If_SKS12_1_Yes fallback.
			String iif_sp = Context.If(IsSPOverriden_SKS12_1_GST3, GetSPRawStr_SKS12_1_GST3, If_SKS12_1_Yes);
			String if_tp = Context.If(IsTPOverriden_SKS12_1_GST3, GetTPRawStr_SKS12_1_GST3, iif_sp);
			// Worked case with SP overridden as "A" and TP overridden as "B": IsTP true returns
			// If_overriden, which is "A", and IsTP false returns if_tp, which is "B". With one
			// override set, both chains give that value. With neither set, both give the gated
			// value, so IsTP decides only when both overrides are set.
			string UltraValue = Context.If(IsTP, If_overriden, if_tp);
			// The result is written back to the same SKS12_1 field whose overrides were read, at
			// the index returned by CurrentMultiple. An override supplied through Context is
			// therefore stored as the field's value. Assign is the last call, so all reads above
			// see the state from before this write.
			Context.Assign("SKS12_1", "SKS12_1_GST3", Context.CurrentMultiple(), UltraValue);
		}

		/// <summary>
		/// Resolves the row-three description in the same way as the GST3 method. The text comes
		/// from HomeDesc3, and the gate is still chkProvHAC3, so the description and the GST text
		/// appear or blank together.
		/// </summary>
		public static void SKS12_1_SKS12_1_Des3_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool IsTP = Context.IsTP();
			bool IsSPOverriden_SKS12_1_Des3 = Context.IsSPOverriden("SKS12_1", "SKS12_1_Des3");
			string GetSPRawStr_SKS12_1_Des3 = Context.GetSPRawStr("SKS12_1", "SKS12_1_Des3");
			bool IsTPOverriden_SKS12_1_Des3 = Context.IsTPOverriden("SKS12_1", "SKS12_1_Des3");
			string GetTPRawStr_SKS12_1_Des3 = Context.GetTPRawStr("SKS12_1", "SKS12_1_Des3");
			bool GetValueBool_SKS12_1_SKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			bool GetValueBool_HomeRenovation_1_chkProvHAC3 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC3");
			// HomeDesc3 is read on every call even when the gate will discard it, because it is
			// passed as an argument to If.
			string GetValueStr_HomeRenovation_1_HomeDesc3 = Context.GetValueStr("HomeRenovation_1", "HomeDesc3");
			// If chkProvHAC3 is set but HomeDesc3 is empty, the result is "", the same as when the
			// check is cleared. Nothing after this point can tell those two cases apart.
			String If_chkProvHAC3 = Context.If(GetValueBool_HomeRenovation_1_chkProvHAC3, GetValueStr_HomeRenovation_1_HomeDesc3, "");
			String If_SKS12_1_Yes = Context.If(GetValueBool_SKS12_1_SKS12_Yes, If_chkProvHAC3, "");
			String If_TPOverriden = Context.If(IsTPOverriden_SKS12_1_Des3, GetTPRawStr_SKS12_1_Des3, If_SKS12_1_Yes);
			String If_overriden = Context.If(IsSPOverriden_SKS12_1_Des3, GetSPRawStr_SKS12_1_Des3, If_TPOverriden);
			String iif_sp = Context.If(IsSPOverriden_SKS12_1_Des3, GetSPRawStr_SKS12_1_Des3, If_SKS12_1_Yes);
			String if_tp = Context.If(IsTPOverriden_SKS12_1_Des3, GetTPRawStr_SKS12_1_Des3, iif_sp);
			// For example, with IsTP false, only an SP override "Paint" and no TP override, if_tp
			// falls through to iif_sp, which gives "Paint".
			string UltraValue = Context.If(IsTP, If_overriden, if_tp);
			Context.Assign("SKS12_1", "SKS12_1_Des3", Context.CurrentMultiple(), UltraValue);
		}

		/// <summary>
		/// Computes the row-three amount as a decimal instead of text. Values come from GetValue,
		/// GetSPRaw and GetTPRaw, and the gated fallback is 0 rather than the empty string. The
		/// target key is SKS12_Expenses3, without the 1_ infix used by the text fields, and the
		/// same key is used for the reads and for Assign.
		/// </summary>
		public static void SKS12_1_SKS12_Expenses3_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool IsTP = Context.IsTP();
			bool IsSPOverriden_SKS12_1_Expenses3 = Context.IsSPOverriden("SKS12_1", "SKS12_Expenses3");
			decimal GetSPRaw_SKS12_1_Expenses3 = Context.GetSPRaw("SKS12_1", "SKS12_Expenses3");
			bool IsTPOverriden_SKS12_1_Expenses3 = Context.IsTPOverriden("SKS12_1", "SKS12_Expenses3");
			decimal GetTPRaw_SKS12_1_Expenses3 = Context.GetTPRaw("SKS12_1", "SKS12_Expenses3");
			bool GetValueBool_SKS12_1_SKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			bool GetValueBool_HomeRenovation_1_chkProvHAC3 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC3");
			decimal GetValue_HomeRenovation_1_HomeAmt3 = Context.GetValue("HomeRenovation_1", "HomeAmt3");
			// For example, with chkProvHAC3 and SKS12_Yes both true and HomeAmt3 at 250.00, the
			// result is 250.00; if either flag is false it is 0. No sum, sign change or rounding
			// is applied, so the amount passes through as read.
			Decimal If_chkProvHAC3 = Context.If(GetValueBool_HomeRenovation_1_chkProvHAC3, GetValue_HomeRenovation_1_HomeAmt3, 0);
			Decimal If_SKS12_1_Yes = Context.If(GetValueBool_SKS12_1_SKS12_Yes, If_chkProvHAC3, 0);
			Decimal If_TPOverriden = Context.If(IsTPOverriden_SKS12_1_Expenses3, GetTPRaw_SKS12_1_Expenses3, If_SKS12_1_Yes);
			Decimal If_overriden = Context.If(IsSPOverriden_SKS12_1_Expenses3, GetSPRaw_SKS12_1_Expenses3, If_TPOverriden);
			Decimal iif_sp = Context.If(IsSPOverriden_SKS12_1_Expenses3, GetSPRaw_SKS12_1_Expenses3, If_SKS12_1_Yes);
			Decimal if_tp = Context.If(IsTPOverriden_SKS12_1_Expenses3, GetTPRaw_SKS12_1_Expenses3, iif_sp);
			// With a TP override of 300 and no SP override, both chains return 300 whatever IsTP
			// is. With an SP override of 120 added, IsTP true gives 120 and IsTP false gives 300.
			decimal UltraValue = Context.If(IsTP, If_overriden, if_tp);
			Context.Assign("SKS12_1", "SKS12_Expenses3", Context.CurrentMultiple(), UltraValue);
		}

		/// <summary>
		/// Row four starts here, and the gate switches to chkProvHAC4. The date is carried as a
		/// decimal read through GetValue and falls back to 0 when gated out, so an unset source
		/// date and a gated-out one both come back as 0.
		/// </summary>
		public static void SKS12_1_SKS12_1_Date4_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool IsTP = Context.IsTP();
			bool IsSPOverriden_SKS12_1_Date4 = Context.IsSPOverriden("SKS12_1", "SKS12_1_Date4");
			decimal GetSPRaw_SKS12_1_Date4 = Context.GetSPRaw("SKS12_1", "SKS12_1_Date4");
			bool IsTPOverriden_SKS12_1_Date4 = Context.IsTPOverriden("SKS12_1", "SKS12_1_Date4");
			decimal GetTPRaw_SKS12_1_Date4 = Context.GetTPRaw("SKS12_1", "SKS12_1_Date4");
			bool GetValueBool_SKS12_1_SKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			bool GetValueBool_HomeRenovation_1_chkProvHAC4 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC4");
			decimal GetValue_HomeRenovation_1_HomeDate4 = Context.GetValue("HomeRenovation_1", "HomeDate4");
			// The local is named after chkProvHAC3, but the flag passed to If is the chkProvHAC4
			// value read above. Only that flag decides the result.
			Decimal If_chkProvHAC3 = Context.If(GetValueBool_HomeRenovation_1_chkProvHAC4, GetValue_HomeRenovation_1_HomeDate4, 0);
			Decimal If_SKS12_1_Yes = Context.If(GetValueBool_SKS12_1_SKS12_Yes, If_chkProvHAC3, 0);
			Decimal If_TPOverriden = Context.If(IsTPOverriden_SKS12_1_Date4, GetTPRaw_SKS12_1_Date4, If_SKS12_1_Yes);
			Decimal If_overriden = Context.If(IsSPOverriden_SKS12_1_Date4, GetSPRaw_SKS12_1_Date4, If_TPOverriden);
			Decimal iif_sp = Context.If(IsSPOverriden_SKS12_1_Date4, GetSPRaw_SKS12_1_Date4, If_SKS12_1_Yes);
			Decimal if_tp = Context.If(IsTPOverriden_SKS12_1_Date4, GetTPRaw_SKS12_1_Date4, iif_sp);
			// The override precedence is the same as for the amounts. A TP raw date is kept as
			// read when it wins; no date check or conversion happens here.
			decimal UltraValue = Context.If(IsTP, If_overriden, if_tp);
			Context.Assign("SKS12_1", "SKS12_1_Date4", Context.CurrentMultiple(), UltraValue);
		}

		/// <summary>
		/// Resolves the row-four name from HomeName4 under chkProvHAC4, using the string readers
		/// and an empty-string fallback.
		/// </summary>
		public static void SKS12_1_SKS12_1_Name4_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool IsTP = Context.IsTP();
			bool IsSPOverriden_SKS12_1_Name4 = Context.IsSPOverriden("SKS12_1", "SKS12_1_Name4");
			string GetSPRawStr_SKS12_1_Name4 = Context.GetSPRawStr("SKS12_1", "SKS12_1_Name4");
			bool IsTPOverriden_SKS12_1_Name4 = Context.IsTPOverriden("SKS12_1", "SKS12_1_Name4");
			string GetTPRawStr_SKS12_1_Name4 = Context.GetTPRawStr("SKS12_1", "SKS12_1_Name4");
			bool GetValueBool_SKS12_1_SKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			bool GetValueBool_HomeRenovation_1_chkProvHAC4 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC4");
			string GetValueStr_HomeRenovation_1_HomeName4 = Context.GetValueStr("HomeRenovation_1", "HomeName4");
			// For example, with the check true, SKS12_Yes false and HomeName4 "Smith Renovations",
			// the inner gate keeps the name, but the outer gate on the next line reduces it to "".
			String If_chkProvHAC4 = Context.If(GetValueBool_HomeRenovation_1_chkProvHAC4, GetValueStr_HomeRenovation_1_HomeName4, "");
			String If_SKS12_1_Yes = Context.If(GetValueBool_SKS12_1_SKS12_Yes, If_chkProvHAC4, "");
			String If_TPOverriden = Context.If(IsTPOverriden_SKS12_1_Name4, GetTPRawStr_SKS12_1_Name4, If_SKS12_1_Yes);
			String If_overriden = Context.If(IsSPOverriden_SKS12_1_Name4, GetSPRawStr_SKS12_1_Name4, If_TPOverriden);
			String iif_sp = Context.If(IsSPOverriden_SKS12_1_Name4, GetSPRawStr_SKS12_1_Name4, If_SKS12_1_Yes);
			String if_tp = Context.If(IsTPOverriden_SKS12_1_Name4, GetTPRawStr_SKS12_1_Name4, iif_sp);
			// When no override is set, both chains reduce to If_SKS12_1_Yes, so the stored name
			// equals the gated HomeRenovation_1 name.
			string UltraValue = Context.If(IsTP, If_overriden, if_tp);
			Context.Assign("SKS12_1", "SKS12_1_Name4", Context.CurrentMultiple(), UltraValue);
		}

		/// <summary>
		/// Resolves the row-four GST text from HomeGST4. It shares the chkProvHAC4 gate with the
		/// Date4, Name4, Des4 and Expenses4 methods, so toggling that one check changes all five
		/// targets on their next run.
		/// </summary>
		public static void SKS12_1_SKS12_1_GST4_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool IsTP = Context.IsTP();
			bool IsSPOverriden_SKS12_1_GST4 = Context.IsSPOverriden("SKS12_1", "SKS12_1_GST4");
			string GetSPRawStr_SKS12_1_GST4 = Context.GetSPRawStr("SKS12_1", "SKS12_1_GST4");
			bool IsTPOverriden_SKS12_1_GST4 = Context.IsTPOverriden("SKS12_1", "SKS12_1_GST4");
			string GetTPRawStr_SKS12_1_GST4 = Context.GetTPRawStr("SKS12_1", "SKS12_1_GST4");
			bool GetValueBool_SKS12_1_SKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			bool GetValueBool_HomeRenovation_1_chkProvHAC4 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC4");
			string GetValueStr_HomeRenovation_1_HomeGST4 = Context.GetValueStr("HomeRenovation_1", "HomeGST4");
			// GST text is treated as a string and copied as read, with no numeric parsing or
			// validation at this step.
			String If_chkProvHAC4 = Context.If(GetValueBool_HomeRenovation_1_chkProvHAC4, GetValueStr_HomeRenovation_1_HomeGST4, "");
			String If_SKS12_1_Yes = Context.If(GetValueBool_SKS12_1_SKS12_Yes, If_chkProvHAC4, "");
			String If_TPOverriden = Context.If(IsTPOverriden_SKS12_1_GST4, GetTPRawStr_SKS12_1_GST4, If_SKS12_1_Yes);
			String If_overriden = Context.If(IsSPOverriden_SKS12_1_GST4, GetSPRawStr_SKS12_1_GST4, If_TPOverriden);
			String iif_sp = Context.If(IsSPOverriden_SKS12_1_GST4, GetSPRawStr_SKS12_1_GST4, If_SKS12_1_Yes);
			String if_tp = Context.If(IsTPOverriden_SKS12_1_GST4, GetTPRawStr_SKS12_1_GST4, iif_sp);
			// Changing the precedence for this field means editing this line and the two chains
			// above it. Each method carries its own copy of the logic, and nothing is shared
			// between methods.
			string UltraValue = Context.If(IsTP, If_overriden, if_tp);
			Context.Assign("SKS12_1", "SKS12_1_GST4", Context.CurrentMultiple(), UltraValue);
		}

		/// <summary>
		/// Resolves the row-four description from HomeDesc4 under the chkProvHAC4 gate, using the
		/// same three-stage text resolution.
		/// </summary>
		public static void SKS12_1_SKS12_1_Des4_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool IsTP = Context.IsTP();
			bool IsSPOverriden_SKS12_1_Des4 = Context.IsSPOverriden("SKS12_1", "SKS12_1_Des4");
			string GetSPRawStr_SKS12_1_Des4 = Context.GetSPRawStr("SKS12_1", "SKS12_1_Des4");
			bool IsTPOverriden_SKS12_1_Des4 = Context.IsTPOverriden("SKS12_1", "SKS12_1_Des4");
			string GetTPRawStr_SKS12_1_Des4 = Context.GetTPRawStr("SKS12_1", "SKS12_1_Des4");
			bool GetValueBool_SKS12_1_SKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			bool GetValueBool_HomeRenovation_1_chkProvHAC4 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC4");
			string GetValueStr_HomeRenovation_1_HomeDesc4 = Context.GetValueStr("HomeRenovation_1", "HomeDesc4");
			String If_chkProvHAC4 = Context.If(GetValueBool_HomeRenovation_1_chkProvHAC4, GetValueStr_HomeRenovation_1_HomeDesc4, "");
			String If_SKS12_1_Yes = Context.If(GetValueBool_SKS12_1_SKS12_Yes, If_chkProvHAC4, "");
			// Only the TP override is considered here, falling back to the gated value; the SP
			// override is wrapped around it on the next line.
			String If_TPOverriden = Context.If(IsTPOverriden_SKS12_1_Des4, GetTPRawStr_SKS12_1_Des4, If_SKS12_1_Yes);
			String If_overriden = Context.If(IsSPOverriden_SKS12_1_Des4, GetSPRawStr_SKS12_1_Des4, If_TPOverriden);
			String iif_sp = Context.If(IsSPOverriden_SKS12_1_Des4, GetSPRawStr_SKS12_1_Des4, If_SKS12_1_Yes);
			String if_tp = Context.If(IsTPOverriden_SKS12_1_Des4, GetTPRawStr_SKS12_1_Des4, iif_sp);
			string UltraValue = Context.If(IsTP, If_overriden, if_tp);
			// Only SKS12_1_Des4 is written. The HomeRenovation_1 fields are read but left
			// unchanged by this method.
			Context.Assign("SKS12_1", "SKS12_1_Des4", Context.CurrentMultiple(), UltraValue);
		}

		/// <summary>
		/// Computes the row-four amount as a decimal from HomeAmt4 under chkProvHAC4, with 0 when
		/// either gate is false.
		/// </summary>
		public static void SKS12_1_SKS12_Expenses4_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool IsTP = Context.IsTP();
			bool IsSPOverriden_SKS12_1_Expenses4 = Context.IsSPOverriden("SKS12_1", "SKS12_Expenses4");
			decimal GetSPRaw_SKS12_1_Expenses4 = Context.GetSPRaw("SKS12_1", "SKS12_Expenses4");
			bool IsTPOverriden_SKS12_1_Expenses4 = Context.IsTPOverriden("SKS12_1", "SKS12_Expenses4");
			decimal GetTPRaw_SKS12_1_Expenses4 = Context.GetTPRaw("SKS12_1", "SKS12_Expenses4");
			bool GetValueBool_SKS12_1_SKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			bool GetValueBool_HomeRenovation_1_chkProvHAC4 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC4");
			decimal GetValue_HomeRenovation_1_HomeAmt4 = Context.GetValue("HomeRenovation_1", "HomeAmt4");
			// A negative HomeAmt4 such as -40 passes both gates unchanged when the flags are set.
			// No range check is applied before it is assigned.
			Decimal If_chkProvHAC4 = Context.If(GetValueBool_HomeRenovation_1_chkProvHAC4, GetValue_HomeRenovation_1_HomeAmt4, 0);
			Decimal If_SKS12_1_Yes = Context.If(GetValueBool_SKS12_1_SKS12_Yes, If_chkProvHAC4, 0);
			Decimal If_TPOverriden = Context.If(IsTPOverriden_SKS12_1_Expenses4, GetTPRaw_SKS12_1_Expenses4, If_SKS12_1_Yes);
			Decimal If_overriden = Context.If(IsSPOverriden_SKS12_1_Expenses4, GetSPRaw_SKS12_1_Expenses4, If_TPOverriden);
			Decimal iif_sp = Context.If(IsSPOverriden_SKS12_1_Expenses4, GetSPRaw_SKS12_1_Expenses4, If_SKS12_1_Yes);
			Decimal if_tp = Context.If(IsTPOverriden_SKS12_1_Expenses4, GetTPRaw_SKS12_1_Expenses4, iif_sp);
			// For example, with IsTP true, SP override 75 and TP override 90, If_overriden gives
			// 75. The same inputs with IsTP false give 90 through if_tp.
			decimal UltraValue = Context.If(IsTP, If_overriden, if_tp);
			Context.Assign("SKS12_1", "SKS12_Expenses4", Context.CurrentMultiple(), UltraValue);
		}

		/// <summary>
		/// Row five starts here, and every row-five method is gated by chkProvHAC5. Date5 is a
		/// decimal read from HomeDate5, with 0 as the gated-out value.
		/// </summary>
		public static void SKS12_1_SKS12_1_Date5_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool IsTP = Context.IsTP();
			bool IsSPOverriden_SKS12_1_Date5 = Context.IsSPOverriden("SKS12_1", "SKS12_1_Date5");
			decimal GetSPRaw_SKS12_1_Date5 = Context.GetSPRaw("SKS12_1", "SKS12_1_Date5");
			bool IsTPOverriden_SKS12_1_Date5 = Context.IsTPOverriden("SKS12_1", "SKS12_1_Date5");
			decimal GetTPRaw_SKS12_1_Date5 = Context.GetTPRaw("SKS12_1", "SKS12_1_Date5");
			bool GetValueBool_SKS12_1_SKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			bool GetValueBool_HomeRenovation_1_chkProvHAC5 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC5");
			decimal GetValue_HomeRenovation_1_HomeDate5 = Context.GetValue("HomeRenovation_1", "HomeDate5");
			// The gate for this row is chkProvHAC5 only; the row-four check read by the methods
			// above plays no part here.
			Decimal If_chkProvHAC5 = Context.If(GetValueBool_HomeRenovation_1_chkProvHAC5, GetValue_HomeRenovation_1_HomeDate5, 0);
			Decimal If_SKS12_1_Yes = Context.If(GetValueBool_SKS12_1_SKS12_Yes, If_chkProvHAC5, 0);
			Decimal If_TPOverriden = Context.If(IsTPOverriden_SKS12_1_Date5, GetTPRaw_SKS12_1_Date5, If_SKS12_1_Yes);
			Decimal If_overriden = Context.If(IsSPOverriden_SKS12_1_Date5, GetSPRaw_SKS12_1_Date5, If_TPOverriden);
			Decimal iif_sp = Context.If(IsSPOverriden_SKS12_1_Date5, GetSPRaw_SKS12_1_Date5, If_SKS12_1_Yes);
			Decimal if_tp = Context.If(IsTPOverriden_SKS12_1_Date5, GetTPRaw_SKS12_1_Date5, iif_sp);
			// An SP override of 0 is still selected while its flag is set, because selection
			// depends on the flag and not on the raw value. A zero override is therefore not
			// treated as absent.
			decimal UltraValue = Context.If(IsTP, If_overriden, if_tp);
			Context.Assign("SKS12_1", "SKS12_1_Date5", Context.CurrentMultiple(), UltraValue);
		}

		/// <summary>
		/// Resolves the row-five name from HomeName5 under chkProvHAC5, using the string readers
		/// and an empty-string fallback.
		/// </summary>
		public static void SKS12_1_SKS12_1_Name5_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool IsTP = Context.IsTP();
			bool IsSPOverriden_SKS12_1_Name5 = Context.IsSPOverriden("SKS12_1", "SKS12_1_Name5");
			string GetSPRawStr_SKS12_1_Name5 = Context.GetSPRawStr("SKS12_1", "SKS12_1_Name5");
			bool IsTPOverriden_SKS12_1_Name5 = Context.IsTPOverriden("SKS12_1", "SKS12_1_Name5");
			string GetTPRawStr_SKS12_1_Name5 = Context.GetTPRawStr("SKS12_1", "SKS12_1_Name5");
			bool GetValueBool_SKS12_1_SKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			bool GetValueBool_HomeRenovation_1_chkProvHAC5 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC5");
			string GetValueStr_HomeRenovation_1_HomeName5 = Context.GetValueStr("HomeRenovation_1", "HomeName5");
			String If_chkProvHAC5 = Context.If(GetValueBool_HomeRenovation_1_chkProvHAC5, GetValueStr_HomeRenovation_1_HomeName5, "");
			// SKS12_Yes is read separately in every method. If it changes between two method runs,
			// rows resolved before and after the change can disagree.
			String If_SKS12_1_Yes = Context.If(GetValueBool_SKS12_1_SKS12_Yes, If_chkProvHAC5, "");
			String If_TPOverriden = Context.If(IsTPOverriden_SKS12_1_Name5, GetTPRawStr_SKS12_1_Name5, If_SKS12_1_Yes);
			String If_overriden = Context.If(IsSPOverriden_SKS12_1_Name5, GetSPRawStr_SKS12_1_Name5, If_TPOverriden);
			String iif_sp = Context.If(IsSPOverriden_SKS12_1_Name5, GetSPRawStr_SKS12_1_Name5, If_SKS12_1_Yes);
			String if_tp = Context.If(IsTPOverriden_SKS12_1_Name5, GetTPRawStr_SKS12_1_Name5, iif_sp);
			// An override holding "" is likewise selected while its flag is set. It blanks the
			// field even when the gated source text is non-empty.
			string UltraValue = Context.If(IsTP, If_overriden, if_tp);
			Context.Assign("SKS12_1", "SKS12_1_Name5", Context.CurrentMultiple(), UltraValue);
		}

		/// <summary>
		/// Resolves the row-five GST text from HomeGST5 under chkProvHAC5, with the usual SP and TP
		/// override handling.
		/// </summary>
		public static void SKS12_1_SKS12_1_GST5_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool IsTP = Context.IsTP();
			bool IsSPOverriden_SKS12_1_GST5 = Context.IsSPOverriden("SKS12_1", "SKS12_1_GST5");
			string GetSPRawStr_SKS12_1_GST5 = Context.GetSPRawStr("SKS12_1", "SKS12_1_GST5");
			bool IsTPOverriden_SKS12_1_GST5 = Context.IsTPOverriden("SKS12_1", "SKS12_1_GST5");
			string GetTPRawStr_SKS12_1_GST5 = Context.GetTPRawStr("SKS12_1", "SKS12_1_GST5");
			bool GetValueBool_SKS12_1_SKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			bool GetValueBool_HomeRenovation_1_chkProvHAC5 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC5");
			string GetValueStr_HomeRenovation_1_HomeGST5 = Context.GetValueStr("HomeRenovation_1", "HomeGST5");
			// For example, with chkProvHAC5 false, a non-empty HomeGST5 is dropped to "" and only
			// an override can give this field a value.
			String If_chkProvHAC5 = Context.If(GetValueBool_HomeRenovation_1_chkProvHAC5, GetValueStr_HomeRenovation_1_HomeGST5, "");
			String If_SKS12_1_Yes = Context.If(GetValueBool_SKS12_1_SKS12_Yes, If_chkProvHAC5, "");
			String If_TPOverriden = Context.If(IsTPOverriden_SKS12_1_GST5, GetTPRawStr_SKS12_1_GST5, If_SKS12_1_Yes);
			String If_overriden = Context.If(IsSPOverriden_SKS12_1_GST5, GetSPRawStr_SKS12_1_GST5, If_TPOverriden);
			String iif_sp = Context.If(IsSPOverriden_SKS12_1_GST5, GetSPRawStr_SKS12_1_GST5, If_SKS12_1_Yes);
			String if_tp = Context.If(IsTPOverriden_SKS12_1_GST5, GetTPRawStr_SKS12_1_GST5, iif_sp);
			string UltraValue = Context.If(IsTP, If_overriden, if_tp);
			Context.Assign("SKS12_1", "SKS12_1_GST5", Context.CurrentMultiple(), UltraValue);
		}

		/// <summary>
		/// Resolves the row-five description from HomeDesc5 under chkProvHAC5.
		/// </summary>
		public static void SKS12_1_SKS12_1_Des5_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool IsTP = Context.IsTP();
			bool IsSPOverriden_SKS12_1_Des5 = Context.IsSPOverriden("SKS12_1", "SKS12_1_Des5");
			string GetSPRawStr_SKS12_1_Des5 = Context.GetSPRawStr("SKS12_1", "SKS12_1_Des5");
			bool IsTPOverriden_SKS12_1_Des5 = Context.IsTPOverriden("SKS12_1", "SKS12_1_Des5");
			string GetTPRawStr_SKS12_1_Des5 = Context.GetTPRawStr("SKS12_1", "SKS12_1_Des5");
			bool GetValueBool_SKS12_1_SKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			bool GetValueBool_HomeRenovation_1_chkProvHAC5 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC5");
			string GetValueStr_HomeRenovation_1_HomeDesc5 = Context.GetValueStr("HomeRenovation_1", "HomeDesc5");
			String If_chkProvHAC5 = Context.If(GetValueBool_HomeRenovation_1_chkProvHAC5, GetValueStr_HomeRenovation_1_HomeDesc5, "");
			String If_SKS12_1_Yes = Context.If(GetValueBool_SKS12_1_SKS12_Yes, If_chkProvHAC5, "");
			String If_TPOverriden = Context.If(IsTPOverriden_SKS12_1_Des5, GetTPRawStr_SKS12_1_Des5, If_SKS12_1_Yes);
			// This is the IsTP-true ordering: the SP raw text beats the TP raw text, which beats
			// the gated description.
			String If_overriden = Context.If(IsSPOverriden_SKS12_1_Des5, GetSPRawStr_SKS12_1_Des5, If_TPOverriden);
			String iif_sp = Context.If(IsSPOverriden_SKS12_1_Des5, GetSPRawStr_SKS12_1_Des5, If_SKS12_1_Yes);
			String if_tp = Context.If(IsTPOverriden_SKS12_1_Des5, GetTPRawStr_SKS12_1_Des5, iif_sp);
			string UltraValue = Context.If(IsTP, If_overriden, if_tp);
			Context.Assign("SKS12_1", "SKS12_1_Des5", Context.CurrentMultiple(), UltraValue);
		}

		/// <summary>
		/// Computes the row-five amount as a decimal from HomeAmt5 under chkProvHAC5, with 0 when
		/// gated out.
		/// </summary>
		public static void SKS12_1_SKS12_Expenses5_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool IsTP = Context.IsTP();
			bool IsSPOverriden_SKS12_1_Expenses5 = Context.IsSPOverriden("SKS12_1", "SKS12_Expenses5");
			decimal GetSPRaw_SKS12_1_Expenses5 = Context.GetSPRaw("SKS12_1", "SKS12_Expenses5");
			bool IsTPOverriden_SKS12_1_Expenses5 = Context.IsTPOverriden("SKS12_1", "SKS12_Expenses5");
			decimal GetTPRaw_SKS12_1_Expenses5 = Context.GetTPRaw("SKS12_1", "SKS12_Expenses5");
			bool GetValueBool_SKS12_1_SKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			bool GetValueBool_HomeRenovation_1_chkProvHAC5 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC5");
			decimal GetValue_HomeRenovation_1_HomeAmt5 = Context.GetValue("HomeRenovation_1", "HomeAmt5");
			// For example, with HomeAmt5 at 1,000.50 and both flags true, 1,000.50 is carried
			// unchanged into If_SKS12_1_Yes.
			Decimal If_chkProvHAC5 = Context.If(GetValueBool_HomeRenovation_1_chkProvHAC5, GetValue_HomeRenovation_1_HomeAmt5, 0);
			Decimal If_SKS12_1_Yes = Context.If(GetValueBool_SKS12_1_SKS12_Yes, If_chkProvHAC5, 0);
			Decimal If_TPOverriden = Context.If(IsTPOverriden_SKS12_1_Expenses5, GetTPRaw_SKS12_1_Expenses5, If_SKS12_1_Yes);
			Decimal If_overriden = Context.If(IsSPOverriden_SKS12_1_Expenses5, GetSPRaw_SKS12_1_Expenses5, If_TPOverriden);
			Decimal iif_sp = Context.If(IsSPOverriden_SKS12_1_Expenses5, GetSPRaw_SKS12_1_Expenses5, If_SKS12_1_Yes);
			Decimal if_tp = Context.If(IsTPOverriden_SKS12_1_Expenses5, GetTPRaw_SKS12_1_Expenses5, iif_sp);
			decimal UltraValue = Context.If(IsTP, If_overriden, if_tp);
			// The amount is assigned at the CurrentMultiple index, like every other field in this
			// class.
			Context.Assign("SKS12_1", "SKS12_Expenses5", Context.CurrentMultiple(), UltraValue);
		}

		/// <summary>
		/// Row six starts here, with every row-six method gated by chkProvHAC6. Date6 is a decimal
		/// from HomeDate6, with 0 when gated out.
		/// </summary>
		public static void SKS12_1_SKS12_1_Date6_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool IsTP = Context.IsTP();
			bool IsSPOverriden_SKS12_1_Date6 = Context.IsSPOverriden("SKS12_1", "SKS12_1_Date6");
			decimal GetSPRaw_SKS12_1_Date6 = Context.GetSPRaw("SKS12_1", "SKS12_1_Date6");
			bool IsTPOverriden_SKS12_1_Date6 = Context.IsTPOverriden("SKS12_1", "SKS12_1_Date6");
			decimal GetTPRaw_SKS12_1_Date6 = Context.GetTPRaw("SKS12_1", "SKS12_1_Date6");
			bool GetValueBool_SKS12_1_SKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			bool GetValueBool_HomeRenovation_1_chkProvHAC6 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC6");
			decimal GetValue_HomeRenovation_1_HomeDate6 = Context.GetValue("HomeRenovation_1", "HomeDate6");
			Decimal If_chkProvHAC6 = Context.If(GetValueBool_HomeRenovation_1_chkProvHAC6, GetValue_HomeRenovation_1_HomeDate6, 0);
			Decimal If_SKS12_1_Yes = Context.If(GetValueBool_SKS12_1_SKS12_Yes, If_chkProvHAC6, 0);
			Decimal If_TPOverriden = Context.If(IsTPOverriden_SKS12_1_Date6, GetTPRaw_SKS12_1_Date6, If_SKS12_1_Yes);
			Decimal If_overriden = Context.If(IsSPOverriden_SKS12_1_Date6, GetSPRaw_SKS12_1_Date6, If_TPOverriden);
			Decimal iif_sp = Context.If(IsSPOverriden_SKS12_1_Date6, GetSPRaw_SKS12_1_Date6, If_SKS12_1_Yes);
			// This is the IsTP-false ordering, in which a TP raw date beats an SP raw date.
			Decimal if_tp = Context.If(IsTPOverriden_SKS12_1_Date6, GetTPRaw_SKS12_1_Date6, iif_sp);
			decimal UltraValue = Context.If(IsTP, If_overriden, if_tp);
			Context.Assign("SKS12_1", "SKS12_1_Date6", Context.CurrentMultiple(), UltraValue);
		}

		/// <summary>
		/// Resolves the row-six name from HomeName6 under chkProvHAC6.
		/// </summary>
		public static void SKS12_1_SKS12_1_Name6_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool IsTP = Context.IsTP();
			bool IsSPOverriden_SKS12_1_Name6 = Context.IsSPOverriden("SKS12_1", "SKS12_1_Name6");
			string GetSPRawStr_SKS12_1_Name6 = Context.GetSPRawStr("SKS12_1", "SKS12_1_Name6");
			bool IsTPOverriden_SKS12_1_Name6 = Context.IsTPOverriden("SKS12_1", "SKS12_1_Name6");
			string GetTPRawStr_SKS12_1_Name6 = Context.GetTPRawStr("SKS12_1", "SKS12_1_Name6");
			bool GetValueBool_SKS12_1_SKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			bool GetValueBool_HomeRenovation_1_chkProvHAC6 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC6");
			string GetValueStr_HomeRenovation_1_HomeName6 = Context.GetValueStr("HomeRenovation_1", "HomeName6");
			// With the check clear, the name is "" even when HomeName6 is filled. The source field
			// itself is not cleared.
			String If_chkProvHAC6 = Context.If(GetValueBool_HomeRenovation_1_chkProvHAC6, GetValueStr_HomeRenovation_1_HomeName6, "");
			String If_SKS12_1_Yes = Context.If(GetValueBool_SKS12_1_SKS12_Yes, If_chkProvHAC6, "");
			String If_TPOverriden = Context.If(IsTPOverriden_SKS12_1_Name6, GetTPRawStr_SKS12_1_Name6, If_SKS12_1_Yes);
			String If_overriden = Context.If(IsSPOverriden_SKS12_1_Name6, GetSPRawStr_SKS12_1_Name6, If_TPOverriden);
			String iif_sp = Context.If(IsSPOverriden_SKS12_1_Name6, GetSPRawStr_SKS12_1_Name6, If_SKS12_1_Yes);
			String if_tp = Context.If(IsTPOverriden_SKS12_1_Name6, GetTPRawStr_SKS12_1_Name6, iif_sp);
			string UltraValue = Context.If(IsTP, If_overriden, if_tp);
			Context.Assign("SKS12_1", "SKS12_1_Name6", Context.CurrentMultiple(), UltraValue);
		}

		/// <summary>
		/// Resolves the row-six GST text from HomeGST6 under chkProvHAC6.
		/// </summary>
		public static void SKS12_1_SKS12_1_GST6_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool IsTP = Context.IsTP();
			bool IsSPOverriden_SKS12_1_GST6 = Context.IsSPOverriden("SKS12_1", "SKS12_1_GST6");
			string GetSPRawStr_SKS12_1_GST6 = Context.GetSPRawStr("SKS12_1", "SKS12_1_GST6");
			bool IsTPOverriden_SKS12_1_GST6 = Context.IsTPOverriden("SKS12_1", "SKS12_1_GST6");
			string GetTPRawStr_SKS12_1_GST6 = Context.GetTPRawStr("SKS12_1", "SKS12_1_GST6");
			bool GetValueBool_SKS12_1_SKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			bool GetValueBool_HomeRenovation_1_chkProvHAC6 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC6");
			string GetValueStr_HomeRenovation_1_HomeGST6 = Context.GetValueStr("HomeRenovation_1", "HomeGST6");
			String If_chkProvHAC6 = Context.If(GetValueBool_HomeRenovation_1_chkProvHAC6, GetValueStr_HomeRenovation_1_HomeGST6, "");
			String If_SKS12_1_Yes = Context.If(GetValueBool_SKS12_1_SKS12_Yes, If_chkProvHAC6, "");
			String If_TPOverriden = Context.If(IsTPOverriden_SKS12_1_GST6, GetTPRawStr_SKS12_1_GST6, If_SKS12_1_Yes);
			// When IsTP is false this value is computed but not used, since only if_tp reaches the
			// Assign in that case.
			String If_overriden = Context.If(IsSPOverriden_SKS12_1_GST6, GetSPRawStr_SKS12_1_GST6, If_TPOverriden);
			String iif_sp = Context.If(IsSPOverriden_SKS12_1_GST6, GetSPRawStr_SKS12_1_GST6, If_SKS12_1_Yes);
			String if_tp = Context.If(IsTPOverriden_SKS12_1_GST6, GetTPRawStr_SKS12_1_GST6, iif_sp);
			string UltraValue = Context.If(IsTP, If_overriden, if_tp);
			Context.Assign("SKS12_1", "SKS12_1_GST6", Context.CurrentMultiple(), UltraValue);
		}

		/// <summary>
		/// Resolves the row-six description from HomeDesc6 under chkProvHAC6.
		/// </summary>
		public static void SKS12_1_SKS12_1_Des6_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool IsTP = Context.IsTP();
			bool IsSPOverriden_SKS12_1_Des6 = Context.IsSPOverriden("SKS12_1", "SKS12_1_Des6");
			string GetSPRawStr_SKS12_1_Des6 = Context.GetSPRawStr("SKS12_1", "SKS12_1_Des6");
			bool IsTPOverriden_SKS12_1_Des6 = Context.IsTPOverriden("SKS12_1", "SKS12_1_Des6");
			string GetTPRawStr_SKS12_1_Des6 = Context.GetTPRawStr("SKS12_1", "SKS12_1_Des6");
			bool GetValueBool_SKS12_1_SKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			bool GetValueBool_HomeRenovation_1_chkProvHAC6 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC6");
			string GetValueStr_HomeRenovation_1_HomeDesc6 = Context.GetValueStr("HomeRenovation_1", "HomeDesc6");
			String If_chkProvHAC6 = Context.If(GetValueBool_HomeRenovation_1_chkProvHAC6, GetValueStr_HomeRenovation_1_HomeDesc6, "");
			String If_SKS12_1_Yes = Context.If(GetValueBool_SKS12_1_SKS12_Yes, If_chkProvHAC6, "");
			String If_TPOverriden = Context.If(IsTPOverriden_SKS12_1_Des6, GetTPRawStr_SKS12_1_Des6, If_SKS12_1_Yes);
			String If_overriden = Context.If(IsSPOverriden_SKS12_1_Des6, GetSPRawStr_SKS12_1_Des6, If_TPOverriden);
			String iif_sp = Context.If(IsSPOverriden_SKS12_1_Des6, GetSPRawStr_SKS12_1_Des6, If_SKS12_1_Yes);
			// When IsTP is true this chain is computed but not used, since If_overriden is
			// returned instead.
			String if_tp = Context.If(IsTPOverriden_SKS12_1_Des6, GetTPRawStr_SKS12_1_Des6, iif_sp);
			string UltraValue = Context.If(IsTP, If_overriden, if_tp);
			Context.Assign("SKS12_1", "SKS12_1_Des6", Context.CurrentMultiple(), UltraValue);
		}

		/// <summary>
		/// Computes the row-six amount as a decimal from HomeAmt6 under chkProvHAC6.
		/// </summary>
		public static void SKS12_1_SKS12_Expenses6_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool IsTP = Context.IsTP();
			bool IsSPOverriden_SKS12_1_Expenses6 = Context.IsSPOverriden("SKS12_1", "SKS12_Expenses6");
			decimal GetSPRaw_SKS12_1_Expenses6 = Context.GetSPRaw("SKS12_1", "SKS12_Expenses6");
			bool IsTPOverriden_SKS12_1_Expenses6 = Context.IsTPOverriden("SKS12_1", "SKS12_Expenses6");
			decimal GetTPRaw_SKS12_1_Expenses6 = Context.GetTPRaw("SKS12_1", "SKS12_Expenses6");
			bool GetValueBool_SKS12_1_SKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			bool GetValueBool_HomeRenovation_1_chkProvHAC6 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC6");
			decimal GetValue_HomeRenovation_1_HomeAmt6 = Context.GetValue("HomeRenovation_1", "HomeAmt6");
			Decimal If_chkProvHAC6 = Context.If(GetValueBool_HomeRenovation_1_chkProvHAC6, GetValue_HomeRenovation_1_HomeAmt6, 0);
			// For example, with SKS12_Yes false and HomeAmt6 at 500, the result is 0 regardless of
			// chkProvHAC6.
			Decimal If_SKS12_1_Yes = Context.If(GetValueBool_SKS12_1_SKS12_Yes, If_chkProvHAC6, 0);
			Decimal If_TPOverriden = Context.If(IsTPOverriden_SKS12_1_Expenses6, GetTPRaw_SKS12_1_Expenses6, If_SKS12_1_Yes);
			Decimal If_overriden = Context.If(IsSPOverriden_SKS12_1_Expenses6, GetSPRaw_SKS12_1_Expenses6, If_TPOverriden);
			Decimal iif_sp = Context.If(IsSPOverriden_SKS12_1_Expenses6, GetSPRaw_SKS12_1_Expenses6, If_SKS12_1_Yes);
			Decimal if_tp = Context.If(IsTPOverriden_SKS12_1_Expenses6, GetTPRaw_SKS12_1_Expenses6, iif_sp);
			decimal UltraValue = Context.If(IsTP, If_overriden, if_tp);
			Context.Assign("SKS12_1", "SKS12_Expenses6", Context.CurrentMultiple(), UltraValue);
		}

		/// <summary>
		/// Row seven starts here, with every row-seven method gated by chkProvHAC7. Date7 is a
		/// decimal from HomeDate7, with 0 when gated out.
		/// </summary>
		public static void SKS12_1_SKS12_1_Date7_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool IsTP = Context.IsTP();
			bool IsSPOverriden_SKS12_1_Date7 = Context.IsSPOverriden("SKS12_1", "SKS12_1_Date7");
			decimal GetSPRaw_SKS12_1_Date7 = Context.GetSPRaw("SKS12_1", "SKS12_1_Date7");
			bool IsTPOverriden_SKS12_1_Date7 = Context.IsTPOverriden("SKS12_1", "SKS12_1_Date7");
			decimal GetTPRaw_SKS12_1_Date7 = Context.GetTPRaw("SKS12_1", "SKS12_1_Date7");
			bool GetValueBool_SKS12_1_SKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			bool GetValueBool_HomeRenovation_1_chkProvHAC7 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC7");
			decimal GetValue_HomeRenovation_1_HomeDate7 = Context.GetValue("HomeRenovation_1", "HomeDate7");
			// The inner gate passes HomeDate7 only when chkProvHAC7 is true. The outer gate on the
			// next line then applies SKS12_Yes.
			Decimal If_chkProvHAC7 = Context.If(GetValueBool_HomeRenovation_1_chkProvHAC7, GetValue_HomeRenovation_1_HomeDate7, 0);
			Decimal If_SKS12_1_Yes = Context.If(GetValueBool_SKS12_1_SKS12_Yes, If_chkProvHAC7, 0);
			Decimal If_TPOverriden = Context.If(IsTPOverriden_SKS12_1_Date7, GetTPRaw_SKS12_1_Date7, If_SKS12_1_Yes);
			Decimal If_overriden = Context.If(IsSPOverriden_SKS12_1_Date7, GetSPRaw_SKS12_1_Date7, If_TPOverriden);
			Decimal iif_sp = Context.If(IsSPOverriden_SKS12_1_Date7, GetSPRaw_SKS12_1_Date7, If_SKS12_1_Yes);
			Decimal if_tp = Context.If(IsTPOverriden_SKS12_1_Date7, GetTPRaw_SKS12_1_Date7, iif_sp);
			decimal UltraValue = Context.If(IsTP, If_overriden, if_tp);
			Context.Assign("SKS12_1", "SKS12_1_Date7", Context.CurrentMultiple(), UltraValue);
		}

		/// <summary>
		/// Resolves the row-seven name from HomeName7 under chkProvHAC7.
		/// </summary>
		public static void SKS12_1_SKS12_1_Name7_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool IsTP = Context.IsTP();
			bool IsSPOverriden_SKS12_1_Name7 = Context.IsSPOverriden("SKS12_1", "SKS12_1_Name7");
			string GetSPRawStr_SKS12_1_Name7 = Context.GetSPRawStr("SKS12_1", "SKS12_1_Name7");
			bool IsTPOverriden_SKS12_1_Name7 = Context.IsTPOverriden("SKS12_1", "SKS12_1_Name7");
			string GetTPRawStr_SKS12_1_Name7 = Context.GetTPRawStr("SKS12_1", "SKS12_1_Name7");
			bool GetValueBool_SKS12_1_SKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			bool GetValueBool_HomeRenovation_1_chkProvHAC7 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC7");
			string GetValueStr_HomeRenovation_1_HomeName7 = Context.GetValueStr("HomeRenovation_1", "HomeName7");
			String If_chkProvHAC7 = Context.If(GetValueBool_HomeRenovation_1_chkProvHAC7, GetValueStr_HomeRenovation_1_HomeName7, "");
			String If_SKS12_1_Yes = Context.If(GetValueBool_SKS12_1_SKS12_Yes, If_chkProvHAC7, "");
			String If_TPOverriden = Context.If(IsTPOverriden_SKS12_1_Name7, GetTPRawStr_SKS12_1_Name7, If_SKS12_1_Yes);
			String If_overriden = Context.If(IsSPOverriden_SKS12_1_Name7, GetSPRawStr_SKS12_1_Name7, If_TPOverriden);
			String iif_sp = Context.If(IsSPOverriden_SKS12_1_Name7, GetSPRawStr_SKS12_1_Name7, If_SKS12_1_Yes);
			String if_tp = Context.If(IsTPOverriden_SKS12_1_Name7, GetTPRawStr_SKS12_1_Name7, iif_sp);
			// If only a TP override "Jones" is set, both chains give "Jones", so the IsTP value
			// makes no difference here.
			string UltraValue = Context.If(IsTP, If_overriden, if_tp);
			Context.Assign("SKS12_1", "SKS12_1_Name7", Context.CurrentMultiple(), UltraValue);
		}

		/// <summary>
		/// Resolves the row-seven GST text from HomeGST7 under chkProvHAC7.
		/// </summary>
		public static void SKS12_1_SKS12_1_GST7_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool IsTP = Context.IsTP();
			bool IsSPOverriden_SKS12_1_GST7 = Context.IsSPOverriden("SKS12_1", "SKS12_1_GST7");
			string GetSPRawStr_SKS12_1_GST7 = Context.GetSPRawStr("SKS12_1", "SKS12_1_GST7");
			bool IsTPOverriden_SKS12_1_GST7 = Context.IsTPOverriden("SKS12_1", "SKS12_1_GST7");
			string GetTPRawStr_SKS12_1_GST7 = Context.GetTPRawStr("SKS12_1", "SKS12_1_GST7");
			bool GetValueBool_SKS12_1_SKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			bool GetValueBool_HomeRenovation_1_chkProvHAC7 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC7");
			string GetValueStr_HomeRenovation_1_HomeGST7 = Context.GetValueStr("HomeRenovation_1", "HomeGST7");
			String If_chkProvHAC7 = Context.If(GetValueBool_HomeRenovation_1_chkProvHAC7, GetValueStr_HomeRenovation_1_HomeGST7, "");
			String If_SKS12_1_Yes = Context.If(GetValueBool_SKS12_1_SKS12_Yes, If_chkProvHAC7, "");
			String If_TPOverriden = Context.If(IsTPOverriden_SKS12_1_GST7, GetTPRawStr_SKS12_1_GST7, If_SKS12_1_Yes);
			String If_overriden = Context.If(IsSPOverriden_SKS12_1_GST7, GetSPRawStr_SKS12_1_GST7, If_TPOverriden);
			String iif_sp = Context.If(IsSPOverriden_SKS12_1_GST7, GetSPRawStr_SKS12_1_GST7, If_SKS12_1_Yes);
			// When no TP override is set, this falls through to iif_sp, giving the SP raw text if
			// overridden and otherwise the gated GST text.
			String if_tp = Context.If(IsTPOverriden_SKS12_1_GST7, GetTPRawStr_SKS12_1_GST7, iif_sp);
			string UltraValue = Context.If(IsTP, If_overriden, if_tp);
			Context.Assign("SKS12_1", "SKS12_1_GST7", Context.CurrentMultiple(), UltraValue);
		}

		/// <summary>
		/// Resolves the row-seven description from HomeDesc7 under chkProvHAC7.
		/// </summary>
		public static void SKS12_1_SKS12_1_Des7_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool IsTP = Context.IsTP();
			bool IsSPOverriden_SKS12_1_Des7 = Context.IsSPOverriden("SKS12_1", "SKS12_1_Des7");
			string GetSPRawStr_SKS12_1_Des7 = Context.GetSPRawStr("SKS12_1", "SKS12_1_Des7");
			bool IsTPOverriden_SKS12_1_Des7 = Context.IsTPOverriden("SKS12_1", "SKS12_1_Des7");
			string GetTPRawStr_SKS12_1_Des7 = Context.GetTPRawStr("SKS12_1", "SKS12_1_Des7");
			bool GetValueBool_SKS12_1_SKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			bool GetValueBool_HomeRenovation_1_chkProvHAC7 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC7");
			string GetValueStr_HomeRenovation_1_HomeDesc7 = Context.GetValueStr("HomeRenovation_1", "HomeDesc7");
			String If_chkProvHAC7 = Context.If(GetValueBool_HomeRenovation_1_chkProvHAC7, GetValueStr_HomeRenovation_1_HomeDesc7, "");
			String If_SKS12_1_Yes = Context.If(GetValueBool_SKS12_1_SKS12_Yes, If_chkProvHAC7, "");
			String If_TPOverriden = Context.If(IsTPOverriden_SKS12_1_Des7, GetTPRawStr_SKS12_1_Des7, If_SKS12_1_Yes);
			String If_overriden = Context.If(IsSPOverriden_SKS12_1_Des7, GetSPRawStr_SKS12_1_Des7, If_TPOverriden);
			String iif_sp = Context.If(IsSPOverriden_SKS12_1_Des7, GetSPRawStr_SKS12_1_Des7, If_SKS12_1_Yes);
			String if_tp = Context.If(IsTPOverriden_SKS12_1_Des7, GetTPRawStr_SKS12_1_Des7, iif_sp);
			string UltraValue = Context.If(IsTP, If_overriden, if_tp);
			// The field name passed here must match the one used for the override reads at the
			// top, or an override would be read from one field and written into another.
			Context.Assign("SKS12_1", "SKS12_1_Des7", Context.CurrentMultiple(), UltraValue);
		}

		/// <summary>
		/// Computes the row-seven amount as a decimal from HomeAmt7 under chkProvHAC7.
		/// </summary>
		public static void SKS12_1_SKS12_Expenses7_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool IsTP = Context.IsTP();
			bool IsSPOverriden_SKS12_1_Expenses7 = Context.IsSPOverriden("SKS12_1", "SKS12_Expenses7");
			decimal GetSPRaw_SKS12_1_Expenses7 = Context.GetSPRaw("SKS12_1", "SKS12_Expenses7");
			bool IsTPOverriden_SKS12_1_Expenses7 = Context.IsTPOverriden("SKS12_1", "SKS12_Expenses7");
			decimal GetTPRaw_SKS12_1_Expenses7 = Context.GetTPRaw("SKS12_1", "SKS12_Expenses7");
			bool GetValueBool_SKS12_1_SKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			bool GetValueBool_HomeRenovation_1_chkProvHAC7 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC7");
			decimal GetValue_HomeRenovation_1_HomeAmt7 = Context.GetValue("HomeRenovation_1", "HomeAmt7");
			Decimal If_chkProvHAC7 = Context.If(GetValueBool_HomeRenovation_1_chkProvHAC7, GetValue_HomeRenovation_1_HomeAmt7, 0);
			Decimal If_SKS12_1_Yes = Context.If(GetValueBool_SKS12_1_SKS12_Yes, If_chkProvHAC7, 0);
			Decimal If_TPOverriden = Context.If(IsTPOverriden_SKS12_1_Expenses7, GetTPRaw_SKS12_1_Expenses7, If_SKS12_1_Yes);
			Decimal If_overriden = Context.If(IsSPOverriden_SKS12_1_Expenses7, GetSPRaw_SKS12_1_Expenses7, If_TPOverriden);
			Decimal iif_sp = Context.If(IsSPOverriden_SKS12_1_Expenses7, GetSPRaw_SKS12_1_Expenses7, If_SKS12_1_Yes);
			Decimal if_tp = Context.If(IsTPOverriden_SKS12_1_Expenses7, GetTPRaw_SKS12_1_Expenses7, iif_sp);
			// For example, with no overrides, both flags true and HomeAmt7 at 89.99, both chains
			// give 89.99, which is assigned.
			decimal UltraValue = Context.If(IsTP, If_overriden, if_tp);
			Context.Assign("SKS12_1", "SKS12_Expenses7", Context.CurrentMultiple(), UltraValue);
		}

		/// <summary>
		/// Row eight starts here, with every row-eight method gated by chkProvHAC8. Date8 is a
		/// decimal from HomeDate8, with 0 when gated out.
		/// </summary>
		public static void SKS12_1_SKS12_1_Date8_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool IsTP = Context.IsTP();
			bool IsSPOverriden_SKS12_1_Date8 = Context.IsSPOverriden("SKS12_1", "SKS12_1_Date8");
			decimal GetSPRaw_SKS12_1_Date8 = Context.GetSPRaw("SKS12_1", "SKS12_1_Date8");
			bool IsTPOverriden_SKS12_1_Date8 = Context.IsTPOverriden("SKS12_1", "SKS12_1_Date8");
			decimal GetTPRaw_SKS12_1_Date8 = Context.GetTPRaw("SKS12_1", "SKS12_1_Date8");
			bool GetValueBool_SKS12_1_SKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			bool GetValueBool_HomeRenovation_1_chkProvHAC8 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC8");
			decimal GetValue_HomeRenovation_1_HomeDate8 = Context.GetValue("HomeRenovation_1", "HomeDate8");
			Decimal If_chkProvHAC8 = Context.If(GetValueBool_HomeRenovation_1_chkProvHAC8, GetValue_HomeRenovation_1_HomeDate8, 0);
			Decimal If_SKS12_1_Yes = Context.If(GetValueBool_SKS12_1_SKS12_Yes, If_chkProvHAC8, 0);
			Decimal If_TPOverriden = Context.If(IsTPOverriden_SKS12_1_Date8, GetTPRaw_SKS12_1_Date8, If_SKS12_1_Yes);
			// If SP is overridden with 0 and TP with a non-zero date, IsTP true picks the SP 0.
			// This blanks the date even though a TP date exists.
			Decimal If_overriden = Context.If(IsSPOverriden_SKS12_1_Date8, GetSPRaw_SKS12_1_Date8, If_TPOverriden);
			Decimal iif_sp = Context.If(IsSPOverriden_SKS12_1_Date8, GetSPRaw_SKS12_1_Date8, If_SKS12_1_Yes);
			Decimal if_tp = Context.If(IsTPOverriden_SKS12_1_Date8, GetTPRaw_SKS12_1_Date8, iif_sp);
			decimal UltraValue = Context.If(IsTP, If_overriden, if_tp);
			Context.Assign("SKS12_1", "SKS12_1_Date8", Context.CurrentMultiple(), UltraValue);
		}

		/// <summary>
		/// Resolves the row-eight name from HomeName8 under chkProvHAC8.
		/// </summary>
		public static void SKS12_1_SKS12_1_Name8_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool IsTP = Context.IsTP();
			bool IsSPOverriden_SKS12_1_Name8 = Context.IsSPOverriden("SKS12_1", "SKS12_1_Name8");
			string GetSPRawStr_SKS12_1_Name8 = Context.GetSPRawStr("SKS12_1", "SKS12_1_Name8");
			bool IsTPOverriden_SKS12_1_Name8 = Context.IsTPOverriden("SKS12_1", "SKS12_1_Name8");
			string GetTPRawStr_SKS12_1_Name8 = Context.GetTPRawStr("SKS12_1", "SKS12_1_Name8");
			bool GetValueBool_SKS12_1_SKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			bool GetValueBool_HomeRenovation_1_chkProvHAC8 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC8");
			string GetValueStr_HomeRenovation_1_HomeName8 = Context.GetValueStr("HomeRenovation_1", "HomeName8");
			String If_chkProvHAC8 = Context.If(GetValueBool_HomeRenovation_1_chkProvHAC8, GetValueStr_HomeRenovation_1_HomeName8, "");
			// Both gates must hold for HomeName8 to pass. Clearing either one yields "".
			String If_SKS12_1_Yes = Context.If(GetValueBool_SKS12_1_SKS12_Yes, If_chkProvHAC8, "");
			String If_TPOverriden = Context.If(IsTPOverriden_SKS12_1_Name8, GetTPRawStr_SKS12_1_Name8, If_SKS12_1_Yes);
			String If_overriden = Context.If(IsSPOverriden_SKS12_1_Name8, GetSPRawStr_SKS12_1_Name8, If_TPOverriden);
			String iif_sp = Context.If(IsSPOverriden_SKS12_1_Name8, GetSPRawStr_SKS12_1_Name8, If_SKS12_1_Yes);
			String if_tp = Context.If(IsTPOverriden_SKS12_1_Name8, GetTPRawStr_SKS12_1_Name8, iif_sp);
			string UltraValue = Context.If(IsTP, If_overriden, if_tp);
			Context.Assign("SKS12_1", "SKS12_1_Name8", Context.CurrentMultiple(), UltraValue);
		}

		/// <summary>
		/// Resolves the row-eight GST text from HomeGST8 under chkProvHAC8, the last field handled
		/// in this class.
		/// </summary>
		public static void SKS12_1_SKS12_1_GST8_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool IsTP = Context.IsTP();
			bool IsSPOverriden_SKS12_1_GST8 = Context.IsSPOverriden("SKS12_1", "SKS12_1_GST8");
			string GetSPRawStr_SKS12_1_GST8 = Context.GetSPRawStr("SKS12_1", "SKS12_1_GST8");
			bool IsTPOverriden_SKS12_1_GST8 = Context.IsTPOverriden("SKS12_1", "SKS12_1_GST8");
			string GetTPRawStr_SKS12_1_GST8 = Context.GetTPRawStr("SKS12_1", "SKS12_1_GST8");
			bool GetValueBool_SKS12_1_SKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			bool GetValueBool_HomeRenovation_1_chkProvHAC8 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC8");
			string GetValueStr_HomeRenovation_1_HomeGST8 = Context.GetValueStr("HomeRenovation_1", "HomeGST8");
			String If_chkProvHAC8 = Context.If(GetValueBool_HomeRenovation_1_chkProvHAC8, GetValueStr_HomeRenovation_1_HomeGST8, "");
			String If_SKS12_1_Yes = Context.If(GetValueBool_SKS12_1_SKS12_Yes, If_chkProvHAC8, "");
			String If_TPOverriden = Context.If(IsTPOverriden_SKS12_1_GST8, GetTPRawStr_SKS12_1_GST8, If_SKS12_1_Yes);
			String If_overriden = Context.If(IsSPOverriden_SKS12_1_GST8, GetSPRawStr_SKS12_1_GST8, If_TPOverriden);
			String iif_sp = Context.If(IsSPOverriden_SKS12_1_GST8, GetSPRawStr_SKS12_1_GST8, If_SKS12_1_Yes);
			String if_tp = Context.If(IsTPOverriden_SKS12_1_GST8, GetTPRawStr_SKS12_1_GST8, iif_sp);
			// For example, with SP overridden as "5%", TP not overridden and IsTP true,
			// If_overriden picks "5%". With IsTP false, if_tp falls to iif_sp, which is also "5%".
			string UltraValue = Context.If(IsTP, If_overriden, if_tp);
			Context.Assign("SKS12_1", "SKS12_1_GST8", Context.CurrentMultiple(), UltraValue);
		}
	}

}
