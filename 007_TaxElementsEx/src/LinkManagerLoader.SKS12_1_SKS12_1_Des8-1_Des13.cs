/*
 * Each method fills one SKS12_1 field for rows 8 to 13 by copying the matching HomeRenovation_1
 * field, lets stored SP or TP overrides replace that copy, and writes the outcome back through
 * Context.Assign. A row is copied only when the SKS12_1 flag SKS12_Yes and that row's own
 * chkProvHACn flag are both set. Otherwise text fields get an empty string and numeric or date
 * fields get decimal zero. When only one override is set it wins in either mode, and when both are
 * set isTP decides which one prevails. No method reads a field that another one writes and none
 * keeps state of its own, so their relative order does not matter, but each needs the
 * HomeRenovation_1 values and SKS12_Yes already present in Context.
 */
using System.Windows.Forms;

namespace TaxElementsEx
{
	public sealed partial class LinkManagerLoader
	{
		/// <summary>
		/// Fills SKS12_1_Des8 from HomeDesc8, and is the template every other method here repeats.
		/// The field name literal is passed to IsSPOverriden, GetSPRawStr, IsTPOverriden,
		/// GetTPRawStr and Assign, and all five must match. If one differs, another field's
		/// override feeds this field's result.
		/// </summary>
		public static void SKS12_1_SKS12_1_Des8_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// isTP only matters when both overrides are set, because it chooses between tpResult
			// and spResult, and those differ only in that case.
			bool isTP = Context.IsTP();
			bool SpIsOverriden = Context.IsSPOverriden("SKS12_1", "SKS12_1_Des8");
			// C# evaluates every argument before Context.If is called, so both raw override values
			// are fetched on each run even when their flags are false. An unflagged stored value
			// is never routed into the result.
			string SpValueStr = Context.GetSPRawStr("SKS12_1", "SKS12_1_Des8");
			bool isTPOverriden = Context.IsTPOverriden("SKS12_1", "SKS12_1_Des8");
			string TpValueStr = Context.GetTPRawStr("SKS12_1", "SKS12_1_Des8");
			bool SKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			bool chkProvHAC8 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC8");
			string HomeDesc8 = Context.GetValueStr("HomeRenovation_1", "HomeDesc8");
			// This line and the next act as a logical AND of chkProvHAC8 and SKS12_Yes. HomeDesc8
			// reaches calculated only when both flags are true, and any other combination yields
			// an empty string.
			string rowValue = Context.If(chkProvHAC8, HomeDesc8, "");
			string calculated = Context.If(SKS12_Yes, rowValue, "");
			string tpOrCalculated = Context.If(isTPOverriden, TpValueStr, calculated);
			// In the isTP branch the SP override is checked first and the TP override second, so
			// SP wins when both are set.
			string tpResult = Context.If(SpIsOverriden, SpValueStr, tpOrCalculated);
			string spOrCalculated = Context.If(SpIsOverriden, SpValueStr, calculated);
			// The non-TP branch reverses the order, so TP wins when both are set. With a single
			// override, both branches agree on that override's value.
			string spResult = Context.If(isTPOverriden, TpValueStr, spOrCalculated);
			// Example: SpValueStr "A" and TpValueStr "B" are both overridden. isTP true yields "A"
			// and isTP false yields "B". If only the TP flag is set, both branches give "B". With
			// neither flag set, both give calculated.
			string result = Context.If(isTP, tpResult, spResult);
			// The value is stored in the occurrence of SKS12_1_Des8 returned by CurrentMultiple(),
			// and this Assign is the method's only write.
			Context.Assign("SKS12_1", "SKS12_1_Des8", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Numeric twin of the Des8 method. It copies HomeAmt8, and its gate-off default is decimal
		/// zero instead of an empty string.
		/// </summary>
		public static void SKS12_1_SKS12_Expenses8_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool isTP = Context.IsTP();
			bool SpIsOverriden = Context.IsSPOverriden("SKS12_1", "SKS12_Expenses8");
			decimal SpValue = Context.GetSPRaw("SKS12_1", "SKS12_Expenses8");
			bool isTPOverriden = Context.IsTPOverriden("SKS12_1", "SKS12_Expenses8");
			decimal TpValue = Context.GetTPRaw("SKS12_1", "SKS12_Expenses8");
			bool SKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			bool chkProvHAC8 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC8");
			decimal HomeAmt8 = Context.GetValue("HomeRenovation_1", "HomeAmt8");
			// Example: SKS12_Yes true, chkProvHAC8 true and HomeAmt8 1250.00 give rowValue and
			// calculated of 1250.00. Clearing chkProvHAC8 gives 0 even though HomeAmt8 still holds
			// 1250.00.
			decimal rowValue = Context.If(chkProvHAC8, HomeAmt8, new decimal(0));
			decimal calculated = Context.If(SKS12_Yes, rowValue, new decimal(0));
			decimal tpOrCalculated = Context.If(isTPOverriden, TpValue, calculated);
			decimal tpResult = Context.If(SpIsOverriden, SpValue, tpOrCalculated);
			decimal spOrCalculated = Context.If(SpIsOverriden, SpValue, calculated);
			decimal spResult = Context.If(isTPOverriden, TpValue, spOrCalculated);
			// With no override flags set, tpResult and spResult both reduce to calculated, so the
			// mode has no effect and 1250.00 or 0 is stored as computed above.
			decimal result = Context.If(isTP, tpResult, spResult);
			Context.Assign("SKS12_1", "SKS12_Expenses8", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Row 9 date field. The value moves through GetValue, GetSPRaw and GetTPRaw as a decimal,
		/// so an ungated row stores 0 rather than an empty date.
		/// </summary>
		public static void SKS12_1_SKS12_1_Date9_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool isTP = Context.IsTP();
			bool SpIsOverriden = Context.IsSPOverriden("SKS12_1", "SKS12_1_Date9");
			decimal SpValue = Context.GetSPRaw("SKS12_1", "SKS12_1_Date9");
			bool isTPOverriden = Context.IsTPOverriden("SKS12_1", "SKS12_1_Date9");
			decimal TpValue = Context.GetTPRaw("SKS12_1", "SKS12_1_Date9");
			bool SKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			bool chkProvHAC9 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC9");
			decimal HomeDate9 = Context.GetValue("HomeRenovation_1", "HomeDate9");
			// From row 9 on, chkProvHAC9 is the row gate. Each row has its own flag, so rows
			// switch on and off independently, while SKS12_Yes still disables them all at once.
			decimal rowValue = Context.If(chkProvHAC9, HomeDate9, new decimal(0));
			decimal calculated = Context.If(SKS12_Yes, rowValue, new decimal(0));
			decimal tpOrCalculated = Context.If(isTPOverriden, TpValue, calculated);
			decimal tpResult = Context.If(SpIsOverriden, SpValue, tpOrCalculated);
			decimal spOrCalculated = Context.If(SpIsOverriden, SpValue, calculated);
			decimal spResult = Context.If(isTPOverriden, TpValue, spOrCalculated);
			// Example: only the SP override is set, with SpValue 5 and TpValue 7. tpResult is 5
			// and spOrCalculated is 5, so spResult is 5 and the result is 5 in both modes. TpValue
			// is ignored because its flag is off.
			decimal result = Context.If(isTP, tpResult, spResult);
			Context.Assign("SKS12_1", "SKS12_1_Date9", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Copies HomeName9 into SKS12_1_Name9 under the row 9 gates, using the string getters and
		/// an empty-string default.
		/// </summary>
		public static void SKS12_1_SKS12_1_Name9_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool isTP = Context.IsTP();
			bool SpIsOverriden = Context.IsSPOverriden("SKS12_1", "SKS12_1_Name9");
			string SpValueStr = Context.GetSPRawStr("SKS12_1", "SKS12_1_Name9");
			bool isTPOverriden = Context.IsTPOverriden("SKS12_1", "SKS12_1_Name9");
			string TpValueStr = Context.GetTPRawStr("SKS12_1", "SKS12_1_Name9");
			bool SKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			bool chkProvHAC9 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC9");
			string HomeName9 = Context.GetValueStr("HomeRenovation_1", "HomeName9");
			// If chkProvHAC9 is false, an existing HomeName9 is dropped here and nothing of it
			// survives to calculated.
			string rowValue = Context.If(chkProvHAC9, HomeName9, "");
			string calculated = Context.If(SKS12_Yes, rowValue, "");
			string tpOrCalculated = Context.If(isTPOverriden, TpValueStr, calculated);
			// A TP override is only consulted when no SP override exists, because tpOrCalculated
			// is only used as the fallback of this choice.
			string tpResult = Context.If(SpIsOverriden, SpValueStr, tpOrCalculated);
			string spOrCalculated = Context.If(SpIsOverriden, SpValueStr, calculated);
			string spResult = Context.If(isTPOverriden, TpValueStr, spOrCalculated);
			string result = Context.If(isTP, tpResult, spResult);
			// An empty string from the gates is still assigned, so turning a gate off clears a
			// previously copied name unless an override is set.
			Context.Assign("SKS12_1", "SKS12_1_Name9", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// HomeGST9 is handled as a string, so no arithmetic is done on it here and its gate-off
		/// default is an empty string.
		/// </summary>
		public static void SKS12_1_SKS12_1_GST9_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool isTP = Context.IsTP();
			bool SpIsOverriden = Context.IsSPOverriden("SKS12_1", "SKS12_1_GST9");
			string SpValueStr = Context.GetSPRawStr("SKS12_1", "SKS12_1_GST9");
			bool isTPOverriden = Context.IsTPOverriden("SKS12_1", "SKS12_1_GST9");
			string TpValueStr = Context.GetTPRawStr("SKS12_1", "SKS12_1_GST9");
			// Every method in this class reads the same SKS12_Yes field. Renaming it in the form
			// means changing each of these reads.
			bool SKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			bool chkProvHAC9 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC9");
			string HomeGST9 = Context.GetValueStr("HomeRenovation_1", "HomeGST9");
			string rowValue = Context.If(chkProvHAC9, HomeGST9, "");
			string calculated = Context.If(SKS12_Yes, rowValue, "");
			string tpOrCalculated = Context.If(isTPOverriden, TpValueStr, calculated);
			// Example: both overrides set, SP "X" and TP "Y". This line picks "X", which is what
			// an isTP run stores.
			string tpResult = Context.If(SpIsOverriden, SpValueStr, tpOrCalculated);
			string spOrCalculated = Context.If(SpIsOverriden, SpValueStr, calculated);
			// For the same inputs this line picks "Y", which is what a non-TP run stores.
			string spResult = Context.If(isTPOverriden, TpValueStr, spOrCalculated);
			string result = Context.If(isTP, tpResult, spResult);
			Context.Assign("SKS12_1", "SKS12_1_GST9", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Row 9 description field. It follows the same gate and override order as Des8, but with
		/// the row 9 flag and HomeDesc9.
		/// </summary>
		public static void SKS12_1_SKS12_1_Des9_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool isTP = Context.IsTP();
			bool SpIsOverriden = Context.IsSPOverriden("SKS12_1", "SKS12_1_Des9");
			string SpValueStr = Context.GetSPRawStr("SKS12_1", "SKS12_1_Des9");
			bool isTPOverriden = Context.IsTPOverriden("SKS12_1", "SKS12_1_Des9");
			string TpValueStr = Context.GetTPRawStr("SKS12_1", "SKS12_1_Des9");
			bool SKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			bool chkProvHAC9 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC9");
			string HomeDesc9 = Context.GetValueStr("HomeRenovation_1", "HomeDesc9");
			string rowValue = Context.If(chkProvHAC9, HomeDesc9, "");
			// Even when chkProvHAC9 is true, the row is blanked if SKS12_Yes is false, because
			// this outer gate is applied after the row gate.
			string calculated = Context.If(SKS12_Yes, rowValue, "");
			string tpOrCalculated = Context.If(isTPOverriden, TpValueStr, calculated);
			string tpResult = Context.If(SpIsOverriden, SpValueStr, tpOrCalculated);
			string spOrCalculated = Context.If(SpIsOverriden, SpValueStr, calculated);
			string spResult = Context.If(isTPOverriden, TpValueStr, spOrCalculated);
			// Example: no overrides, both flags true and HomeDesc9 "roof". calculated is "roof",
			// tpResult and spResult are both "roof", and "roof" is stored regardless of isTP.
			string result = Context.If(isTP, tpResult, spResult);
			Context.Assign("SKS12_1", "SKS12_1_Des9", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Row 9 amount. It copies HomeAmt9 as a decimal, or 0 when either gate is off.
		/// </summary>
		public static void SKS12_1_SKS12_Expenses9_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool isTP = Context.IsTP();
			bool SpIsOverriden = Context.IsSPOverriden("SKS12_1", "SKS12_Expenses9");
			decimal SpValue = Context.GetSPRaw("SKS12_1", "SKS12_Expenses9");
			bool isTPOverriden = Context.IsTPOverriden("SKS12_1", "SKS12_Expenses9");
			decimal TpValue = Context.GetTPRaw("SKS12_1", "SKS12_Expenses9");
			bool SKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			bool chkProvHAC9 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC9");
			decimal HomeAmt9 = Context.GetValue("HomeRenovation_1", "HomeAmt9");
			// The decimal(0) defaults match the decimal target, so the branches of each Context.If
			// call share one type.
			decimal rowValue = Context.If(chkProvHAC9, HomeAmt9, new decimal(0));
			decimal calculated = Context.If(SKS12_Yes, rowValue, new decimal(0));
			decimal tpOrCalculated = Context.If(isTPOverriden, TpValue, calculated);
			decimal tpResult = Context.If(SpIsOverriden, SpValue, tpOrCalculated);
			decimal spOrCalculated = Context.If(SpIsOverriden, SpValue, calculated);
			// Example: isTP false, TP overridden with 300 and SP overridden with 450.
			// spOrCalculated is 450, but the TP flag routes 300 into spResult, and 300 is stored.
			decimal spResult = Context.If(isTPOverriden, TpValue, spOrCalculated);
			decimal result = Context.If(isTP, tpResult, spResult);
			Context.Assign("SKS12_1", "SKS12_Expenses9", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Row 10 date field, stored as a decimal and gated by chkProvHAC10 and SKS12_Yes.
		/// </summary>
		public static void SKS12_1_SKS12_1_Date10_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool isTP = Context.IsTP();
			bool SpIsOverriden = Context.IsSPOverriden("SKS12_1", "SKS12_1_Date10");
			decimal SpValue = Context.GetSPRaw("SKS12_1", "SKS12_1_Date10");
			bool isTPOverriden = Context.IsTPOverriden("SKS12_1", "SKS12_1_Date10");
			decimal TpValue = Context.GetTPRaw("SKS12_1", "SKS12_1_Date10");
			bool SKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			bool chkProvHAC10 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC10");
			decimal HomeDate10 = Context.GetValue("HomeRenovation_1", "HomeDate10");
			decimal rowValue = Context.If(chkProvHAC10, HomeDate10, new decimal(0));
			// Example: chkProvHAC10 true and SKS12_Yes false give calculated 0, whatever
			// HomeDate10 holds.
			decimal calculated = Context.If(SKS12_Yes, rowValue, new decimal(0));
			decimal tpOrCalculated = Context.If(isTPOverriden, TpValue, calculated);
			decimal tpResult = Context.If(SpIsOverriden, SpValue, tpOrCalculated);
			decimal spOrCalculated = Context.If(SpIsOverriden, SpValue, calculated);
			decimal spResult = Context.If(isTPOverriden, TpValue, spOrCalculated);
			// With a TP override only, result equals TpValue in both modes, because tpResult falls
			// through the unset SP check and spResult takes TP first.
			decimal result = Context.If(isTP, tpResult, spResult);
			Context.Assign("SKS12_1", "SKS12_1_Date10", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Row 10 name field, copied from HomeName10 through the string getters.
		/// </summary>
		public static void SKS12_1_SKS12_1_Name10_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool isTP = Context.IsTP();
			bool SpIsOverriden = Context.IsSPOverriden("SKS12_1", "SKS12_1_Name10");
			string SpValueStr = Context.GetSPRawStr("SKS12_1", "SKS12_1_Name10");
			bool isTPOverriden = Context.IsTPOverriden("SKS12_1", "SKS12_1_Name10");
			string TpValueStr = Context.GetTPRawStr("SKS12_1", "SKS12_1_Name10");
			bool SKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			bool chkProvHAC10 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC10");
			string HomeName10 = Context.GetValueStr("HomeRenovation_1", "HomeName10");
			// The row 10 flag and value must come from the same row number. Pairing chkProvHAC10
			// with another row's name would show that name under the wrong condition.
			string rowValue = Context.If(chkProvHAC10, HomeName10, "");
			string calculated = Context.If(SKS12_Yes, rowValue, "");
			string tpOrCalculated = Context.If(isTPOverriden, TpValueStr, calculated);
			string tpResult = Context.If(SpIsOverriden, SpValueStr, tpOrCalculated);
			string spOrCalculated = Context.If(SpIsOverriden, SpValueStr, calculated);
			string spResult = Context.If(isTPOverriden, TpValueStr, spOrCalculated);
			// Example: SP override "Lee Co" with isTP true gives "Lee Co". The same input with
			// isTP false also gives "Lee Co", because no TP override outranks it.
			string result = Context.If(isTP, tpResult, spResult);
			Context.Assign("SKS12_1", "SKS12_1_Name10", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Row 10 GST field, kept as text and defaulting to an empty string when gated off.
		/// </summary>
		public static void SKS12_1_SKS12_1_GST10_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool isTP = Context.IsTP();
			bool SpIsOverriden = Context.IsSPOverriden("SKS12_1", "SKS12_1_GST10");
			string SpValueStr = Context.GetSPRawStr("SKS12_1", "SKS12_1_GST10");
			bool isTPOverriden = Context.IsTPOverriden("SKS12_1", "SKS12_1_GST10");
			string TpValueStr = Context.GetTPRawStr("SKS12_1", "SKS12_1_GST10");
			bool SKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			bool chkProvHAC10 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC10");
			string HomeGST10 = Context.GetValueStr("HomeRenovation_1", "HomeGST10");
			string rowValue = Context.If(chkProvHAC10, HomeGST10, "");
			string calculated = Context.If(SKS12_Yes, rowValue, "");
			// tpOrCalculated is only a fallback. It matters for the final result only when
			// SpIsOverriden is false.
			string tpOrCalculated = Context.If(isTPOverriden, TpValueStr, calculated);
			string tpResult = Context.If(SpIsOverriden, SpValueStr, tpOrCalculated);
			string spOrCalculated = Context.If(SpIsOverriden, SpValueStr, calculated);
			string spResult = Context.If(isTPOverriden, TpValueStr, spOrCalculated);
			string result = Context.If(isTP, tpResult, spResult);
			// The same Assign target name is used in the four override reads above, so an override
			// saved for SKS12_1_GST10 feeds back into this field only.
			Context.Assign("SKS12_1", "SKS12_1_GST10", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Row 10 description field, copied from HomeDesc10 when both gates are set.
		/// </summary>
		public static void SKS12_1_SKS12_1_Des10_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool isTP = Context.IsTP();
			bool SpIsOverriden = Context.IsSPOverriden("SKS12_1", "SKS12_1_Des10");
			string SpValueStr = Context.GetSPRawStr("SKS12_1", "SKS12_1_Des10");
			bool isTPOverriden = Context.IsTPOverriden("SKS12_1", "SKS12_1_Des10");
			string TpValueStr = Context.GetTPRawStr("SKS12_1", "SKS12_1_Des10");
			bool SKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			bool chkProvHAC10 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC10");
			string HomeDesc10 = Context.GetValueStr("HomeRenovation_1", "HomeDesc10");
			string rowValue = Context.If(chkProvHAC10, HomeDesc10, "");
			string calculated = Context.If(SKS12_Yes, rowValue, "");
			// Both override chains start from the same calculated value, so when no flags are set
			// the two branches cannot diverge.
			string tpOrCalculated = Context.If(isTPOverriden, TpValueStr, calculated);
			string tpResult = Context.If(SpIsOverriden, SpValueStr, tpOrCalculated);
			string spOrCalculated = Context.If(SpIsOverriden, SpValueStr, calculated);
			string spResult = Context.If(isTPOverriden, TpValueStr, spOrCalculated);
			// Example: chkProvHAC10 false, SKS12_Yes true and no overrides store an empty string.
			// Setting the SP flag with "tiles" stores "tiles" in either mode.
			string result = Context.If(isTP, tpResult, spResult);
			Context.Assign("SKS12_1", "SKS12_1_Des10", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Row 10 amount, copied from HomeAmt10 under the same two gates.
		/// </summary>
		public static void SKS12_1_SKS12_Expenses10_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool isTP = Context.IsTP();
			bool SpIsOverriden = Context.IsSPOverriden("SKS12_1", "SKS12_Expenses10");
			decimal SpValue = Context.GetSPRaw("SKS12_1", "SKS12_Expenses10");
			bool isTPOverriden = Context.IsTPOverriden("SKS12_1", "SKS12_Expenses10");
			decimal TpValue = Context.GetTPRaw("SKS12_1", "SKS12_Expenses10");
			bool SKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			bool chkProvHAC10 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC10");
			decimal HomeAmt10 = Context.GetValue("HomeRenovation_1", "HomeAmt10");
			decimal rowValue = Context.If(chkProvHAC10, HomeAmt10, new decimal(0));
			// Example: HomeAmt10 −80 with both flags true gives calculated −80. Negative amounts
			// pass through unchanged, since no sign check is made here.
			decimal calculated = Context.If(SKS12_Yes, rowValue, new decimal(0));
			decimal tpOrCalculated = Context.If(isTPOverriden, TpValue, calculated);
			decimal tpResult = Context.If(SpIsOverriden, SpValue, tpOrCalculated);
			decimal spOrCalculated = Context.If(SpIsOverriden, SpValue, calculated);
			decimal spResult = Context.If(isTPOverriden, TpValue, spOrCalculated);
			decimal result = Context.If(isTP, tpResult, spResult);
			// Overrides replace the copied amount outright, and no sum or difference with
			// calculated is formed.
			Context.Assign("SKS12_1", "SKS12_Expenses10", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Row 11 date field, read and stored as a decimal with the row 11 flag as its gate.
		/// </summary>
		public static void SKS12_1_SKS12_1_Date11_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool isTP = Context.IsTP();
			bool SpIsOverriden = Context.IsSPOverriden("SKS12_1", "SKS12_1_Date11");
			decimal SpValue = Context.GetSPRaw("SKS12_1", "SKS12_1_Date11");
			bool isTPOverriden = Context.IsTPOverriden("SKS12_1", "SKS12_1_Date11");
			decimal TpValue = Context.GetTPRaw("SKS12_1", "SKS12_1_Date11");
			bool SKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			bool chkProvHAC11 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC11");
			decimal HomeDate11 = Context.GetValue("HomeRenovation_1", "HomeDate11");
			// An ungated row yields 0. A stored 0 therefore cannot be told apart from a date field
			// whose source value itself was 0.
			decimal rowValue = Context.If(chkProvHAC11, HomeDate11, new decimal(0));
			decimal calculated = Context.If(SKS12_Yes, rowValue, new decimal(0));
			decimal tpOrCalculated = Context.If(isTPOverriden, TpValue, calculated);
			decimal tpResult = Context.If(SpIsOverriden, SpValue, tpOrCalculated);
			decimal spOrCalculated = Context.If(SpIsOverriden, SpValue, calculated);
			decimal spResult = Context.If(isTPOverriden, TpValue, spOrCalculated);
			// Example: both overrides set, SpValue 10 and TpValue 20. isTP true yields 10 and isTP
			// false yields 20.
			decimal result = Context.If(isTP, tpResult, spResult);
			Context.Assign("SKS12_1", "SKS12_1_Date11", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Row 11 name field, copied from HomeName11.
		/// </summary>
		public static void SKS12_1_SKS12_1_Name11_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool isTP = Context.IsTP();
			bool SpIsOverriden = Context.IsSPOverriden("SKS12_1", "SKS12_1_Name11");
			string SpValueStr = Context.GetSPRawStr("SKS12_1", "SKS12_1_Name11");
			bool isTPOverriden = Context.IsTPOverriden("SKS12_1", "SKS12_1_Name11");
			string TpValueStr = Context.GetTPRawStr("SKS12_1", "SKS12_1_Name11");
			bool SKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			bool chkProvHAC11 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC11");
			string HomeName11 = Context.GetValueStr("HomeRenovation_1", "HomeName11");
			string rowValue = Context.If(chkProvHAC11, HomeName11, "");
			string calculated = Context.If(SKS12_Yes, rowValue, "");
			// If the TP flag is true, TpValueStr replaces calculated even when it is an empty
			// string. The override flag, not the stored text, decides.
			string tpOrCalculated = Context.If(isTPOverriden, TpValueStr, calculated);
			string tpResult = Context.If(SpIsOverriden, SpValueStr, tpOrCalculated);
			string spOrCalculated = Context.If(SpIsOverriden, SpValueStr, calculated);
			string spResult = Context.If(isTPOverriden, TpValueStr, spOrCalculated);
			string result = Context.If(isTP, tpResult, spResult);
			Context.Assign("SKS12_1", "SKS12_1_Name11", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Row 11 GST field, carried as a string from HomeGST11.
		/// </summary>
		public static void SKS12_1_SKS12_1_GST11_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool isTP = Context.IsTP();
			bool SpIsOverriden = Context.IsSPOverriden("SKS12_1", "SKS12_1_GST11");
			string SpValueStr = Context.GetSPRawStr("SKS12_1", "SKS12_1_GST11");
			bool isTPOverriden = Context.IsTPOverriden("SKS12_1", "SKS12_1_GST11");
			string TpValueStr = Context.GetTPRawStr("SKS12_1", "SKS12_1_GST11");
			bool SKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			bool chkProvHAC11 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC11");
			string HomeGST11 = Context.GetValueStr("HomeRenovation_1", "HomeGST11");
			string rowValue = Context.If(chkProvHAC11, HomeGST11, "");
			// If chkProvHAC11 is true but HomeGST11 is empty, calculated is empty as well, so an
			// empty copy and a gated-off row look the same.
			string calculated = Context.If(SKS12_Yes, rowValue, "");
			string tpOrCalculated = Context.If(isTPOverriden, TpValueStr, calculated);
			string tpResult = Context.If(SpIsOverriden, SpValueStr, tpOrCalculated);
			string spOrCalculated = Context.If(SpIsOverriden, SpValueStr, calculated);
			string spResult = Context.If(isTPOverriden, TpValueStr, spOrCalculated);
			string result = Context.If(isTP, tpResult, spResult);
			// As in every method here, the value is stored in the current multiple's field and
			// nothing is returned.
			Context.Assign("SKS12_1", "SKS12_1_GST11", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Row 11 description field, built from HomeDesc11 and chkProvHAC11.
		/// </summary>
		public static void SKS12_1_SKS12_1_Des11_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool isTP = Context.IsTP();
			bool SpIsOverriden = Context.IsSPOverriden("SKS12_1", "SKS12_1_Des11");
			string SpValueStr = Context.GetSPRawStr("SKS12_1", "SKS12_1_Des11");
			bool isTPOverriden = Context.IsTPOverriden("SKS12_1", "SKS12_1_Des11");
			string TpValueStr = Context.GetTPRawStr("SKS12_1", "SKS12_1_Des11");
			bool SKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			bool chkProvHAC11 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC11");
			string HomeDesc11 = Context.GetValueStr("HomeRenovation_1", "HomeDesc11");
			string rowValue = Context.If(chkProvHAC11, HomeDesc11, "");
			string calculated = Context.If(SKS12_Yes, rowValue, "");
			string tpOrCalculated = Context.If(isTPOverriden, TpValueStr, calculated);
			// Example: isTP true, SP flag false, TP flag true with "paint". tpOrCalculated is
			// "paint", and since no SP override exists, tpResult is "paint".
			string tpResult = Context.If(SpIsOverriden, SpValueStr, tpOrCalculated);
			string spOrCalculated = Context.If(SpIsOverriden, SpValueStr, calculated);
			string spResult = Context.If(isTPOverriden, TpValueStr, spOrCalculated);
			string result = Context.If(isTP, tpResult, spResult);
			Context.Assign("SKS12_1", "SKS12_1_Des11", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Row 11 amount, copied from HomeAmt11 as a decimal.
		/// </summary>
		public static void SKS12_1_SKS12_Expenses11_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool isTP = Context.IsTP();
			bool SpIsOverriden = Context.IsSPOverriden("SKS12_1", "SKS12_Expenses11");
			decimal SpValue = Context.GetSPRaw("SKS12_1", "SKS12_Expenses11");
			bool isTPOverriden = Context.IsTPOverriden("SKS12_1", "SKS12_Expenses11");
			decimal TpValue = Context.GetTPRaw("SKS12_1", "SKS12_Expenses11");
			bool SKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			bool chkProvHAC11 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC11");
			decimal HomeAmt11 = Context.GetValue("HomeRenovation_1", "HomeAmt11");
			decimal rowValue = Context.If(chkProvHAC11, HomeAmt11, new decimal(0));
			// Example: SKS12_Yes false gives calculated 0 for every row at once, including this
			// one, whatever chkProvHAC11 and HomeAmt11 hold.
			decimal calculated = Context.If(SKS12_Yes, rowValue, new decimal(0));
			decimal tpOrCalculated = Context.If(isTPOverriden, TpValue, calculated);
			decimal tpResult = Context.If(SpIsOverriden, SpValue, tpOrCalculated);
			decimal spOrCalculated = Context.If(SpIsOverriden, SpValue, calculated);
			decimal spResult = Context.If(isTPOverriden, TpValue, spOrCalculated);
			decimal result = Context.If(isTP, tpResult, spResult);
			Context.Assign("SKS12_1", "SKS12_Expenses11", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Row 12 date field, gated by chkProvHAC12 and stored as a decimal.
		/// </summary>
		public static void SKS12_1_SKS12_1_Date12_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool isTP = Context.IsTP();
			bool SpIsOverriden = Context.IsSPOverriden("SKS12_1", "SKS12_1_Date12");
			decimal SpValue = Context.GetSPRaw("SKS12_1", "SKS12_1_Date12");
			bool isTPOverriden = Context.IsTPOverriden("SKS12_1", "SKS12_1_Date12");
			decimal TpValue = Context.GetTPRaw("SKS12_1", "SKS12_1_Date12");
			bool SKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			bool chkProvHAC12 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC12");
			decimal HomeDate12 = Context.GetValue("HomeRenovation_1", "HomeDate12");
			decimal rowValue = Context.If(chkProvHAC12, HomeDate12, new decimal(0));
			decimal calculated = Context.If(SKS12_Yes, rowValue, new decimal(0));
			// The first override layer: if the TP flag is set, its raw value replaces the gated
			// copy before the SP flag is considered.
			decimal tpOrCalculated = Context.If(isTPOverriden, TpValue, calculated);
			decimal tpResult = Context.If(SpIsOverriden, SpValue, tpOrCalculated);
			decimal spOrCalculated = Context.If(SpIsOverriden, SpValue, calculated);
			decimal spResult = Context.If(isTPOverriden, TpValue, spOrCalculated);
			decimal result = Context.If(isTP, tpResult, spResult);
			Context.Assign("SKS12_1", "SKS12_1_Date12", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Row 12 name field, taken from HomeName12.
		/// </summary>
		public static void SKS12_1_SKS12_1_Name12_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool isTP = Context.IsTP();
			bool SpIsOverriden = Context.IsSPOverriden("SKS12_1", "SKS12_1_Name12");
			string SpValueStr = Context.GetSPRawStr("SKS12_1", "SKS12_1_Name12");
			bool isTPOverriden = Context.IsTPOverriden("SKS12_1", "SKS12_1_Name12");
			string TpValueStr = Context.GetTPRawStr("SKS12_1", "SKS12_1_Name12");
			bool SKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			bool chkProvHAC12 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC12");
			string HomeName12 = Context.GetValueStr("HomeRenovation_1", "HomeName12");
			string rowValue = Context.If(chkProvHAC12, HomeName12, "");
			string calculated = Context.If(SKS12_Yes, rowValue, "");
			string tpOrCalculated = Context.If(isTPOverriden, TpValueStr, calculated);
			string tpResult = Context.If(SpIsOverriden, SpValueStr, tpOrCalculated);
			string spOrCalculated = Context.If(SpIsOverriden, SpValueStr, calculated);
			// Example: isTP false, SP flag true with "Ng", TP flag false. spOrCalculated is "Ng",
			// and the TP check passes it through, so "Ng" is stored.
			string spResult = Context.If(isTPOverriden, TpValueStr, spOrCalculated);
			string result = Context.If(isTP, tpResult, spResult);
			Context.Assign("SKS12_1", "SKS12_1_Name12", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Row 12 GST field, as text from HomeGST12.
		/// </summary>
		public static void SKS12_1_SKS12_1_GST12_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool isTP = Context.IsTP();
			bool SpIsOverriden = Context.IsSPOverriden("SKS12_1", "SKS12_1_GST12");
			string SpValueStr = Context.GetSPRawStr("SKS12_1", "SKS12_1_GST12");
			bool isTPOverriden = Context.IsTPOverriden("SKS12_1", "SKS12_1_GST12");
			string TpValueStr = Context.GetTPRawStr("SKS12_1", "SKS12_1_GST12");
			bool SKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			bool chkProvHAC12 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC12");
			string HomeGST12 = Context.GetValueStr("HomeRenovation_1", "HomeGST12");
			// The row flag is read from HomeRenovation_1 and not from SKS12_1, so this gate
			// follows the source form's checkbox directly.
			string rowValue = Context.If(chkProvHAC12, HomeGST12, "");
			string calculated = Context.If(SKS12_Yes, rowValue, "");
			string tpOrCalculated = Context.If(isTPOverriden, TpValueStr, calculated);
			string tpResult = Context.If(SpIsOverriden, SpValueStr, tpOrCalculated);
			string spOrCalculated = Context.If(SpIsOverriden, SpValueStr, calculated);
			string spResult = Context.If(isTPOverriden, TpValueStr, spOrCalculated);
			string result = Context.If(isTP, tpResult, spResult);
			Context.Assign("SKS12_1", "SKS12_1_GST12", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Row 12 description field, copied from HomeDesc12.
		/// </summary>
		public static void SKS12_1_SKS12_1_Des12_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool isTP = Context.IsTP();
			bool SpIsOverriden = Context.IsSPOverriden("SKS12_1", "SKS12_1_Des12");
			string SpValueStr = Context.GetSPRawStr("SKS12_1", "SKS12_1_Des12");
			bool isTPOverriden = Context.IsTPOverriden("SKS12_1", "SKS12_1_Des12");
			string TpValueStr = Context.GetTPRawStr("SKS12_1", "SKS12_1_Des12");
			bool SKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			bool chkProvHAC12 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC12");
			string HomeDesc12 = Context.GetValueStr("HomeRenovation_1", "HomeDesc12");
			string rowValue = Context.If(chkProvHAC12, HomeDesc12, "");
			string calculated = Context.If(SKS12_Yes, rowValue, "");
			string tpOrCalculated = Context.If(isTPOverriden, TpValueStr, calculated);
			string tpResult = Context.If(SpIsOverriden, SpValueStr, tpOrCalculated);
			string spOrCalculated = Context.If(SpIsOverriden, SpValueStr, calculated);
			string spResult = Context.If(isTPOverriden, TpValueStr, spOrCalculated);
			// When both override flags are false, the result is the gated HomeDesc12 or an empty
			// string, whichever mode is active.
			string result = Context.If(isTP, tpResult, spResult);
			Context.Assign("SKS12_1", "SKS12_1_Des12", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Row 12 amount, copied from HomeAmt12.
		/// </summary>
		public static void SKS12_1_SKS12_Expenses12_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool isTP = Context.IsTP();
			bool SpIsOverriden = Context.IsSPOverriden("SKS12_1", "SKS12_Expenses12");
			decimal SpValue = Context.GetSPRaw("SKS12_1", "SKS12_Expenses12");
			bool isTPOverriden = Context.IsTPOverriden("SKS12_1", "SKS12_Expenses12");
			decimal TpValue = Context.GetTPRaw("SKS12_1", "SKS12_Expenses12");
			bool SKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			bool chkProvHAC12 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC12");
			decimal HomeAmt12 = Context.GetValue("HomeRenovation_1", "HomeAmt12");
			decimal rowValue = Context.If(chkProvHAC12, HomeAmt12, new decimal(0));
			decimal calculated = Context.If(SKS12_Yes, rowValue, new decimal(0));
			decimal tpOrCalculated = Context.If(isTPOverriden, TpValue, calculated);
			decimal tpResult = Context.If(SpIsOverriden, SpValue, tpOrCalculated);
			decimal spOrCalculated = Context.If(SpIsOverriden, SpValue, calculated);
			// Example: isTP false, SP override 200, TP flag false, calculated 150. spOrCalculated
			// is 200, and spResult keeps 200 because the TP flag is off.
			decimal spResult = Context.If(isTPOverriden, TpValue, spOrCalculated);
			decimal result = Context.If(isTP, tpResult, spResult);
			Context.Assign("SKS12_1", "SKS12_Expenses12", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Row 13 date field, the last date in this group, gated by chkProvHAC13.
		/// </summary>
		public static void SKS12_1_SKS12_1_Date13_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool isTP = Context.IsTP();
			bool SpIsOverriden = Context.IsSPOverriden("SKS12_1", "SKS12_1_Date13");
			decimal SpValue = Context.GetSPRaw("SKS12_1", "SKS12_1_Date13");
			bool isTPOverriden = Context.IsTPOverriden("SKS12_1", "SKS12_1_Date13");
			decimal TpValue = Context.GetTPRaw("SKS12_1", "SKS12_1_Date13");
			bool SKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			bool chkProvHAC13 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC13");
			decimal HomeDate13 = Context.GetValue("HomeRenovation_1", "HomeDate13");
			decimal rowValue = Context.If(chkProvHAC13, HomeDate13, new decimal(0));
			decimal calculated = Context.If(SKS12_Yes, rowValue, new decimal(0));
			decimal tpOrCalculated = Context.If(isTPOverriden, TpValue, calculated);
			decimal tpResult = Context.If(SpIsOverriden, SpValue, tpOrCalculated);
			decimal spOrCalculated = Context.If(SpIsOverriden, SpValue, calculated);
			decimal spResult = Context.If(isTPOverriden, TpValue, spOrCalculated);
			// Example: no overrides, both flags true and HomeDate13 holding some value v.
			// calculated is v, and v is stored in either mode.
			decimal result = Context.If(isTP, tpResult, spResult);
			Context.Assign("SKS12_1", "SKS12_1_Date13", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Row 13 name field, copied from HomeName13.
		/// </summary>
		public static void SKS12_1_SKS12_1_Name13_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool isTP = Context.IsTP();
			bool SpIsOverriden = Context.IsSPOverriden("SKS12_1", "SKS12_1_Name13");
			string SpValueStr = Context.GetSPRawStr("SKS12_1", "SKS12_1_Name13");
			bool isTPOverriden = Context.IsTPOverriden("SKS12_1", "SKS12_1_Name13");
			string TpValueStr = Context.GetTPRawStr("SKS12_1", "SKS12_1_Name13");
			bool SKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			bool chkProvHAC13 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC13");
			string HomeName13 = Context.GetValueStr("HomeRenovation_1", "HomeName13");
			// Row 13 uses chkProvHAC13, the same gate as the row 13 date, GST and description
			// fields, so all four switch together.
			string rowValue = Context.If(chkProvHAC13, HomeName13, "");
			string calculated = Context.If(SKS12_Yes, rowValue, "");
			string tpOrCalculated = Context.If(isTPOverriden, TpValueStr, calculated);
			string tpResult = Context.If(SpIsOverriden, SpValueStr, tpOrCalculated);
			string spOrCalculated = Context.If(SpIsOverriden, SpValueStr, calculated);
			string spResult = Context.If(isTPOverriden, TpValueStr, spOrCalculated);
			string result = Context.If(isTP, tpResult, spResult);
			Context.Assign("SKS12_1", "SKS12_1_Name13", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Row 13 GST field, carried as text from HomeGST13.
		/// </summary>
		public static void SKS12_1_SKS12_1_GST13_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool isTP = Context.IsTP();
			bool SpIsOverriden = Context.IsSPOverriden("SKS12_1", "SKS12_1_GST13");
			string SpValueStr = Context.GetSPRawStr("SKS12_1", "SKS12_1_GST13");
			bool isTPOverriden = Context.IsTPOverriden("SKS12_1", "SKS12_1_GST13");
			string TpValueStr = Context.GetTPRawStr("SKS12_1", "SKS12_1_GST13");
			bool SKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			bool chkProvHAC13 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC13");
			string HomeGST13 = Context.GetValueStr("HomeRenovation_1", "HomeGST13");
			string rowValue = Context.If(chkProvHAC13, HomeGST13, "");
			string calculated = Context.If(SKS12_Yes, rowValue, "");
			string tpOrCalculated = Context.If(isTPOverriden, TpValueStr, calculated);
			// Example: isTP true with both flags set, SP "" and TP "5%". The SP override wins, so
			// an empty string is stored even though TP holds text.
			string tpResult = Context.If(SpIsOverriden, SpValueStr, tpOrCalculated);
			string spOrCalculated = Context.If(SpIsOverriden, SpValueStr, calculated);
			string spResult = Context.If(isTPOverriden, TpValueStr, spOrCalculated);
			string result = Context.If(isTP, tpResult, spResult);
			Context.Assign("SKS12_1", "SKS12_1_GST13", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Row 13 description field, copied from HomeDesc13. Like every method here, it writes only
		/// this one SKS12_1 field.
		/// </summary>
		public static void SKS12_1_SKS12_1_Des13_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool isTP = Context.IsTP();
			bool SpIsOverriden = Context.IsSPOverriden("SKS12_1", "SKS12_1_Des13");
			string SpValueStr = Context.GetSPRawStr("SKS12_1", "SKS12_1_Des13");
			bool isTPOverriden = Context.IsTPOverriden("SKS12_1", "SKS12_1_Des13");
			string TpValueStr = Context.GetTPRawStr("SKS12_1", "SKS12_1_Des13");
			bool SKS12_Yes = Context.GetValueBool("SKS12_1", "SKS12_Yes");
			bool chkProvHAC13 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC13");
			string HomeDesc13 = Context.GetValueStr("HomeRenovation_1", "HomeDesc13");
			string rowValue = Context.If(chkProvHAC13, HomeDesc13, "");
			// Both gates must be true for HomeDesc13 to survive. Either false leaves an empty
			// string for the override chain to start from.
			string calculated = Context.If(SKS12_Yes, rowValue, "");
			string tpOrCalculated = Context.If(isTPOverriden, TpValueStr, calculated);
			string tpResult = Context.If(SpIsOverriden, SpValueStr, tpOrCalculated);
			string spOrCalculated = Context.If(SpIsOverriden, SpValueStr, calculated);
			string spResult = Context.If(isTPOverriden, TpValueStr, spOrCalculated);
			// Example: isTP false, TP flag true with "deck", SP flag true with "porch". spResult
			// takes "deck", because TP is checked first outside TP mode.
			string result = Context.If(isTP, tpResult, spResult);
			Context.Assign("SKS12_1", "SKS12_1_Des13", Context.CurrentMultiple(), result);
		}
	}
}
