/*
 * Fills SKS12_1 form fields from the HomeRenovation_1 form, one static ProcessScript method per
 * target field. The fields cover the Expenses13 amount and, for rows 14 through 18, a date, name,
 * GST, description and expense amount. Each method copies its matching HomeRenovation_1 value only
 * when two flags are both true: that row's chkProvHAC checkbox and the shared SKS12_1.SKS12_Yes
 * flag. Otherwise it uses 0 or an empty string. Reading Context.If as returning its second
 * argument when the flag is true and its third otherwise, stored SP and TP overrides then replace
 * that value, and Context.IsTP() decides which override wins. The result goes out through
 * Context.Assign. No method reads a field another one writes, so their order among themselves does
 * not change results.
 */
using System.Windows.Forms;

namespace TaxElementsEx
{
	public sealed partial class LinkManagerLoader
	{
		#region Script 1

		/// <summary>
		/// Fills SKS12_Expenses13 from HomeRenovation_1.HomeAmt13. The copied amount survives only
		/// when chkProvHAC13 and SKS12_Yes are both true. With HomeAmt13 = 1500, chkProvHAC13 true
		/// and SKS12_Yes false, the computed value is 0.
		/// </summary>
		public static void SKS12_1_SKS12_Expenses13_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// anyTP chooses which of the two override orders below supplies the final result.
			bool anyTP = Context.IsTP();
	
			// All four override reads happen unconditionally. A raw value only affects the result
			// when its own IsSPOverriden or IsTPOverriden flag is true.
			bool itemIsSPOverriden = Context.IsSPOverriden("SKS12_1", "SKS12_Expenses13");
			decimal tempSPValue = Context.GetSPRaw("SKS12_1", "SKS12_Expenses13");
			bool tAmountIsTPOverriden = Context.IsTPOverriden("SKS12_1", "SKS12_Expenses13");
			decimal tempTPValue = Context.GetTPRaw("SKS12_1", "SKS12_Expenses13");
	
			bool baSelectSKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			bool baSelectchkProvHAC13 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC13");
			decimal taxAmountHomeAmt13 = Context.GetValue("HomeRenovation_1", "HomeAmt13");
			// The row checkbox is applied first and SKS12_Yes second. Both fall back to 0, so
			// swapping them would not change the value. 0 is what the field gets when either flag
			// is off.
			decimal HomeAmt13_1 = Context.If(baSelectchkProvHAC13, taxAmountHomeAmt13, 0);
			decimal HomeAmt13_2 = Context.If(baSelectSKS12_Yes, HomeAmt13_1, 0);
			// HomeAmt13_3 and HomeAmt13_4 form the chain used when anyTP is true. SP is applied
			// last, so it beats TP. Example: computed 50, TP override 200, SP override 100 gives
			// 100.
			decimal HomeAmt13_3 = Context.If(tAmountIsTPOverriden, tempTPValue, HomeAmt13_2);
			decimal HomeAmt13_4 = Context.If(itemIsSPOverriden, tempSPValue, HomeAmt13_3);
			// AgrMainIf1 and tempClippedValue form the chain used when anyTP is false, with the
			// order reversed. TP is applied last, so the same numbers (computed 50, TP 200, SP
			// 100) give 200.
			decimal AgrMainIf1 = Context.If(itemIsSPOverriden, tempSPValue, HomeAmt13_2);
			decimal tempClippedValue = Context.If(tAmountIsTPOverriden, tempTPValue, AgrMainIf1);
			// With one override or none, both chains yield the same value. anyTP only changes the
			// outcome when SP and TP overrides are both set.
			decimal ResultMain = Context.If(anyTP, HomeAmt13_4, tempClippedValue);
			// The value is written for whatever Context.CurrentMultiple() returns rather than for
			// a fixed index.
			Context.Assign("SKS12_1", "SKS12_Expenses13", Context.CurrentMultiple(), ResultMain);
		}

		/// <summary>
		/// Copies HomeDate14 into SKS12_1_Date14 under the same gating and override rules as the
		/// amount scripts. The date is carried as a decimal through GetValue, GetSPRaw and
		/// GetTPRaw, so a gated-off row yields 0 rather than an empty date.
		/// </summary>
		public static void SKS12_1_SKS12_1_Date14_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool anyTP = Context.IsTP();
	
			bool itemIsSPOverriden = Context.IsSPOverriden("SKS12_1", "SKS12_1_Date14");
			decimal tempSPValue = Context.GetSPRaw("SKS12_1", "SKS12_1_Date14");
			bool tAmountIsTPOverriden = Context.IsTPOverriden("SKS12_1", "SKS12_1_Date14");
			decimal tempTPValue = Context.GetTPRaw("SKS12_1", "SKS12_1_Date14");
	
			bool baSelectSKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			// The same chkProvHAC14 key is read by the Date14, Name14, GST14, Des14 and Expenses14
			// scripts. Clearing it empties all five fields at once, except those that hold an
			// override.
			bool baSelectchkProvHAC14 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC14");
			decimal taxAmountHomeDate14 = Context.GetValue("HomeRenovation_1", "HomeDate14");
			decimal HomeDate14_1 = Context.If(baSelectchkProvHAC14, taxAmountHomeDate14, 0);
			// SKS12_Yes only chooses between HomeDate14_1 and 0. It cannot bring back a date that
			// the row checkbox already zeroed.
			decimal HomeDate14_2 = Context.If(baSelectSKS12_Yes, HomeDate14_1, 0);
			decimal HomeDate14_3 = Context.If(tAmountIsTPOverriden, tempTPValue, HomeDate14_2);
			decimal HomeDate14_4 = Context.If(itemIsSPOverriden, tempSPValue, HomeDate14_3);
			decimal AgrMainIf1 = Context.If(itemIsSPOverriden, tempSPValue, HomeDate14_2);
			decimal tempClippedValue = Context.If(tAmountIsTPOverriden, tempTPValue, AgrMainIf1);
			// With no overrides and both flags on, HomeDate14 passes through unchanged in either
			// mode.
			decimal ResultMain = Context.If(anyTP, HomeDate14_4, tempClippedValue);
			Context.Assign("SKS12_1", "SKS12_1_Date14", Context.CurrentMultiple(), ResultMain);
		}
		#endregion // Script 1

		#region Script 2

		/// <summary>
		/// String counterpart of the amount scripts. HomeName14 is copied into SKS12_1_Name14, and
		/// an empty string takes the place of 0 when either flag is off.
		/// </summary>
		public static void SKS12_1_SKS12_1_Name14_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool anyTP = Context.IsTP();
	
			bool itemIsSPOverriden = Context.IsSPOverriden("SKS12_1", "SKS12_1_Name14");
			// Override text comes from GetSPRawStr and GetTPRawStr. The override flags are checked
			// with the same IsSPOverriden and IsTPOverriden calls used for numeric fields.
			string tempSPStr = Context.GetSPRawStr("SKS12_1", "SKS12_1_Name14");
			bool tNoteIsTPOverriden = Context.IsTPOverriden("SKS12_1", "SKS12_1_Name14");
			string tempTPStr = Context.GetTPRawStr("SKS12_1", "SKS12_1_Name14");
	
			bool baSelectSKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			bool baSelectchkProvHAC14 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC14");
			string taxNoteHomeName14 = Context.GetValueStr("HomeRenovation_1", "HomeName14");
			string HomeName14_1 = Context.If(baSelectchkProvHAC14, taxNoteHomeName14, "");
			string HomeName14_2 = Context.If(baSelectSKS12_Yes, HomeName14_1, "");
			// Selection follows the flags, not the text. An SP override whose stored text is empty
			// still replaces a non-empty TP override or computed name when anyTP is true.
			string HomeName14_3 = Context.If(tNoteIsTPOverriden, tempTPStr, HomeName14_2);
			string HomeName14_4 = Context.If(itemIsSPOverriden, tempSPStr, HomeName14_3);
			string AgrMainIf1 = Context.If(itemIsSPOverriden, tempSPStr, HomeName14_2);
			string tempClippedStr = Context.If(tNoteIsTPOverriden, tempTPStr, AgrMainIf1);
			// Example with anyTP false: TP override "A", SP override "B" and computed "C" give
			// "A". With anyTP true the same inputs give "B".
			string ResultMain = Context.If(anyTP, HomeName14_4, tempClippedStr);
			Context.Assign("SKS12_1", "SKS12_1_Name14", Context.CurrentMultiple(), ResultMain);
		}

		/// <summary>
		/// Copies the row 14 GST entry from HomeGST14 into SKS12_1_GST14. It is read with
		/// GetValueStr and handled as text throughout, so no numeric conversion happens here.
		/// </summary>
		public static void SKS12_1_SKS12_1_GST14_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool anyTP = Context.IsTP();
	
			bool itemIsSPOverriden = Context.IsSPOverriden("SKS12_1", "SKS12_1_GST14");
			string tempSPStr = Context.GetSPRawStr("SKS12_1", "SKS12_1_GST14");
			bool tNoteIsTPOverriden = Context.IsTPOverriden("SKS12_1", "SKS12_1_GST14");
			string tempTPStr = Context.GetTPRawStr("SKS12_1", "SKS12_1_GST14");
	
			bool baSelectSKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			bool baSelectchkProvHAC14 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC14");
			string taxNoteHomeGST14 = Context.GetValueStr("HomeRenovation_1", "HomeGST14");
			// When chkProvHAC14 is off, HomeGST14 is ignored even if SKS12_Yes is on. A filled
			// HomeGST14 with the checkbox cleared and no overrides gives an empty string.
			string HomeGST14_1 = Context.If(baSelectchkProvHAC14, taxNoteHomeGST14, "");
			string HomeGST14_2 = Context.If(baSelectSKS12_Yes, HomeGST14_1, "");
			string HomeGST14_3 = Context.If(tNoteIsTPOverriden, tempTPStr, HomeGST14_2);
			string HomeGST14_4 = Context.If(itemIsSPOverriden, tempSPStr, HomeGST14_3);
			string AgrMainIf1 = Context.If(itemIsSPOverriden, tempSPStr, HomeGST14_2);
			string tempClippedStr = Context.If(tNoteIsTPOverriden, tempTPStr, AgrMainIf1);
			// When anyTP is false and both overrides are set, the TP text wins, because the second
			// chain applies TP last.
			string ResultMain = Context.If(anyTP, HomeGST14_4, tempClippedStr);
			Context.Assign("SKS12_1", "SKS12_1_GST14", Context.CurrentMultiple(), ResultMain);
		}

		/// <summary>
		/// Copies the row 14 description into SKS12_1_Des14. The source key is HomeDesc14 while the
		/// target key ends in Des14, so the two must be changed separately when renaming.
		/// </summary>
		public static void SKS12_1_SKS12_1_Des14_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool anyTP = Context.IsTP();
	
			bool itemIsSPOverriden = Context.IsSPOverriden("SKS12_1", "SKS12_1_Des14");
			string tempSPStr = Context.GetSPRawStr("SKS12_1", "SKS12_1_Des14");
			bool tNoteIsTPOverriden = Context.IsTPOverriden("SKS12_1", "SKS12_1_Des14");
			string tempTPStr = Context.GetTPRawStr("SKS12_1", "SKS12_1_Des14");
	
			// Every script in this file reads SKS12_Yes. Turning it off empties or zeroes all 26
			// target fields, except those that hold an override.
			bool baSelectSKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			bool baSelectchkProvHAC14 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC14");
			string taxNoteHomeDesc14 = Context.GetValueStr("HomeRenovation_1", "HomeDesc14");
			string HomeDesc14_1 = Context.If(baSelectchkProvHAC14, taxNoteHomeDesc14, "");
			string HomeDesc14_2 = Context.If(baSelectSKS12_Yes, HomeDesc14_1, "");
			string HomeDesc14_3 = Context.If(tNoteIsTPOverriden, tempTPStr, HomeDesc14_2);
			// SP outranks TP here only because this If wraps HomeDesc14_3. Reordering these two
			// lines would flip precedence in TP mode.
			string HomeDesc14_4 = Context.If(itemIsSPOverriden, tempSPStr, HomeDesc14_3);
			string AgrMainIf1 = Context.If(itemIsSPOverriden, tempSPStr, HomeDesc14_2);
			string tempClippedStr = Context.If(tNoteIsTPOverriden, tempTPStr, AgrMainIf1);
			string ResultMain = Context.If(anyTP, HomeDesc14_4, tempClippedStr);
			Context.Assign("SKS12_1", "SKS12_1_Des14", Context.CurrentMultiple(), ResultMain);
		}

		/// <summary>
		/// Fills SKS12_Expenses14 from HomeAmt14. Example: HomeAmt14 = 800, both flags on, TP
		/// override 750 and no SP override gives 750 in either mode, since a lone override wins
		/// regardless of anyTP.
		/// </summary>
		public static void SKS12_1_SKS12_Expenses14_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool anyTP = Context.IsTP();
	
			bool itemIsSPOverriden = Context.IsSPOverriden("SKS12_1", "SKS12_Expenses14");
			decimal tempSPValue = Context.GetSPRaw("SKS12_1", "SKS12_Expenses14");
			bool tAmountIsTPOverriden = Context.IsTPOverriden("SKS12_1", "SKS12_Expenses14");
			decimal tempTPValue = Context.GetTPRaw("SKS12_1", "SKS12_Expenses14");
	
			bool baSelectSKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			// This must stay chkProvHAC14. Reading another row's checkbox would tie this amount to
			// the wrong row while the other row 14 fields kept their own gate.
			bool baSelectchkProvHAC14 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC14");
			decimal taxAmountHomeAmt14 = Context.GetValue("HomeRenovation_1", "HomeAmt14");
			decimal HomeAmt14_1 = Context.If(baSelectchkProvHAC14, taxAmountHomeAmt14, 0);
			decimal HomeAmt14_2 = Context.If(baSelectSKS12_Yes, HomeAmt14_1, 0);
			decimal HomeAmt14_3 = Context.If(tAmountIsTPOverriden, tempTPValue, HomeAmt14_2);
			decimal HomeAmt14_4 = Context.If(itemIsSPOverriden, tempSPValue, HomeAmt14_3);
			// The non-TP chain starts from the gated HomeAmt14_2, not from HomeAmt14_3. This keeps
			// TP from being applied twice.
			decimal AgrMainIf1 = Context.If(itemIsSPOverriden, tempSPValue, HomeAmt14_2);
			decimal tempClippedValue = Context.If(tAmountIsTPOverriden, tempTPValue, AgrMainIf1);
			decimal ResultMain = Context.If(anyTP, HomeAmt14_4, tempClippedValue);
			Context.Assign("SKS12_1", "SKS12_Expenses14", Context.CurrentMultiple(), ResultMain);
		}
		#endregion // Script 2

		#region Script 3

		/// <summary>
		/// Same flow as the Date14 script, for row 15, gated by chkProvHAC15. The amount target for
		/// this row is named SKS12_Expenses15, without the _1 part, unlike the other row 15
		/// targets.
		/// </summary>
		public static void SKS12_1_SKS12_1_Date15_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool anyTP = Context.IsTP();
	
			bool itemIsSPOverriden = Context.IsSPOverriden("SKS12_1", "SKS12_1_Date15");
			decimal tempSPValue = Context.GetSPRaw("SKS12_1", "SKS12_1_Date15");
			bool tAmountIsTPOverriden = Context.IsTPOverriden("SKS12_1", "SKS12_1_Date15");
			decimal tempTPValue = Context.GetTPRaw("SKS12_1", "SKS12_1_Date15");
	
			bool baSelectSKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			bool baSelectchkProvHAC15 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC15");
			decimal taxAmountHomeDate15 = Context.GetValue("HomeRenovation_1", "HomeDate15");
			// Gated-off example: with chkProvHAC15 false, HomeDate15_1 is 0, and the next If can
			// only pass that 0 along or choose 0 again.
			decimal HomeDate15_1 = Context.If(baSelectchkProvHAC15, taxAmountHomeDate15, 0);
			decimal HomeDate15_2 = Context.If(baSelectSKS12_Yes, HomeDate15_1, 0);
			decimal HomeDate15_3 = Context.If(tAmountIsTPOverriden, tempTPValue, HomeDate15_2);
			decimal HomeDate15_4 = Context.If(itemIsSPOverriden, tempSPValue, HomeDate15_3);
			decimal AgrMainIf1 = Context.If(itemIsSPOverriden, tempSPValue, HomeDate15_2);
			decimal tempClippedValue = Context.If(tAmountIsTPOverriden, tempTPValue, AgrMainIf1);
			// With an SP override only, the SP value is the result in both modes. Chain order
			// matters only when a TP override is also present.
			decimal ResultMain = Context.If(anyTP, HomeDate15_4, tempClippedValue);
			Context.Assign("SKS12_1", "SKS12_1_Date15", Context.CurrentMultiple(), ResultMain);
		}

		/// <summary>
		/// Copies HomeName15 into SKS12_1_Name15. The empty-string fallback stands in for 0, so an
		/// unchecked row shows no name rather than stale text.
		/// </summary>
		public static void SKS12_1_SKS12_1_Name15_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool anyTP = Context.IsTP();
	
			bool itemIsSPOverriden = Context.IsSPOverriden("SKS12_1", "SKS12_1_Name15");
			string tempSPStr = Context.GetSPRawStr("SKS12_1", "SKS12_1_Name15");
			bool tNoteIsTPOverriden = Context.IsTPOverriden("SKS12_1", "SKS12_1_Name15");
			string tempTPStr = Context.GetTPRawStr("SKS12_1", "SKS12_1_Name15");
	
			bool baSelectSKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			bool baSelectchkProvHAC15 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC15");
			string taxNoteHomeName15 = Context.GetValueStr("HomeRenovation_1", "HomeName15");
			// Both fallbacks are the literal "". The computed name is therefore either the
			// HomeName15 text or "", never anything else.
			string HomeName15_1 = Context.If(baSelectchkProvHAC15, taxNoteHomeName15, "");
			string HomeName15_2 = Context.If(baSelectSKS12_Yes, HomeName15_1, "");
			string HomeName15_3 = Context.If(tNoteIsTPOverriden, tempTPStr, HomeName15_2);
			string HomeName15_4 = Context.If(itemIsSPOverriden, tempSPStr, HomeName15_3);
			string AgrMainIf1 = Context.If(itemIsSPOverriden, tempSPStr, HomeName15_2);
			string tempClippedStr = Context.If(tNoteIsTPOverriden, tempTPStr, AgrMainIf1);
			// anyTP true means an SP name beats a TP name. anyTP false means the TP name beats the
			// SP name.
			string ResultMain = Context.If(anyTP, HomeName15_4, tempClippedStr);
			Context.Assign("SKS12_1", "SKS12_1_Name15", Context.CurrentMultiple(), ResultMain);
		}

		/// <summary>
		/// Copies HomeGST15 into SKS12_1_GST15 under the row 15 checkbox and SKS12_Yes, with SP and
		/// TP string overrides applied afterwards.
		/// </summary>
		public static void SKS12_1_SKS12_1_GST15_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool anyTP = Context.IsTP();
	
			bool itemIsSPOverriden = Context.IsSPOverriden("SKS12_1", "SKS12_1_GST15");
			string tempSPStr = Context.GetSPRawStr("SKS12_1", "SKS12_1_GST15");
			bool tNoteIsTPOverriden = Context.IsTPOverriden("SKS12_1", "SKS12_1_GST15");
			string tempTPStr = Context.GetTPRawStr("SKS12_1", "SKS12_1_GST15");
	
			bool baSelectSKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			bool baSelectchkProvHAC15 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC15");
			string taxNoteHomeGST15 = Context.GetValueStr("HomeRenovation_1", "HomeGST15");
			// The row 15 GST text is kept only when chkProvHAC15 is true. Its contents are not
			// inspected or validated here.
			string HomeGST15_1 = Context.If(baSelectchkProvHAC15, taxNoteHomeGST15, "");
			string HomeGST15_2 = Context.If(baSelectSKS12_Yes, HomeGST15_1, "");
			string HomeGST15_3 = Context.If(tNoteIsTPOverriden, tempTPStr, HomeGST15_2);
			string HomeGST15_4 = Context.If(itemIsSPOverriden, tempSPStr, HomeGST15_3);
			string AgrMainIf1 = Context.If(itemIsSPOverriden, tempSPStr, HomeGST15_2);
			string tempClippedStr = Context.If(tNoteIsTPOverriden, tempTPStr, AgrMainIf1);
			// Example: no overrides, chkProvHAC15 true and SKS12_Yes true copies HomeGST15
			// unchanged in either mode.
			string ResultMain = Context.If(anyTP, HomeGST15_4, tempClippedStr);
			Context.Assign("SKS12_1", "SKS12_1_GST15", Context.CurrentMultiple(), ResultMain);
		}

		/// <summary>
		/// Copies HomeDesc15 into SKS12_1_Des15 using the same flags as the other row 15 scripts.
		/// </summary>
		public static void SKS12_1_SKS12_1_Des15_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool anyTP = Context.IsTP();
	
			bool itemIsSPOverriden = Context.IsSPOverriden("SKS12_1", "SKS12_1_Des15");
			string tempSPStr = Context.GetSPRawStr("SKS12_1", "SKS12_1_Des15");
			bool tNoteIsTPOverriden = Context.IsTPOverriden("SKS12_1", "SKS12_1_Des15");
			string tempTPStr = Context.GetTPRawStr("SKS12_1", "SKS12_1_Des15");
	
			bool baSelectSKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			bool baSelectchkProvHAC15 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC15");
			string taxNoteHomeDesc15 = Context.GetValueStr("HomeRenovation_1", "HomeDesc15");
			// An unchecked row gives "", and that "" is what reaches both override chains as the
			// computed value.
			string HomeDesc15_1 = Context.If(baSelectchkProvHAC15, taxNoteHomeDesc15, "");
			string HomeDesc15_2 = Context.If(baSelectSKS12_Yes, HomeDesc15_1, "");
			string HomeDesc15_3 = Context.If(tNoteIsTPOverriden, tempTPStr, HomeDesc15_2);
			string HomeDesc15_4 = Context.If(itemIsSPOverriden, tempSPStr, HomeDesc15_3);
			string AgrMainIf1 = Context.If(itemIsSPOverriden, tempSPStr, HomeDesc15_2);
			string tempClippedStr = Context.If(tNoteIsTPOverriden, tempTPStr, AgrMainIf1);
			// If only the TP flag is set, the TP text wins in both modes. The SP text is then
			// never used even if it is non-empty.
			string ResultMain = Context.If(anyTP, HomeDesc15_4, tempClippedStr);
			Context.Assign("SKS12_1", "SKS12_1_Des15", Context.CurrentMultiple(), ResultMain);
		}

		/// <summary>
		/// Fills SKS12_Expenses15 from HomeAmt15. Example: HomeAmt15 = 2000, both flags on, SP
		/// override 1800, TP override 1900 gives 1800 when anyTP is true and 1900 when it is false.
		/// </summary>
		public static void SKS12_1_SKS12_Expenses15_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool anyTP = Context.IsTP();
	
			bool itemIsSPOverriden = Context.IsSPOverriden("SKS12_1", "SKS12_Expenses15");
			decimal tempSPValue = Context.GetSPRaw("SKS12_1", "SKS12_Expenses15");
			bool tAmountIsTPOverriden = Context.IsTPOverriden("SKS12_1", "SKS12_Expenses15");
			decimal tempTPValue = Context.GetTPRaw("SKS12_1", "SKS12_Expenses15");
	
			bool baSelectSKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			bool baSelectchkProvHAC15 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC15");
			decimal taxAmountHomeAmt15 = Context.GetValue("HomeRenovation_1", "HomeAmt15");
			// Any value of HomeAmt15, zero or negative included, passes through unchanged when the
			// row is checked. Only the flags decide whether it is replaced by 0.
			decimal HomeAmt15_1 = Context.If(baSelectchkProvHAC15, taxAmountHomeAmt15, 0);
			decimal HomeAmt15_2 = Context.If(baSelectSKS12_Yes, HomeAmt15_1, 0);
			decimal HomeAmt15_3 = Context.If(tAmountIsTPOverriden, tempTPValue, HomeAmt15_2);
			decimal HomeAmt15_4 = Context.If(itemIsSPOverriden, tempSPValue, HomeAmt15_3);
			decimal AgrMainIf1 = Context.If(itemIsSPOverriden, tempSPValue, HomeAmt15_2);
			decimal tempClippedValue = Context.If(tAmountIsTPOverriden, tempTPValue, AgrMainIf1);
			// The final If is the only place anyTP is used. Both candidate results are computed
			// every time, whichever one is kept.
			decimal ResultMain = Context.If(anyTP, HomeAmt15_4, tempClippedValue);
			Context.Assign("SKS12_1", "SKS12_Expenses15", Context.CurrentMultiple(), ResultMain);
		}
		#endregion // Script 3

		#region Script 4

		/// <summary>
		/// Row 16 date script. It is identical to the row 15 version apart from the suffix. Copying
		/// a script to a new row means changing every key, including the chkProvHAC one, or the new
		/// row would follow another row's checkbox.
		/// </summary>
		public static void SKS12_1_SKS12_1_Date16_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool anyTP = Context.IsTP();
	
			bool itemIsSPOverriden = Context.IsSPOverriden("SKS12_1", "SKS12_1_Date16");
			decimal tempSPValue = Context.GetSPRaw("SKS12_1", "SKS12_1_Date16");
			bool tAmountIsTPOverriden = Context.IsTPOverriden("SKS12_1", "SKS12_1_Date16");
			decimal tempTPValue = Context.GetTPRaw("SKS12_1", "SKS12_1_Date16");
	
			bool baSelectSKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			bool baSelectchkProvHAC16 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC16");
			decimal taxAmountHomeDate16 = Context.GetValue("HomeRenovation_1", "HomeDate16");
			// Gated by chkProvHAC16. If it is off, the computed date is 0 whatever HomeDate16
			// holds.
			decimal HomeDate16_1 = Context.If(baSelectchkProvHAC16, taxAmountHomeDate16, 0);
			decimal HomeDate16_2 = Context.If(baSelectSKS12_Yes, HomeDate16_1, 0);
			decimal HomeDate16_3 = Context.If(tAmountIsTPOverriden, tempTPValue, HomeDate16_2);
			decimal HomeDate16_4 = Context.If(itemIsSPOverriden, tempSPValue, HomeDate16_3);
			decimal AgrMainIf1 = Context.If(itemIsSPOverriden, tempSPValue, HomeDate16_2);
			decimal tempClippedValue = Context.If(tAmountIsTPOverriden, tempTPValue, AgrMainIf1);
			// Both overrides set: SP wins in TP mode, TP wins otherwise. Neither set: the gated
			// HomeDate16 value.
			decimal ResultMain = Context.If(anyTP, HomeDate16_4, tempClippedValue);
			Context.Assign("SKS12_1", "SKS12_1_Date16", Context.CurrentMultiple(), ResultMain);
		}

		/// <summary>
		/// Copies HomeName16 into SKS12_1_Name16, using the row 16 checkbox and SKS12_Yes as gates.
		/// </summary>
		public static void SKS12_1_SKS12_1_Name16_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool anyTP = Context.IsTP();
	
			bool itemIsSPOverriden = Context.IsSPOverriden("SKS12_1", "SKS12_1_Name16");
			string tempSPStr = Context.GetSPRawStr("SKS12_1", "SKS12_1_Name16");
			bool tNoteIsTPOverriden = Context.IsTPOverriden("SKS12_1", "SKS12_1_Name16");
			string tempTPStr = Context.GetTPRawStr("SKS12_1", "SKS12_1_Name16");
	
			bool baSelectSKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			bool baSelectchkProvHAC16 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC16");
			string taxNoteHomeName16 = Context.GetValueStr("HomeRenovation_1", "HomeName16");
			// Example: HomeName16 filled, chkProvHAC16 true, SKS12_Yes false and no overrides
			// gives "".
			string HomeName16_1 = Context.If(baSelectchkProvHAC16, taxNoteHomeName16, "");
			string HomeName16_2 = Context.If(baSelectSKS12_Yes, HomeName16_1, "");
			string HomeName16_3 = Context.If(tNoteIsTPOverriden, tempTPStr, HomeName16_2);
			string HomeName16_4 = Context.If(itemIsSPOverriden, tempSPStr, HomeName16_3);
			string AgrMainIf1 = Context.If(itemIsSPOverriden, tempSPStr, HomeName16_2);
			string tempClippedStr = Context.If(tNoteIsTPOverriden, tempTPStr, AgrMainIf1);
			// A TP override alone yields the TP text in both modes, because the two chains differ
			// only when both flags are true.
			string ResultMain = Context.If(anyTP, HomeName16_4, tempClippedStr);
			Context.Assign("SKS12_1", "SKS12_1_Name16", Context.CurrentMultiple(), ResultMain);
		}

		/// <summary>
		/// Copies HomeGST16 into SKS12_1_GST16, following the row 16 gating and the mode-dependent
		/// override order.
		/// </summary>
		public static void SKS12_1_SKS12_1_GST16_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool anyTP = Context.IsTP();
	
			bool itemIsSPOverriden = Context.IsSPOverriden("SKS12_1", "SKS12_1_GST16");
			string tempSPStr = Context.GetSPRawStr("SKS12_1", "SKS12_1_GST16");
			bool tNoteIsTPOverriden = Context.IsTPOverriden("SKS12_1", "SKS12_1_GST16");
			string tempTPStr = Context.GetTPRawStr("SKS12_1", "SKS12_1_GST16");
	
			bool baSelectSKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			bool baSelectchkProvHAC16 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC16");
			string taxNoteHomeGST16 = Context.GetValueStr("HomeRenovation_1", "HomeGST16");
			// HomeGST16_1 and HomeGST16_2 carry the computed text. Overrides are applied only
			// after both gates.
			string HomeGST16_1 = Context.If(baSelectchkProvHAC16, taxNoteHomeGST16, "");
			string HomeGST16_2 = Context.If(baSelectSKS12_Yes, HomeGST16_1, "");
			string HomeGST16_3 = Context.If(tNoteIsTPOverriden, tempTPStr, HomeGST16_2);
			string HomeGST16_4 = Context.If(itemIsSPOverriden, tempSPStr, HomeGST16_3);
			string AgrMainIf1 = Context.If(itemIsSPOverriden, tempSPStr, HomeGST16_2);
			string tempClippedStr = Context.If(tNoteIsTPOverriden, tempTPStr, AgrMainIf1);
			// Because anyTP selects between two fully built chains, changing one chain's order
			// alters results in only one mode.
			string ResultMain = Context.If(anyTP, HomeGST16_4, tempClippedStr);
			Context.Assign("SKS12_1", "SKS12_1_GST16", Context.CurrentMultiple(), ResultMain);
		}

		/// <summary>
		/// Copies HomeDesc16 into SKS12_1_Des16 for row 16. The source key ends in Desc16 and the
		/// target key ends in Des16.
		/// </summary>
		public static void SKS12_1_SKS12_1_Des16_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool anyTP = Context.IsTP();
	
			bool itemIsSPOverriden = Context.IsSPOverriden("SKS12_1", "SKS12_1_Des16");
			string tempSPStr = Context.GetSPRawStr("SKS12_1", "SKS12_1_Des16");
			bool tNoteIsTPOverriden = Context.IsTPOverriden("SKS12_1", "SKS12_1_Des16");
			string tempTPStr = Context.GetTPRawStr("SKS12_1", "SKS12_1_Des16");
	
			bool baSelectSKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			bool baSelectchkProvHAC16 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC16");
			string taxNoteHomeDesc16 = Context.GetValueStr("HomeRenovation_1", "HomeDesc16");
			// When chkProvHAC16 is off, the computed description is "" even though SKS12_Yes may
			// be on.
			string HomeDesc16_1 = Context.If(baSelectchkProvHAC16, taxNoteHomeDesc16, "");
			string HomeDesc16_2 = Context.If(baSelectSKS12_Yes, HomeDesc16_1, "");
			string HomeDesc16_3 = Context.If(tNoteIsTPOverriden, tempTPStr, HomeDesc16_2);
			string HomeDesc16_4 = Context.If(itemIsSPOverriden, tempSPStr, HomeDesc16_3);
			string AgrMainIf1 = Context.If(itemIsSPOverriden, tempSPStr, HomeDesc16_2);
			string tempClippedStr = Context.If(tNoteIsTPOverriden, tempTPStr, AgrMainIf1);
			// With anyTP true, an SP description outranks a TP description. With anyTP false, the
			// order is reversed.
			string ResultMain = Context.If(anyTP, HomeDesc16_4, tempClippedStr);
			Context.Assign("SKS12_1", "SKS12_1_Des16", Context.CurrentMultiple(), ResultMain);
		}

		/// <summary>
		/// Fills SKS12_Expenses16 from HomeAmt16. Example: HomeAmt16 = 300 with chkProvHAC16 off
		/// and no overrides gives 0. Adding a TP override of 120 gives 120 in either mode.
		/// </summary>
		public static void SKS12_1_SKS12_Expenses16_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool anyTP = Context.IsTP();
	
			bool itemIsSPOverriden = Context.IsSPOverriden("SKS12_1", "SKS12_Expenses16");
			decimal tempSPValue = Context.GetSPRaw("SKS12_1", "SKS12_Expenses16");
			bool tAmountIsTPOverriden = Context.IsTPOverriden("SKS12_1", "SKS12_Expenses16");
			decimal tempTPValue = Context.GetTPRaw("SKS12_1", "SKS12_Expenses16");
	
			bool baSelectSKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			bool baSelectchkProvHAC16 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC16");
			decimal taxAmountHomeAmt16 = Context.GetValue("HomeRenovation_1", "HomeAmt16");
			// The 0 fallback here makes a cleared row report a zero amount rather than keep an
			// earlier figure.
			decimal HomeAmt16_1 = Context.If(baSelectchkProvHAC16, taxAmountHomeAmt16, 0);
			decimal HomeAmt16_2 = Context.If(baSelectSKS12_Yes, HomeAmt16_1, 0);
			decimal HomeAmt16_3 = Context.If(tAmountIsTPOverriden, tempTPValue, HomeAmt16_2);
			decimal HomeAmt16_4 = Context.If(itemIsSPOverriden, tempSPValue, HomeAmt16_3);
			decimal AgrMainIf1 = Context.If(itemIsSPOverriden, tempSPValue, HomeAmt16_2);
			decimal tempClippedValue = Context.If(tAmountIsTPOverriden, tempTPValue, AgrMainIf1);
			// Only the result of this final If reaches Assign. The intermediate values are not
			// stored anywhere.
			decimal ResultMain = Context.If(anyTP, HomeAmt16_4, tempClippedValue);
			Context.Assign("SKS12_1", "SKS12_Expenses16", Context.CurrentMultiple(), ResultMain);
		}
		#endregion // Script 4

		#region Script 5

		/// <summary>
		/// Row 17 date script, gated by chkProvHAC17. The chains and override precedence match the
		/// other date scripts.
		/// </summary>
		public static void SKS12_1_SKS12_1_Date17_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool anyTP = Context.IsTP();
	
			bool itemIsSPOverriden = Context.IsSPOverriden("SKS12_1", "SKS12_1_Date17");
			decimal tempSPValue = Context.GetSPRaw("SKS12_1", "SKS12_1_Date17");
			bool tAmountIsTPOverriden = Context.IsTPOverriden("SKS12_1", "SKS12_1_Date17");
			decimal tempTPValue = Context.GetTPRaw("SKS12_1", "SKS12_1_Date17");
	
			bool baSelectSKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			bool baSelectchkProvHAC17 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC17");
			decimal taxAmountHomeDate17 = Context.GetValue("HomeRenovation_1", "HomeDate17");
			// If chkProvHAC17 is off, the computed date is 0 before SKS12_Yes is considered.
			decimal HomeDate17_1 = Context.If(baSelectchkProvHAC17, taxAmountHomeDate17, 0);
			decimal HomeDate17_2 = Context.If(baSelectSKS12_Yes, HomeDate17_1, 0);
			decimal HomeDate17_3 = Context.If(tAmountIsTPOverriden, tempTPValue, HomeDate17_2);
			decimal HomeDate17_4 = Context.If(itemIsSPOverriden, tempSPValue, HomeDate17_3);
			decimal AgrMainIf1 = Context.If(itemIsSPOverriden, tempSPValue, HomeDate17_2);
			decimal tempClippedValue = Context.If(tAmountIsTPOverriden, tempTPValue, AgrMainIf1);
			// Example: computed date X, SP override Y, no TP override gives Y in both modes.
			decimal ResultMain = Context.If(anyTP, HomeDate17_4, tempClippedValue);
			Context.Assign("SKS12_1", "SKS12_1_Date17", Context.CurrentMultiple(), ResultMain);
		}

		/// <summary>
		/// Copies HomeName17 into SKS12_1_Name17 under the row 17 checkbox and SKS12_Yes.
		/// </summary>
		public static void SKS12_1_SKS12_1_Name17_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool anyTP = Context.IsTP();
	
			bool itemIsSPOverriden = Context.IsSPOverriden("SKS12_1", "SKS12_1_Name17");
			string tempSPStr = Context.GetSPRawStr("SKS12_1", "SKS12_1_Name17");
			bool tNoteIsTPOverriden = Context.IsTPOverriden("SKS12_1", "SKS12_1_Name17");
			string tempTPStr = Context.GetTPRawStr("SKS12_1", "SKS12_1_Name17");
	
			bool baSelectSKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			bool baSelectchkProvHAC17 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC17");
			string taxNoteHomeName17 = Context.GetValueStr("HomeRenovation_1", "HomeName17");
			// The row 17 name is kept only when chkProvHAC17 is true. Otherwise it becomes "".
			string HomeName17_1 = Context.If(baSelectchkProvHAC17, taxNoteHomeName17, "");
			string HomeName17_2 = Context.If(baSelectSKS12_Yes, HomeName17_1, "");
			string HomeName17_3 = Context.If(tNoteIsTPOverriden, tempTPStr, HomeName17_2);
			string HomeName17_4 = Context.If(itemIsSPOverriden, tempSPStr, HomeName17_3);
			string AgrMainIf1 = Context.If(itemIsSPOverriden, tempSPStr, HomeName17_2);
			string tempClippedStr = Context.If(tNoteIsTPOverriden, tempTPStr, AgrMainIf1);
			// Both overrides set: anyTP true yields the SP name, anyTP false yields the TP name.
			string ResultMain = Context.If(anyTP, HomeName17_4, tempClippedStr);
			Context.Assign("SKS12_1", "SKS12_1_Name17", Context.CurrentMultiple(), ResultMain);
		}

		/// <summary>
		/// Copies HomeGST17 into SKS12_1_GST17 for row 17, treated as text with "" as the gated-off
		/// value.
		/// </summary>
		public static void SKS12_1_SKS12_1_GST17_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool anyTP = Context.IsTP();
	
			bool itemIsSPOverriden = Context.IsSPOverriden("SKS12_1", "SKS12_1_GST17");
			string tempSPStr = Context.GetSPRawStr("SKS12_1", "SKS12_1_GST17");
			bool tNoteIsTPOverriden = Context.IsTPOverriden("SKS12_1", "SKS12_1_GST17");
			string tempTPStr = Context.GetTPRawStr("SKS12_1", "SKS12_1_GST17");
	
			bool baSelectSKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			bool baSelectchkProvHAC17 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC17");
			string taxNoteHomeGST17 = Context.GetValueStr("HomeRenovation_1", "HomeGST17");
			// chkProvHAC17 gates this field together with the other four row 17 targets.
			string HomeGST17_1 = Context.If(baSelectchkProvHAC17, taxNoteHomeGST17, "");
			string HomeGST17_2 = Context.If(baSelectSKS12_Yes, HomeGST17_1, "");
			string HomeGST17_3 = Context.If(tNoteIsTPOverriden, tempTPStr, HomeGST17_2);
			string HomeGST17_4 = Context.If(itemIsSPOverriden, tempSPStr, HomeGST17_3);
			string AgrMainIf1 = Context.If(itemIsSPOverriden, tempSPStr, HomeGST17_2);
			string tempClippedStr = Context.If(tNoteIsTPOverriden, tempTPStr, AgrMainIf1);
			// The TP-mode chain applies SP over TP, and the other chain applies TP over SP. This
			// final If picks between them.
			string ResultMain = Context.If(anyTP, HomeGST17_4, tempClippedStr);
			Context.Assign("SKS12_1", "SKS12_1_GST17", Context.CurrentMultiple(), ResultMain);
		}

		/// <summary>
		/// Copies HomeDesc17 into SKS12_1_Des17 for row 17, with the same gates and override rules
		/// as the other description scripts.
		/// </summary>
		public static void SKS12_1_SKS12_1_Des17_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool anyTP = Context.IsTP();
	
			bool itemIsSPOverriden = Context.IsSPOverriden("SKS12_1", "SKS12_1_Des17");
			string tempSPStr = Context.GetSPRawStr("SKS12_1", "SKS12_1_Des17");
			bool tNoteIsTPOverriden = Context.IsTPOverriden("SKS12_1", "SKS12_1_Des17");
			string tempTPStr = Context.GetTPRawStr("SKS12_1", "SKS12_1_Des17");
	
			bool baSelectSKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			bool baSelectchkProvHAC17 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC17");
			string taxNoteHomeDesc17 = Context.GetValueStr("HomeRenovation_1", "HomeDesc17");
			// An unchecked row yields "". SKS12_Yes off also yields "", regardless of the
			// checkbox.
			string HomeDesc17_1 = Context.If(baSelectchkProvHAC17, taxNoteHomeDesc17, "");
			string HomeDesc17_2 = Context.If(baSelectSKS12_Yes, HomeDesc17_1, "");
			string HomeDesc17_3 = Context.If(tNoteIsTPOverriden, tempTPStr, HomeDesc17_2);
			string HomeDesc17_4 = Context.If(itemIsSPOverriden, tempSPStr, HomeDesc17_3);
			string AgrMainIf1 = Context.If(itemIsSPOverriden, tempSPStr, HomeDesc17_2);
			string tempClippedStr = Context.If(tNoteIsTPOverriden, tempTPStr, AgrMainIf1);
			// With no override flags set, both chains return the gated HomeDesc17 text.
			string ResultMain = Context.If(anyTP, HomeDesc17_4, tempClippedStr);
			Context.Assign("SKS12_1", "SKS12_1_Des17", Context.CurrentMultiple(), ResultMain);
		}

		/// <summary>
		/// Fills SKS12_Expenses17 from HomeAmt17. Example: HomeAmt17 = 640, both flags on, no
		/// overrides gives 640. Adding both an SP override of 600 and a TP override of 610 gives
		/// 600 in TP mode and 610 otherwise.
		/// </summary>
		public static void SKS12_1_SKS12_Expenses17_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool anyTP = Context.IsTP();
	
			bool itemIsSPOverriden = Context.IsSPOverriden("SKS12_1", "SKS12_Expenses17");
			decimal tempSPValue = Context.GetSPRaw("SKS12_1", "SKS12_Expenses17");
			bool tAmountIsTPOverriden = Context.IsTPOverriden("SKS12_1", "SKS12_Expenses17");
			decimal tempTPValue = Context.GetTPRaw("SKS12_1", "SKS12_Expenses17");
	
			bool baSelectSKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			bool baSelectchkProvHAC17 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC17");
			decimal taxAmountHomeAmt17 = Context.GetValue("HomeRenovation_1", "HomeAmt17");
			// Row 17 uses chkProvHAC17 for its amount as well as for its date, name, GST and
			// description.
			decimal HomeAmt17_1 = Context.If(baSelectchkProvHAC17, taxAmountHomeAmt17, 0);
			decimal HomeAmt17_2 = Context.If(baSelectSKS12_Yes, HomeAmt17_1, 0);
			decimal HomeAmt17_3 = Context.If(tAmountIsTPOverriden, tempTPValue, HomeAmt17_2);
			decimal HomeAmt17_4 = Context.If(itemIsSPOverriden, tempSPValue, HomeAmt17_3);
			decimal AgrMainIf1 = Context.If(itemIsSPOverriden, tempSPValue, HomeAmt17_2);
			decimal tempClippedValue = Context.If(tAmountIsTPOverriden, tempTPValue, AgrMainIf1);
			// All override reads above feed this choice. Removing either chain would leave one
			// mode without its precedence order.
			decimal ResultMain = Context.If(anyTP, HomeAmt17_4, tempClippedValue);
			Context.Assign("SKS12_1", "SKS12_Expenses17", Context.CurrentMultiple(), ResultMain);
		}
		#endregion // Script 5

		#region Script 6

		/// <summary>
		/// Row 18 date script, the last date in this file, gated by chkProvHAC18.
		/// </summary>
		public static void SKS12_1_SKS12_1_Date18_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool anyTP = Context.IsTP();
	
			bool itemIsSPOverriden = Context.IsSPOverriden("SKS12_1", "SKS12_1_Date18");
			decimal tempSPValue = Context.GetSPRaw("SKS12_1", "SKS12_1_Date18");
			bool tAmountIsTPOverriden = Context.IsTPOverriden("SKS12_1", "SKS12_1_Date18");
			decimal tempTPValue = Context.GetTPRaw("SKS12_1", "SKS12_1_Date18");
	
			bool baSelectSKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			bool baSelectchkProvHAC18 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC18");
			decimal taxAmountHomeDate18 = Context.GetValue("HomeRenovation_1", "HomeDate18");
			// A cleared chkProvHAC18 gives a computed date of 0 whatever HomeDate18 holds.
			decimal HomeDate18_1 = Context.If(baSelectchkProvHAC18, taxAmountHomeDate18, 0);
			decimal HomeDate18_2 = Context.If(baSelectSKS12_Yes, HomeDate18_1, 0);
			decimal HomeDate18_3 = Context.If(tAmountIsTPOverriden, tempTPValue, HomeDate18_2);
			decimal HomeDate18_4 = Context.If(itemIsSPOverriden, tempSPValue, HomeDate18_3);
			decimal AgrMainIf1 = Context.If(itemIsSPOverriden, tempSPValue, HomeDate18_2);
			decimal tempClippedValue = Context.If(tAmountIsTPOverriden, tempTPValue, AgrMainIf1);
			// Overrides follow the same order as the other rows: SP beats TP when anyTP is true,
			// and TP beats SP when it is false.
			decimal ResultMain = Context.If(anyTP, HomeDate18_4, tempClippedValue);
			Context.Assign("SKS12_1", "SKS12_1_Date18", Context.CurrentMultiple(), ResultMain);
		}

		/// <summary>
		/// Copies HomeName18 into SKS12_1_Name18 under the row 18 checkbox and SKS12_Yes.
		/// </summary>
		public static void SKS12_1_SKS12_1_Name18_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool anyTP = Context.IsTP();
	
			bool itemIsSPOverriden = Context.IsSPOverriden("SKS12_1", "SKS12_1_Name18");
			string tempSPStr = Context.GetSPRawStr("SKS12_1", "SKS12_1_Name18");
			bool tNoteIsTPOverriden = Context.IsTPOverriden("SKS12_1", "SKS12_1_Name18");
			string tempTPStr = Context.GetTPRawStr("SKS12_1", "SKS12_1_Name18");
	
			bool baSelectSKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			bool baSelectchkProvHAC18 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC18");
			string taxNoteHomeName18 = Context.GetValueStr("HomeRenovation_1", "HomeName18");
			// Example: chkProvHAC18 true, SKS12_Yes true and an SP override present gives the SP
			// text, unless anyTP is false and a TP override is also present.
			string HomeName18_1 = Context.If(baSelectchkProvHAC18, taxNoteHomeName18, "");
			string HomeName18_2 = Context.If(baSelectSKS12_Yes, HomeName18_1, "");
			string HomeName18_3 = Context.If(tNoteIsTPOverriden, tempTPStr, HomeName18_2);
			string HomeName18_4 = Context.If(itemIsSPOverriden, tempSPStr, HomeName18_3);
			string AgrMainIf1 = Context.If(itemIsSPOverriden, tempSPStr, HomeName18_2);
			string tempClippedStr = Context.If(tNoteIsTPOverriden, tempTPStr, AgrMainIf1);
			// A name set only through a TP override survives even when both gates are off.
			string ResultMain = Context.If(anyTP, HomeName18_4, tempClippedStr);
			Context.Assign("SKS12_1", "SKS12_1_Name18", Context.CurrentMultiple(), ResultMain);
		}

		/// <summary>
		/// Copies HomeGST18 into SKS12_1_GST18 for row 18, treated as text.
		/// </summary>
		public static void SKS12_1_SKS12_1_GST18_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool anyTP = Context.IsTP();
	
			bool itemIsSPOverriden = Context.IsSPOverriden("SKS12_1", "SKS12_1_GST18");
			string tempSPStr = Context.GetSPRawStr("SKS12_1", "SKS12_1_GST18");
			bool tNoteIsTPOverriden = Context.IsTPOverriden("SKS12_1", "SKS12_1_GST18");
			string tempTPStr = Context.GetTPRawStr("SKS12_1", "SKS12_1_GST18");
	
			bool baSelectSKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			bool baSelectchkProvHAC18 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC18");
			string taxNoteHomeGST18 = Context.GetValueStr("HomeRenovation_1", "HomeGST18");
			// The gates decide only the computed text. An override still applies when chkProvHAC18
			// or SKS12_Yes is off.
			string HomeGST18_1 = Context.If(baSelectchkProvHAC18, taxNoteHomeGST18, "");
			string HomeGST18_2 = Context.If(baSelectSKS12_Yes, HomeGST18_1, "");
			string HomeGST18_3 = Context.If(tNoteIsTPOverriden, tempTPStr, HomeGST18_2);
			string HomeGST18_4 = Context.If(itemIsSPOverriden, tempSPStr, HomeGST18_3);
			string AgrMainIf1 = Context.If(itemIsSPOverriden, tempSPStr, HomeGST18_2);
			string tempClippedStr = Context.If(tNoteIsTPOverriden, tempTPStr, AgrMainIf1);
			// Both chains start from HomeGST18_2, so the gates are applied once and shared by both
			// modes.
			string ResultMain = Context.If(anyTP, HomeGST18_4, tempClippedStr);
			Context.Assign("SKS12_1", "SKS12_1_GST18", Context.CurrentMultiple(), ResultMain);
		}

		/// <summary>
		/// Copies HomeDesc18 into SKS12_1_Des18, the last description target in this file.
		/// </summary>
		public static void SKS12_1_SKS12_1_Des18_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool anyTP = Context.IsTP();
	
			bool itemIsSPOverriden = Context.IsSPOverriden("SKS12_1", "SKS12_1_Des18");
			string tempSPStr = Context.GetSPRawStr("SKS12_1", "SKS12_1_Des18");
			bool tNoteIsTPOverriden = Context.IsTPOverriden("SKS12_1", "SKS12_1_Des18");
			string tempTPStr = Context.GetTPRawStr("SKS12_1", "SKS12_1_Des18");
	
			bool baSelectSKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			bool baSelectchkProvHAC18 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC18");
			string taxNoteHomeDesc18 = Context.GetValueStr("HomeRenovation_1", "HomeDesc18");
			// When chkProvHAC18 is off, the computed description is "" and only an override can
			// supply text.
			string HomeDesc18_1 = Context.If(baSelectchkProvHAC18, taxNoteHomeDesc18, "");
			string HomeDesc18_2 = Context.If(baSelectSKS12_Yes, HomeDesc18_1, "");
			string HomeDesc18_3 = Context.If(tNoteIsTPOverriden, tempTPStr, HomeDesc18_2);
			string HomeDesc18_4 = Context.If(itemIsSPOverriden, tempSPStr, HomeDesc18_3);
			string AgrMainIf1 = Context.If(itemIsSPOverriden, tempSPStr, HomeDesc18_2);
			string tempClippedStr = Context.If(tNoteIsTPOverriden, tempTPStr, AgrMainIf1);
			// Example: computed "X", TP override "T", no SP override gives "T" in both modes.
			string ResultMain = Context.If(anyTP, HomeDesc18_4, tempClippedStr);
			Context.Assign("SKS12_1", "SKS12_1_Des18", Context.CurrentMultiple(), ResultMain);
		}

		/// <summary>
		/// Fills SKS12_Expenses18 from HomeAmt18. Example: HomeAmt18 = 950, chkProvHAC18 on,
		/// SKS12_Yes on and no overrides gives 950. Turning SKS12_Yes off gives 0.
		/// </summary>
		public static void SKS12_1_SKS12_Expenses18_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool anyTP = Context.IsTP();
	
			bool itemIsSPOverriden = Context.IsSPOverriden("SKS12_1", "SKS12_Expenses18");
			decimal tempSPValue = Context.GetSPRaw("SKS12_1", "SKS12_Expenses18");
			bool tAmountIsTPOverriden = Context.IsTPOverriden("SKS12_1", "SKS12_Expenses18");
			decimal tempTPValue = Context.GetTPRaw("SKS12_1", "SKS12_Expenses18");
	
			bool baSelectSKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			bool baSelectchkProvHAC18 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC18");
			decimal taxAmountHomeAmt18 = Context.GetValue("HomeRenovation_1", "HomeAmt18");
			// This is the final gate of the row 18 group. Every row 18 target reads chkProvHAC18,
			// so they switch on and off together.
			decimal HomeAmt18_1 = Context.If(baSelectchkProvHAC18, taxAmountHomeAmt18, 0);
			decimal HomeAmt18_2 = Context.If(baSelectSKS12_Yes, HomeAmt18_1, 0);
			decimal HomeAmt18_3 = Context.If(tAmountIsTPOverriden, tempTPValue, HomeAmt18_2);
			decimal HomeAmt18_4 = Context.If(itemIsSPOverriden, tempSPValue, HomeAmt18_3);
			decimal AgrMainIf1 = Context.If(itemIsSPOverriden, tempSPValue, HomeAmt18_2);
			decimal tempClippedValue = Context.If(tAmountIsTPOverriden, tempTPValue, AgrMainIf1);
			// The chosen amount is assigned as-is. No rounding, clipping or range check is applied
			// before Assign.
			decimal ResultMain = Context.If(anyTP, HomeAmt18_4, tempClippedValue);
			Context.Assign("SKS12_1", "SKS12_Expenses18", Context.CurrentMultiple(), ResultMain);
		}
		#endregion // Script 6
	}
}
