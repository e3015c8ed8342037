/*
 * Copies values for BC12 fields numbered 14 to 20 from the matching HomeRenovation_1 fields, one
 * static method per BC12 field, each writing its result back through Context.Assign. Every method
 * follows the same flow. It reads two override flags and their raw values for the target field,
 * and it reads the BC12 gate BCS12_Yes and that row's chkProvHAC gate. It builds a gated base
 * value, then lets the overrides replace it in an order set by Context.IsTP(). Text fields use ""
 * as the fallback and date and amount fields use 0. The methods keep no state of their own;
 * everything passes through the Context argument, and none of them calls another.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class LinkManagerLoader
    {



		/// <summary>
		/// Fills BC12_Des14 with the HomeDesc14 text from HomeRenovation_1 when both BCS12_Yes and
		/// chkProvHAC14 are set, unless an override recorded on BC12_Des14 takes precedence.
		/// </summary>
		public static void BC12_BC12_Des14_ProcessScript( TaxElements.CurrentContextCS Context)
		{

			// Read once and used only at the final step, to choose which of the two override
			// orders decides the result.
			bool __IsTP__ = Context.IsTP();
			// The SP flag and raw string belong to the same field this method writes, so an
			// override stored on BC12_Des14 is what replaces the computed text.
			bool __SPO__  = Context.IsSPOverriden("BC12", "BC12_Des14");
			string __SPVStr__  = Context.GetSPRawStr("BC12", "BC12_Des14");
			// The TP pair mirrors the SP pair. Both pairs are fetched whether or not their flags
			// are set, because every Context.If argument is a local that has already been
			// evaluated.
			bool __TPO__  = Context.IsTPOverriden("BC12", "BC12_Des14");
			string __TPVStr__  = Context.GetTPRawStr("BC12", "BC12_Des14");
			// BCS12_Yes gates every field in this class. When it is false, the computed value is
			// "" here (0 in the numeric scripts), whatever the row's own checkbox says.
			bool BCS12_Yes = Context.GetValueBool("BC12", "BCS12_Yes");
			bool chkProvHAC14 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC14");
			string HomeDesc14 = Context.GetValueStr("HomeRenovation_1", "HomeDesc14");
			// Inner gate: HomeDesc14 passes through only when chkProvHAC14 is true; otherwise the
			// result is the empty string.
			string chkProvHAC14_HomeDesc14 = Context.If(chkProvHAC14, HomeDesc14, "");
			// Outer gate: together the two checks act as a logical AND. For example, BCS12_Yes
			// true with chkProvHAC14 false gives "", and both true gives HomeDesc14 unchanged.
			string BCS12_Yes_chkProvHAC14_HomeDesc14 = Context.If(BCS12_Yes, chkProvHAC14_HomeDesc14, "");
			// First step of the order used when IsTP() is true: a set TP flag replaces the gated
			// base with the TP string.
			string __TPO___TPVStr___BCS12_Yes_chkProvHAC14_HomeDesc14 = Context.If(__TPO__, __TPVStr__, BCS12_Yes_chkProvHAC14_HomeDesc14);
			// A set SP flag then replaces whatever the previous step produced, so with both flags
			// set this chain ends on the SP string.
			string __SPO___SPVStr___BCS12_Yes_chkProvHAC14_HomeDesc14 = Context.If(__SPO__, __SPVStr__, __TPO___TPVStr___BCS12_Yes_chkProvHAC14_HomeDesc14);
			// The second order starts again from the gated base, not from the chain above: a set
			// SP flag replaces the base first.
			string __SPO__CALC1 = Context.If(__SPO__, __SPVStr__, BCS12_Yes_chkProvHAC14_HomeDesc14);
			// A set TP flag then replaces that, so with both flags set this chain ends on the TP
			// string.
			string __SPO___SPVStr____TPO___TPVStr___BCS12_Yes_chkProvHAC14_HomeDesc14 = Context.If(__TPO__, __TPVStr__, __SPO__CALC1);
			// Picks between the two chains. Example: SP override "A" and TP override "B" with both
			// flags set give "A" when IsTP() is true and "B" when it is false. With one flag set
			// both chains agree, and with neither set the gated base is written.
			string __IsTP__CALC1 = Context.If(__IsTP__, __SPO___SPVStr___BCS12_Yes_chkProvHAC14_HomeDesc14, __SPO___SPVStr____TPO___TPVStr___BCS12_Yes_chkProvHAC14_HomeDesc14);

			// The target position comes from Context.CurrentMultiple() at call time rather than
			// from a fixed index.
			Context.Assign("BC12", "BC12_Des14" , Context.CurrentMultiple(), __IsTP__CALC1);
		}


		/// <summary>
		/// Numeric counterpart of the Des14 script: copies HomeAmt14 into BCS12_Expenses14 under
		/// the same two gates, with 0 as the fallback when either gate is off.
		/// </summary>
		public static void BC12_BCS12_Expenses14_ProcessScript( TaxElements.CurrentContextCS Context)
		{

			bool __IsTP__ = Context.IsTP();
			bool __SPO__  = Context.IsSPOverriden("BC12", "BCS12_Expenses14");
			// GetSPRaw and GetTPRaw return decimals here, unlike the GetSPRawStr calls in the text
			// scripts, so these override values are numeric.
			decimal __SPV1__  = Context.GetSPRaw("BC12", "BCS12_Expenses14");
			bool __TPO__  = Context.IsTPOverriden("BC12", "BCS12_Expenses14");
			decimal __TPV1__  = Context.GetTPRaw("BC12", "BCS12_Expenses14");
			bool BCS12_Yes = Context.GetValueBool("BC12", "BCS12_Yes");
			bool chkProvHAC14 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC14");
			decimal HomeAmt14 = Context.GetValue("HomeRenovation_1", "HomeAmt14");
			decimal chkProvHAC14_HomeAmt14 = Context.If(chkProvHAC14, HomeAmt14, 0);
			// Worked case: HomeAmt14 = 1250.00 with both gates true gives 1250.00. Clear either
			// gate and the result is 0.
			decimal BCS12_Yes_chkProvHAC14_HomeAmt14 = Context.If(BCS12_Yes, chkProvHAC14_HomeAmt14, 0);
			decimal __TPO___TPV1___BCS12_Yes_chkProvHAC14_HomeAmt14 = Context.If(__TPO__, __TPV1__, BCS12_Yes_chkProvHAC14_HomeAmt14);
			decimal __SPO___SPV1___BCS12_Yes_chkProvHAC14_HomeAmt14 = Context.If(__SPO__, __SPV1__, __TPO___TPV1___BCS12_Yes_chkProvHAC14_HomeAmt14);
			decimal __SPO__CALC1 = Context.If(__SPO__, __SPV1__, BCS12_Yes_chkProvHAC14_HomeAmt14);
			decimal __SPO___SPV1____TPO___TPV1___BCS12_Yes_chkProvHAC14_HomeAmt14 = Context.If(__TPO__, __TPV1__, __SPO__CALC1);
			// With no override flag set, both chains reduce to the 1250.00 base. An SP override of
			// 900 with a TP override of 1100 gives 900 when IsTP() is true and 1100 when it is
			// false.
			decimal __IsTP__CALC1 = Context.If(__IsTP__, __SPO___SPV1___BCS12_Yes_chkProvHAC14_HomeAmt14, __SPO___SPV1____TPO___TPV1___BCS12_Yes_chkProvHAC14_HomeAmt14);

			Context.Assign("BC12", "BCS12_Expenses14" , Context.CurrentMultiple(), __IsTP__CALC1);
		}


		/// <summary>
		/// Copies HomeDate15 into BC12_Date15. The date travels as a decimal read through GetValue.
		/// This starts the row-15 group, whose scripts all share the chkProvHAC15 gate.
		/// </summary>
		public static void BC12_BC12_Date15_ProcessScript( TaxElements.CurrentContextCS Context)
		{

			bool __IsTP__ = Context.IsTP();
			bool __SPO__  = Context.IsSPOverriden("BC12", "BC12_Date15");
			// Date overrides are fetched with the numeric GetSPRaw/GetTPRaw, so an applied
			// override replaces the date with whatever decimal the context holds for it.
			decimal __SPV1__  = Context.GetSPRaw("BC12", "BC12_Date15");
			bool __TPO__  = Context.IsTPOverriden("BC12", "BC12_Date15");
			decimal __TPV1__  = Context.GetTPRaw("BC12", "BC12_Date15");
			bool BCS12_Yes = Context.GetValueBool("BC12", "BCS12_Yes");
			bool chkProvHAC15 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC15");
			decimal HomeDate15 = Context.GetValue("HomeRenovation_1", "HomeDate15");
			// An unchecked chkProvHAC15 yields 0 rather than an empty value, so a row that is not
			// included reaches BC12_Date15 as 0.
			decimal chkProvHAC15_HomeDate15 = Context.If(chkProvHAC15, HomeDate15, 0);
			decimal BCS12_Yes_chkProvHAC15_HomeDate15 = Context.If(BCS12_Yes, chkProvHAC15_HomeDate15, 0);
			decimal __TPO___TPV1___BCS12_Yes_chkProvHAC15_HomeDate15 = Context.If(__TPO__, __TPV1__, BCS12_Yes_chkProvHAC15_HomeDate15);
			decimal __SPO___SPV1___BCS12_Yes_chkProvHAC15_HomeDate15 = Context.If(__SPO__, __SPV1__, __TPO___TPV1___BCS12_Yes_chkProvHAC15_HomeDate15);
			decimal __SPO__CALC1 = Context.If(__SPO__, __SPV1__, BCS12_Yes_chkProvHAC15_HomeDate15);
			decimal __SPO___SPV1____TPO___TPV1___BCS12_Yes_chkProvHAC15_HomeDate15 = Context.If(__TPO__, __TPV1__, __SPO__CALC1);
			// As in every script here, IsTP() only settles precedence between the two overrides.
			// When no override flag is set, the gated base is written whichever way it goes.
			decimal __IsTP__CALC1 = Context.If(__IsTP__, __SPO___SPV1___BCS12_Yes_chkProvHAC15_HomeDate15, __SPO___SPV1____TPO___TPV1___BCS12_Yes_chkProvHAC15_HomeDate15);

			Context.Assign("BC12", "BC12_Date15" , Context.CurrentMultiple(), __IsTP__CALC1);
		}


		/// <summary>
		/// Copies the HomeName15 text into BC12_Name15 when both BCS12_Yes and chkProvHAC15 are
		/// set, subject to the usual override precedence.
		/// </summary>
		public static void BC12_BC12_Name15_ProcessScript( TaxElements.CurrentContextCS Context)
		{

			bool __IsTP__ = Context.IsTP();
			bool __SPO__  = Context.IsSPOverriden("BC12", "BC12_Name15");
			string __SPVStr__  = Context.GetSPRawStr("BC12", "BC12_Name15");
			bool __TPO__  = Context.IsTPOverriden("BC12", "BC12_Name15");
			string __TPVStr__  = Context.GetTPRawStr("BC12", "BC12_Name15");
			bool BCS12_Yes = Context.GetValueBool("BC12", "BCS12_Yes");
			bool chkProvHAC15 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC15");
			string HomeName15 = Context.GetValueStr("HomeRenovation_1", "HomeName15");
			// HomeName15 is read even when chkProvHAC15 is false; the gate only decides whether
			// the text survives into the result.
			string chkProvHAC15_HomeName15 = Context.If(chkProvHAC15, HomeName15, "");
			string BCS12_Yes_chkProvHAC15_HomeName15 = Context.If(BCS12_Yes, chkProvHAC15_HomeName15, "");
			string __TPO___TPVStr___BCS12_Yes_chkProvHAC15_HomeName15 = Context.If(__TPO__, __TPVStr__, BCS12_Yes_chkProvHAC15_HomeName15);
			string __SPO___SPVStr___BCS12_Yes_chkProvHAC15_HomeName15 = Context.If(__SPO__, __SPVStr__, __TPO___TPVStr___BCS12_Yes_chkProvHAC15_HomeName15);
			string __SPO__CALC1 = Context.If(__SPO__, __SPVStr__, BCS12_Yes_chkProvHAC15_HomeName15);
			// This is the chain where TP is applied last. It can differ from the other chain only
			// when both override flags are true.
			string __SPO___SPVStr____TPO___TPVStr___BCS12_Yes_chkProvHAC15_HomeName15 = Context.If(__TPO__, __TPVStr__, __SPO__CALC1);
			string __IsTP__CALC1 = Context.If(__IsTP__, __SPO___SPVStr___BCS12_Yes_chkProvHAC15_HomeName15, __SPO___SPVStr____TPO___TPVStr___BCS12_Yes_chkProvHAC15_HomeName15);

			Context.Assign("BC12", "BC12_Name15" , Context.CurrentMultiple(), __IsTP__CALC1);
		}


		/// <summary>
		/// Carries HomeGST15 into BC12_GST15 as a string. This field is fetched with GetValueStr
		/// and falls back to "" rather than 0, unlike the amount fields.
		/// </summary>
		public static void BC12_BC12_GST15_ProcessScript( TaxElements.CurrentContextCS Context)
		{

			bool __IsTP__ = Context.IsTP();
			bool __SPO__  = Context.IsSPOverriden("BC12", "BC12_GST15");
			string __SPVStr__  = Context.GetSPRawStr("BC12", "BC12_GST15");
			bool __TPO__  = Context.IsTPOverriden("BC12", "BC12_GST15");
			string __TPVStr__  = Context.GetTPRawStr("BC12", "BC12_GST15");
			bool BCS12_Yes = Context.GetValueBool("BC12", "BCS12_Yes");
			bool chkProvHAC15 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC15");
			string HomeGST15 = Context.GetValueStr("HomeRenovation_1", "HomeGST15");
			string chkProvHAC15_HomeGST15 = Context.If(chkProvHAC15, HomeGST15, "");
			// If BCS12_Yes is false, the row value is dropped even though chkProvHAC15 may be
			// checked.
			string BCS12_Yes_chkProvHAC15_HomeGST15 = Context.If(BCS12_Yes, chkProvHAC15_HomeGST15, "");
			string __TPO___TPVStr___BCS12_Yes_chkProvHAC15_HomeGST15 = Context.If(__TPO__, __TPVStr__, BCS12_Yes_chkProvHAC15_HomeGST15);
			string __SPO___SPVStr___BCS12_Yes_chkProvHAC15_HomeGST15 = Context.If(__SPO__, __SPVStr__, __TPO___TPVStr___BCS12_Yes_chkProvHAC15_HomeGST15);
			string __SPO__CALC1 = Context.If(__SPO__, __SPVStr__, BCS12_Yes_chkProvHAC15_HomeGST15);
			string __SPO___SPVStr____TPO___TPVStr___BCS12_Yes_chkProvHAC15_HomeGST15 = Context.If(__TPO__, __TPVStr__, __SPO__CALC1);
			// With only the TP flag set, holding "X", and the SP flag clear, both chains give "X"
			// whatever IsTP() returns.
			string __IsTP__CALC1 = Context.If(__IsTP__, __SPO___SPVStr___BCS12_Yes_chkProvHAC15_HomeGST15, __SPO___SPVStr____TPO___TPVStr___BCS12_Yes_chkProvHAC15_HomeGST15);

			Context.Assign("BC12", "BC12_GST15" , Context.CurrentMultiple(), __IsTP__CALC1);
		}


		/// <summary>
		/// Copies HomeDesc15 into BC12_Des15 under the row-15 gates, with the same override
		/// precedence as the other text scripts.
		/// </summary>
		public static void BC12_BC12_Des15_ProcessScript( TaxElements.CurrentContextCS Context)
		{

			bool __IsTP__ = Context.IsTP();
			bool __SPO__  = Context.IsSPOverriden("BC12", "BC12_Des15");
			string __SPVStr__  = Context.GetSPRawStr("BC12", "BC12_Des15");
			bool __TPO__  = Context.IsTPOverriden("BC12", "BC12_Des15");
			string __TPVStr__  = Context.GetTPRawStr("BC12", "BC12_Des15");
			bool BCS12_Yes = Context.GetValueBool("BC12", "BCS12_Yes");
			bool chkProvHAC15 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC15");
			string HomeDesc15 = Context.GetValueStr("HomeRenovation_1", "HomeDesc15");
			string chkProvHAC15_HomeDesc15 = Context.If(chkProvHAC15, HomeDesc15, "");
			string BCS12_Yes_chkProvHAC15_HomeDesc15 = Context.If(BCS12_Yes, chkProvHAC15_HomeDesc15, "");
			string __TPO___TPVStr___BCS12_Yes_chkProvHAC15_HomeDesc15 = Context.If(__TPO__, __TPVStr__, BCS12_Yes_chkProvHAC15_HomeDesc15);
			string __SPO___SPVStr___BCS12_Yes_chkProvHAC15_HomeDesc15 = Context.If(__SPO__, __SPVStr__, __TPO___TPVStr___BCS12_Yes_chkProvHAC15_HomeDesc15);
			// SP-only case: with the SP flag set to "S" and the TP flag clear, this step gives
			// "S", the next step keeps it, and the other chain also gives "S".
			string __SPO__CALC1 = Context.If(__SPO__, __SPVStr__, BCS12_Yes_chkProvHAC15_HomeDesc15);
			string __SPO___SPVStr____TPO___TPVStr___BCS12_Yes_chkProvHAC15_HomeDesc15 = Context.If(__TPO__, __TPVStr__, __SPO__CALC1);
			string __IsTP__CALC1 = Context.If(__IsTP__, __SPO___SPVStr___BCS12_Yes_chkProvHAC15_HomeDesc15, __SPO___SPVStr____TPO___TPVStr___BCS12_Yes_chkProvHAC15_HomeDesc15);

			// Each script writes exactly one field, so changing how BC12_Des15 is derived touches
			// only this method.
			Context.Assign("BC12", "BC12_Des15" , Context.CurrentMultiple(), __IsTP__CALC1);
		}


		/// <summary>
		/// Copies HomeAmt15 into BCS12_Expenses15 and closes the row-15 group.
		/// </summary>
		public static void BC12_BCS12_Expenses15_ProcessScript( TaxElements.CurrentContextCS Context)
		{

			bool __IsTP__ = Context.IsTP();
			bool __SPO__  = Context.IsSPOverriden("BC12", "BCS12_Expenses15");
			decimal __SPV1__  = Context.GetSPRaw("BC12", "BCS12_Expenses15");
			bool __TPO__  = Context.IsTPOverriden("BC12", "BCS12_Expenses15");
			decimal __TPV1__  = Context.GetTPRaw("BC12", "BCS12_Expenses15");
			bool BCS12_Yes = Context.GetValueBool("BC12", "BCS12_Yes");
			bool chkProvHAC15 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC15");
			decimal HomeAmt15 = Context.GetValue("HomeRenovation_1", "HomeAmt15");
			decimal chkProvHAC15_HomeAmt15 = Context.If(chkProvHAC15, HomeAmt15, 0);
			// Worked case: HomeAmt15 = 300 with chkProvHAC15 true but BCS12_Yes false gives 0.
			decimal BCS12_Yes_chkProvHAC15_HomeAmt15 = Context.If(BCS12_Yes, chkProvHAC15_HomeAmt15, 0);
			decimal __TPO___TPV1___BCS12_Yes_chkProvHAC15_HomeAmt15 = Context.If(__TPO__, __TPV1__, BCS12_Yes_chkProvHAC15_HomeAmt15);
			decimal __SPO___SPV1___BCS12_Yes_chkProvHAC15_HomeAmt15 = Context.If(__SPO__, __SPV1__, __TPO___TPV1___BCS12_Yes_chkProvHAC15_HomeAmt15);
			decimal __SPO__CALC1 = Context.If(__SPO__, __SPV1__, BCS12_Yes_chkProvHAC15_HomeAmt15);
			decimal __SPO___SPV1____TPO___TPV1___BCS12_Yes_chkProvHAC15_HomeAmt15 = Context.If(__TPO__, __TPV1__, __SPO__CALC1);
			// An SP override flagged with the value 0 still yields 0 over a base of 300, because
			// the flag, not the value, decides whether an override applies.
			decimal __IsTP__CALC1 = Context.If(__IsTP__, __SPO___SPV1___BCS12_Yes_chkProvHAC15_HomeAmt15, __SPO___SPV1____TPO___TPV1___BCS12_Yes_chkProvHAC15_HomeAmt15);

			Context.Assign("BC12", "BCS12_Expenses15" , Context.CurrentMultiple(), __IsTP__CALC1);
		}


		/// <summary>
		/// Copies HomeDate16 into BC12_Date16 and opens the row-16 group, gated by chkProvHAC16.
		/// </summary>
		public static void BC12_BC12_Date16_ProcessScript( TaxElements.CurrentContextCS Context)
		{

			bool __IsTP__ = Context.IsTP();
			bool __SPO__  = Context.IsSPOverriden("BC12", "BC12_Date16");
			decimal __SPV1__  = Context.GetSPRaw("BC12", "BC12_Date16");
			bool __TPO__  = Context.IsTPOverriden("BC12", "BC12_Date16");
			decimal __TPV1__  = Context.GetTPRaw("BC12", "BC12_Date16");
			bool BCS12_Yes = Context.GetValueBool("BC12", "BCS12_Yes");
			bool chkProvHAC16 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC16");
			decimal HomeDate16 = Context.GetValue("HomeRenovation_1", "HomeDate16");
			decimal chkProvHAC16_HomeDate16 = Context.If(chkProvHAC16, HomeDate16, 0);
			// Of the four gate combinations, only both-true passes HomeDate16 through; the other
			// three give 0.
			decimal BCS12_Yes_chkProvHAC16_HomeDate16 = Context.If(BCS12_Yes, chkProvHAC16_HomeDate16, 0);
			decimal __TPO___TPV1___BCS12_Yes_chkProvHAC16_HomeDate16 = Context.If(__TPO__, __TPV1__, BCS12_Yes_chkProvHAC16_HomeDate16);
			decimal __SPO___SPV1___BCS12_Yes_chkProvHAC16_HomeDate16 = Context.If(__SPO__, __SPV1__, __TPO___TPV1___BCS12_Yes_chkProvHAC16_HomeDate16);
			decimal __SPO__CALC1 = Context.If(__SPO__, __SPV1__, BCS12_Yes_chkProvHAC16_HomeDate16);
			decimal __SPO___SPV1____TPO___TPV1___BCS12_Yes_chkProvHAC16_HomeDate16 = Context.If(__TPO__, __TPV1__, __SPO__CALC1);
			// With both override flags set, the TP date wins when IsTP() is false and the SP date
			// wins when it is true.
			decimal __IsTP__CALC1 = Context.If(__IsTP__, __SPO___SPV1___BCS12_Yes_chkProvHAC16_HomeDate16, __SPO___SPV1____TPO___TPV1___BCS12_Yes_chkProvHAC16_HomeDate16);

			Context.Assign("BC12", "BC12_Date16" , Context.CurrentMultiple(), __IsTP__CALC1);
		}


		/// <summary>
		/// Copies HomeName16 into BC12_Name16 under BCS12_Yes and chkProvHAC16.
		/// </summary>
		public static void BC12_BC12_Name16_ProcessScript( TaxElements.CurrentContextCS Context)
		{

			bool __IsTP__ = Context.IsTP();
			bool __SPO__  = Context.IsSPOverriden("BC12", "BC12_Name16");
			// The override strings are read with the Str variants, so a chosen override keeps its
			// text form.
			string __SPVStr__  = Context.GetSPRawStr("BC12", "BC12_Name16");
			bool __TPO__  = Context.IsTPOverriden("BC12", "BC12_Name16");
			string __TPVStr__  = Context.GetTPRawStr("BC12", "BC12_Name16");
			bool BCS12_Yes = Context.GetValueBool("BC12", "BCS12_Yes");
			bool chkProvHAC16 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC16");
			string HomeName16 = Context.GetValueStr("HomeRenovation_1", "HomeName16");
			string chkProvHAC16_HomeName16 = Context.If(chkProvHAC16, HomeName16, "");
			// An empty HomeName16 with both gates true and no override writes "", the same result
			// a closed gate produces.
			string BCS12_Yes_chkProvHAC16_HomeName16 = Context.If(BCS12_Yes, chkProvHAC16_HomeName16, "");
			string __TPO___TPVStr___BCS12_Yes_chkProvHAC16_HomeName16 = Context.If(__TPO__, __TPVStr__, BCS12_Yes_chkProvHAC16_HomeName16);
			string __SPO___SPVStr___BCS12_Yes_chkProvHAC16_HomeName16 = Context.If(__SPO__, __SPVStr__, __TPO___TPVStr___BCS12_Yes_chkProvHAC16_HomeName16);
			string __SPO__CALC1 = Context.If(__SPO__, __SPVStr__, BCS12_Yes_chkProvHAC16_HomeName16);
			string __SPO___SPVStr____TPO___TPVStr___BCS12_Yes_chkProvHAC16_HomeName16 = Context.If(__TPO__, __TPVStr__, __SPO__CALC1);
			string __IsTP__CALC1 = Context.If(__IsTP__, __SPO___SPVStr___BCS12_Yes_chkProvHAC16_HomeName16, __SPO___SPVStr____TPO___TPVStr___BCS12_Yes_chkProvHAC16_HomeName16);

			Context.Assign("BC12", "BC12_Name16" , Context.CurrentMultiple(), __IsTP__CALC1);
		}


		/// <summary>
		/// Copies HomeGST16 text into BC12_GST16 under the row-16 gates.
		/// </summary>
		public static void BC12_BC12_GST16_ProcessScript( TaxElements.CurrentContextCS Context)
		{

			bool __IsTP__ = Context.IsTP();
			bool __SPO__  = Context.IsSPOverriden("BC12", "BC12_GST16");
			string __SPVStr__  = Context.GetSPRawStr("BC12", "BC12_GST16");
			bool __TPO__  = Context.IsTPOverriden("BC12", "BC12_GST16");
			string __TPVStr__  = Context.GetTPRawStr("BC12", "BC12_GST16");
			bool BCS12_Yes = Context.GetValueBool("BC12", "BCS12_Yes");
			bool chkProvHAC16 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC16");
			// Read from HomeRenovation_1 as a string, so this method applies no numeric conversion
			// on the way to BC12_GST16.
			string HomeGST16 = Context.GetValueStr("HomeRenovation_1", "HomeGST16");
			string chkProvHAC16_HomeGST16 = Context.If(chkProvHAC16, HomeGST16, "");
			string BCS12_Yes_chkProvHAC16_HomeGST16 = Context.If(BCS12_Yes, chkProvHAC16_HomeGST16, "");
			string __TPO___TPVStr___BCS12_Yes_chkProvHAC16_HomeGST16 = Context.If(__TPO__, __TPVStr__, BCS12_Yes_chkProvHAC16_HomeGST16);
			string __SPO___SPVStr___BCS12_Yes_chkProvHAC16_HomeGST16 = Context.If(__SPO__, __SPVStr__, __TPO___TPVStr___BCS12_Yes_chkProvHAC16_HomeGST16);
			string __SPO__CALC1 = Context.If(__SPO__, __SPVStr__, BCS12_Yes_chkProvHAC16_HomeGST16);
			string __SPO___SPVStr____TPO___TPVStr___BCS12_Yes_chkProvHAC16_HomeGST16 = Context.If(__TPO__, __TPVStr__, __SPO__CALC1);
			// Outcome for this field: no flags gives the gated base; one flag gives that flag's
			// value; both flags give SP when IsTP() is true and TP otherwise.
			string __IsTP__CALC1 = Context.If(__IsTP__, __SPO___SPVStr___BCS12_Yes_chkProvHAC16_HomeGST16, __SPO___SPVStr____TPO___TPVStr___BCS12_Yes_chkProvHAC16_HomeGST16);

			Context.Assign("BC12", "BC12_GST16" , Context.CurrentMultiple(), __IsTP__CALC1);
		}


		/// <summary>
		/// Copies HomeDesc16 into BC12_Des16 under the row-16 gates.
		/// </summary>
		public static void BC12_BC12_Des16_ProcessScript( TaxElements.CurrentContextCS Context)
		{

			bool __IsTP__ = Context.IsTP();
			bool __SPO__  = Context.IsSPOverriden("BC12", "BC12_Des16");
			string __SPVStr__  = Context.GetSPRawStr("BC12", "BC12_Des16");
			bool __TPO__  = Context.IsTPOverriden("BC12", "BC12_Des16");
			string __TPVStr__  = Context.GetTPRawStr("BC12", "BC12_Des16");
			bool BCS12_Yes = Context.GetValueBool("BC12", "BCS12_Yes");
			bool chkProvHAC16 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC16");
			string HomeDesc16 = Context.GetValueStr("HomeRenovation_1", "HomeDesc16");
			string chkProvHAC16_HomeDesc16 = Context.If(chkProvHAC16, HomeDesc16, "");
			string BCS12_Yes_chkProvHAC16_HomeDesc16 = Context.If(BCS12_Yes, chkProvHAC16_HomeDesc16, "");
			// Both chains are always computed, although only the one chosen by IsTP() reaches
			// Assign.
			string __TPO___TPVStr___BCS12_Yes_chkProvHAC16_HomeDesc16 = Context.If(__TPO__, __TPVStr__, BCS12_Yes_chkProvHAC16_HomeDesc16);
			string __SPO___SPVStr___BCS12_Yes_chkProvHAC16_HomeDesc16 = Context.If(__SPO__, __SPVStr__, __TPO___TPVStr___BCS12_Yes_chkProvHAC16_HomeDesc16);
			string __SPO__CALC1 = Context.If(__SPO__, __SPVStr__, BCS12_Yes_chkProvHAC16_HomeDesc16);
			string __SPO___SPVStr____TPO___TPVStr___BCS12_Yes_chkProvHAC16_HomeDesc16 = Context.If(__TPO__, __TPVStr__, __SPO__CALC1);
			string __IsTP__CALC1 = Context.If(__IsTP__, __SPO___SPVStr___BCS12_Yes_chkProvHAC16_HomeDesc16, __SPO___SPVStr____TPO___TPVStr___BCS12_Yes_chkProvHAC16_HomeDesc16);

			Context.Assign("BC12", "BC12_Des16" , Context.CurrentMultiple(), __IsTP__CALC1);
		}


		/// <summary>
		/// Copies HomeAmt16 into BCS12_Expenses16 and closes the row-16 group.
		/// </summary>
		public static void BC12_BCS12_Expenses16_ProcessScript( TaxElements.CurrentContextCS Context)
		{

			bool __IsTP__ = Context.IsTP();
			bool __SPO__  = Context.IsSPOverriden("BC12", "BCS12_Expenses16");
			decimal __SPV1__  = Context.GetSPRaw("BC12", "BCS12_Expenses16");
			bool __TPO__  = Context.IsTPOverriden("BC12", "BCS12_Expenses16");
			decimal __TPV1__  = Context.GetTPRaw("BC12", "BCS12_Expenses16");
			bool BCS12_Yes = Context.GetValueBool("BC12", "BCS12_Yes");
			bool chkProvHAC16 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC16");
			decimal HomeAmt16 = Context.GetValue("HomeRenovation_1", "HomeAmt16");
			decimal chkProvHAC16_HomeAmt16 = Context.If(chkProvHAC16, HomeAmt16, 0);
			// Example: HomeAmt16 = 75.50, both gates true, TP flag set with 80, IsTP() false. The
			// base is 75.50 and the TP-last chain gives 80, which is written.
			decimal BCS12_Yes_chkProvHAC16_HomeAmt16 = Context.If(BCS12_Yes, chkProvHAC16_HomeAmt16, 0);
			decimal __TPO___TPV1___BCS12_Yes_chkProvHAC16_HomeAmt16 = Context.If(__TPO__, __TPV1__, BCS12_Yes_chkProvHAC16_HomeAmt16);
			decimal __SPO___SPV1___BCS12_Yes_chkProvHAC16_HomeAmt16 = Context.If(__SPO__, __SPV1__, __TPO___TPV1___BCS12_Yes_chkProvHAC16_HomeAmt16);
			decimal __SPO__CALC1 = Context.If(__SPO__, __SPV1__, BCS12_Yes_chkProvHAC16_HomeAmt16);
			decimal __SPO___SPV1____TPO___TPV1___BCS12_Yes_chkProvHAC16_HomeAmt16 = Context.If(__TPO__, __TPV1__, __SPO__CALC1);
			decimal __IsTP__CALC1 = Context.If(__IsTP__, __SPO___SPV1___BCS12_Yes_chkProvHAC16_HomeAmt16, __SPO___SPV1____TPO___TPV1___BCS12_Yes_chkProvHAC16_HomeAmt16);

			Context.Assign("BC12", "BCS12_Expenses16" , Context.CurrentMultiple(), __IsTP__CALC1);
		}


		/// <summary>
		/// Copies HomeDate17 into BC12_Date17 and opens the row-17 group, gated by chkProvHAC17.
		/// </summary>
		public static void BC12_BC12_Date17_ProcessScript( TaxElements.CurrentContextCS Context)
		{

			bool __IsTP__ = Context.IsTP();
			bool __SPO__  = Context.IsSPOverriden("BC12", "BC12_Date17");
			decimal __SPV1__  = Context.GetSPRaw("BC12", "BC12_Date17");
			bool __TPO__  = Context.IsTPOverriden("BC12", "BC12_Date17");
			decimal __TPV1__  = Context.GetTPRaw("BC12", "BC12_Date17");
			bool BCS12_Yes = Context.GetValueBool("BC12", "BCS12_Yes");
			bool chkProvHAC17 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC17");
			decimal HomeDate17 = Context.GetValue("HomeRenovation_1", "HomeDate17");
			// The numeric fallback is 0 at both gates, so a cleared row writes 0 to the date.
			decimal chkProvHAC17_HomeDate17 = Context.If(chkProvHAC17, HomeDate17, 0);
			decimal BCS12_Yes_chkProvHAC17_HomeDate17 = Context.If(BCS12_Yes, chkProvHAC17_HomeDate17, 0);
			decimal __TPO___TPV1___BCS12_Yes_chkProvHAC17_HomeDate17 = Context.If(__TPO__, __TPV1__, BCS12_Yes_chkProvHAC17_HomeDate17);
			decimal __SPO___SPV1___BCS12_Yes_chkProvHAC17_HomeDate17 = Context.If(__SPO__, __SPV1__, __TPO___TPV1___BCS12_Yes_chkProvHAC17_HomeDate17);
			decimal __SPO__CALC1 = Context.If(__SPO__, __SPV1__, BCS12_Yes_chkProvHAC17_HomeDate17);
			decimal __SPO___SPV1____TPO___TPV1___BCS12_Yes_chkProvHAC17_HomeDate17 = Context.If(__TPO__, __TPV1__, __SPO__CALC1);
			// SP flag set with 20 alone and IsTP() false: the SP-first step gives 20, and the TP
			// step keeps it because the TP flag is off, so 20 is written.
			decimal __IsTP__CALC1 = Context.If(__IsTP__, __SPO___SPV1___BCS12_Yes_chkProvHAC17_HomeDate17, __SPO___SPV1____TPO___TPV1___BCS12_Yes_chkProvHAC17_HomeDate17);

			Context.Assign("BC12", "BC12_Date17" , Context.CurrentMultiple(), __IsTP__CALC1);
		}


		/// <summary>
		/// Copies HomeName17 into BC12_Name17 under BCS12_Yes and chkProvHAC17.
		/// </summary>
		public static void BC12_BC12_Name17_ProcessScript( TaxElements.CurrentContextCS Context)
		{

			bool __IsTP__ = Context.IsTP();
			bool __SPO__  = Context.IsSPOverriden("BC12", "BC12_Name17");
			string __SPVStr__  = Context.GetSPRawStr("BC12", "BC12_Name17");
			bool __TPO__  = Context.IsTPOverriden("BC12", "BC12_Name17");
			string __TPVStr__  = Context.GetTPRawStr("BC12", "BC12_Name17");
			bool BCS12_Yes = Context.GetValueBool("BC12", "BCS12_Yes");
			bool chkProvHAC17 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC17");
			string HomeName17 = Context.GetValueStr("HomeRenovation_1", "HomeName17");
			string chkProvHAC17_HomeName17 = Context.If(chkProvHAC17, HomeName17, "");
			// Both gates must be true for HomeName17 to reach the base; otherwise the base is "".
			string BCS12_Yes_chkProvHAC17_HomeName17 = Context.If(BCS12_Yes, chkProvHAC17_HomeName17, "");
			string __TPO___TPVStr___BCS12_Yes_chkProvHAC17_HomeName17 = Context.If(__TPO__, __TPVStr__, BCS12_Yes_chkProvHAC17_HomeName17);
			string __SPO___SPVStr___BCS12_Yes_chkProvHAC17_HomeName17 = Context.If(__SPO__, __SPVStr__, __TPO___TPVStr___BCS12_Yes_chkProvHAC17_HomeName17);
			string __SPO__CALC1 = Context.If(__SPO__, __SPVStr__, BCS12_Yes_chkProvHAC17_HomeName17);
			string __SPO___SPVStr____TPO___TPVStr___BCS12_Yes_chkProvHAC17_HomeName17 = Context.If(__TPO__, __TPVStr__, __SPO__CALC1);
			// With both override flags set, IsTP() alone decides which override string lands in
			// BC12_Name17.
			string __IsTP__CALC1 = Context.If(__IsTP__, __SPO___SPVStr___BCS12_Yes_chkProvHAC17_HomeName17, __SPO___SPVStr____TPO___TPVStr___BCS12_Yes_chkProvHAC17_HomeName17);

			Context.Assign("BC12", "BC12_Name17" , Context.CurrentMultiple(), __IsTP__CALC1);
		}


		/// <summary>
		/// Copies HomeGST17 as text into BC12_GST17 under the row-17 gates.
		/// </summary>
		public static void BC12_BC12_GST17_ProcessScript( TaxElements.CurrentContextCS Context)
		{

			bool __IsTP__ = Context.IsTP();
			bool __SPO__  = Context.IsSPOverriden("BC12", "BC12_GST17");
			string __SPVStr__  = Context.GetSPRawStr("BC12", "BC12_GST17");
			bool __TPO__  = Context.IsTPOverriden("BC12", "BC12_GST17");
			string __TPVStr__  = Context.GetTPRawStr("BC12", "BC12_GST17");
			bool BCS12_Yes = Context.GetValueBool("BC12", "BCS12_Yes");
			bool chkProvHAC17 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC17");
			string HomeGST17 = Context.GetValueStr("HomeRenovation_1", "HomeGST17");
			string chkProvHAC17_HomeGST17 = Context.If(chkProvHAC17, HomeGST17, "");
			// A checked chkProvHAC17 is not enough on its own; BCS12_Yes must also be true.
			string BCS12_Yes_chkProvHAC17_HomeGST17 = Context.If(BCS12_Yes, chkProvHAC17_HomeGST17, "");
			string __TPO___TPVStr___BCS12_Yes_chkProvHAC17_HomeGST17 = Context.If(__TPO__, __TPVStr__, BCS12_Yes_chkProvHAC17_HomeGST17);
			string __SPO___SPVStr___BCS12_Yes_chkProvHAC17_HomeGST17 = Context.If(__SPO__, __SPVStr__, __TPO___TPVStr___BCS12_Yes_chkProvHAC17_HomeGST17);
			string __SPO__CALC1 = Context.If(__SPO__, __SPVStr__, BCS12_Yes_chkProvHAC17_HomeGST17);
			string __SPO___SPVStr____TPO___TPVStr___BCS12_Yes_chkProvHAC17_HomeGST17 = Context.If(__TPO__, __TPVStr__, __SPO__CALC1);
			// TP flag only, IsTP() true: the TP-first step takes the TP string, the SP step leaves
			// it, and that string is written.
			string __IsTP__CALC1 = Context.If(__IsTP__, __SPO___SPVStr___BCS12_Yes_chkProvHAC17_HomeGST17, __SPO___SPVStr____TPO___TPVStr___BCS12_Yes_chkProvHAC17_HomeGST17);

			Context.Assign("BC12", "BC12_GST17" , Context.CurrentMultiple(), __IsTP__CALC1);
		}


		/// <summary>
		/// Copies HomeDesc17 into BC12_Des17 under the row-17 gates.
		/// </summary>
		public static void BC12_BC12_Des17_ProcessScript( TaxElements.CurrentContextCS Context)
		{

			bool __IsTP__ = Context.IsTP();
			bool __SPO__  = Context.IsSPOverriden("BC12", "BC12_Des17");
			string __SPVStr__  = Context.GetSPRawStr("BC12", "BC12_Des17");
			bool __TPO__  = Context.IsTPOverriden("BC12", "BC12_Des17");
			string __TPVStr__  = Context.GetTPRawStr("BC12", "BC12_Des17");
			bool BCS12_Yes = Context.GetValueBool("BC12", "BCS12_Yes");
			bool chkProvHAC17 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC17");
			string HomeDesc17 = Context.GetValueStr("HomeRenovation_1", "HomeDesc17");
			string chkProvHAC17_HomeDesc17 = Context.If(chkProvHAC17, HomeDesc17, "");
			// The gated base is the only route by which HomeDesc17 can reach the result; overrides
			// bypass it entirely.
			string BCS12_Yes_chkProvHAC17_HomeDesc17 = Context.If(BCS12_Yes, chkProvHAC17_HomeDesc17, "");
			string __TPO___TPVStr___BCS12_Yes_chkProvHAC17_HomeDesc17 = Context.If(__TPO__, __TPVStr__, BCS12_Yes_chkProvHAC17_HomeDesc17);
			string __SPO___SPVStr___BCS12_Yes_chkProvHAC17_HomeDesc17 = Context.If(__SPO__, __SPVStr__, __TPO___TPVStr___BCS12_Yes_chkProvHAC17_HomeDesc17);
			string __SPO__CALC1 = Context.If(__SPO__, __SPVStr__, BCS12_Yes_chkProvHAC17_HomeDesc17);
			string __SPO___SPVStr____TPO___TPVStr___BCS12_Yes_chkProvHAC17_HomeDesc17 = Context.If(__TPO__, __TPVStr__, __SPO__CALC1);
			string __IsTP__CALC1 = Context.If(__IsTP__, __SPO___SPVStr___BCS12_Yes_chkProvHAC17_HomeDesc17, __SPO___SPVStr____TPO___TPVStr___BCS12_Yes_chkProvHAC17_HomeDesc17);

			// Only BC12_Des17 is written; the HomeRenovation_1 source field is read and left
			// unchanged by this method.
			Context.Assign("BC12", "BC12_Des17" , Context.CurrentMultiple(), __IsTP__CALC1);
		}


		/// <summary>
		/// Copies HomeAmt17 into BCS12_Expenses17 and closes the row-17 group.
		/// </summary>
		public static void BC12_BCS12_Expenses17_ProcessScript( TaxElements.CurrentContextCS Context)
		{

			bool __IsTP__ = Context.IsTP();
			bool __SPO__  = Context.IsSPOverriden("BC12", "BCS12_Expenses17");
			decimal __SPV1__  = Context.GetSPRaw("BC12", "BCS12_Expenses17");
			bool __TPO__  = Context.IsTPOverriden("BC12", "BCS12_Expenses17");
			decimal __TPV1__  = Context.GetTPRaw("BC12", "BCS12_Expenses17");
			bool BCS12_Yes = Context.GetValueBool("BC12", "BCS12_Yes");
			bool chkProvHAC17 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC17");
			decimal HomeAmt17 = Context.GetValue("HomeRenovation_1", "HomeAmt17");
			decimal chkProvHAC17_HomeAmt17 = Context.If(chkProvHAC17, HomeAmt17, 0);
			// Worked case: HomeAmt17 = 42 with both gates true gives 42; a false chkProvHAC17
			// turns it into 0 before any override is considered.
			decimal BCS12_Yes_chkProvHAC17_HomeAmt17 = Context.If(BCS12_Yes, chkProvHAC17_HomeAmt17, 0);
			decimal __TPO___TPV1___BCS12_Yes_chkProvHAC17_HomeAmt17 = Context.If(__TPO__, __TPV1__, BCS12_Yes_chkProvHAC17_HomeAmt17);
			decimal __SPO___SPV1___BCS12_Yes_chkProvHAC17_HomeAmt17 = Context.If(__SPO__, __SPV1__, __TPO___TPV1___BCS12_Yes_chkProvHAC17_HomeAmt17);
			decimal __SPO__CALC1 = Context.If(__SPO__, __SPV1__, BCS12_Yes_chkProvHAC17_HomeAmt17);
			decimal __SPO___SPV1____TPO___TPV1___BCS12_Yes_chkProvHAC17_HomeAmt17 = Context.If(__TPO__, __TPV1__, __SPO__CALC1);
			// SP override 10 and TP override 15 with both flags set: 10 when IsTP() is true, 15
			// when false.
			decimal __IsTP__CALC1 = Context.If(__IsTP__, __SPO___SPV1___BCS12_Yes_chkProvHAC17_HomeAmt17, __SPO___SPV1____TPO___TPV1___BCS12_Yes_chkProvHAC17_HomeAmt17);

			Context.Assign("BC12", "BCS12_Expenses17" , Context.CurrentMultiple(), __IsTP__CALC1);
		}


		/// <summary>
		/// Copies HomeDate18 into BC12_Date18 and opens the row-18 group, gated by chkProvHAC18.
		/// </summary>
		public static void BC12_BC12_Date18_ProcessScript( TaxElements.CurrentContextCS Context)
		{

			bool __IsTP__ = Context.IsTP();
			bool __SPO__  = Context.IsSPOverriden("BC12", "BC12_Date18");
			decimal __SPV1__  = Context.GetSPRaw("BC12", "BC12_Date18");
			bool __TPO__  = Context.IsTPOverriden("BC12", "BC12_Date18");
			decimal __TPV1__  = Context.GetTPRaw("BC12", "BC12_Date18");
			bool BCS12_Yes = Context.GetValueBool("BC12", "BCS12_Yes");
			bool chkProvHAC18 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC18");
			decimal HomeDate18 = Context.GetValue("HomeRenovation_1", "HomeDate18");
			decimal chkProvHAC18_HomeDate18 = Context.If(chkProvHAC18, HomeDate18, 0);
			// Outer gate on BCS12_Yes: if false, the date base is 0 whatever chkProvHAC18 holds.
			decimal BCS12_Yes_chkProvHAC18_HomeDate18 = Context.If(BCS12_Yes, chkProvHAC18_HomeDate18, 0);
			decimal __TPO___TPV1___BCS12_Yes_chkProvHAC18_HomeDate18 = Context.If(__TPO__, __TPV1__, BCS12_Yes_chkProvHAC18_HomeDate18);
			decimal __SPO___SPV1___BCS12_Yes_chkProvHAC18_HomeDate18 = Context.If(__SPO__, __SPV1__, __TPO___TPV1___BCS12_Yes_chkProvHAC18_HomeDate18);
			decimal __SPO__CALC1 = Context.If(__SPO__, __SPV1__, BCS12_Yes_chkProvHAC18_HomeDate18);
			decimal __SPO___SPV1____TPO___TPV1___BCS12_Yes_chkProvHAC18_HomeDate18 = Context.If(__TPO__, __TPV1__, __SPO__CALC1);
			// With neither override flag set, both chains equal the gated date, so IsTP() does not
			// affect the result.
			decimal __IsTP__CALC1 = Context.If(__IsTP__, __SPO___SPV1___BCS12_Yes_chkProvHAC18_HomeDate18, __SPO___SPV1____TPO___TPV1___BCS12_Yes_chkProvHAC18_HomeDate18);

			// The numeric result is assigned at the position given by CurrentMultiple(), like
			// every other field in this class.
			Context.Assign("BC12", "BC12_Date18" , Context.CurrentMultiple(), __IsTP__CALC1);

		}



	

		/// <summary>
		/// Copies HomeName18 into BC12_Name18 under BCS12_Yes and chkProvHAC18.
		/// </summary>
		public static void BC12_BC12_Name18_ProcessScript( TaxElements.CurrentContextCS Context)
		{

			bool __IsTP__ = Context.IsTP();
			bool __SPO__  = Context.IsSPOverriden("BC12", "BC12_Name18");
			string __SPVStr__  = Context.GetSPRawStr("BC12", "BC12_Name18");
			bool __TPO__  = Context.IsTPOverriden("BC12", "BC12_Name18");
			string __TPVStr__  = Context.GetTPRawStr("BC12", "BC12_Name18");
			bool BCS12_Yes = Context.GetValueBool("BC12", "BCS12_Yes");
			bool chkProvHAC18 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC18");
			string HomeName18 = Context.GetValueStr("HomeRenovation_1", "HomeName18");
			string chkProvHAC18_HomeName18 = Context.If(chkProvHAC18, HomeName18, "");
			// A closed gate gives "", which is also what is written when no override flag is set.
			string BCS12_Yes_chkProvHAC18_HomeName18 = Context.If(BCS12_Yes, chkProvHAC18_HomeName18, "");
			string __TPO___TPVStr___BCS12_Yes_chkProvHAC18_HomeName18 = Context.If(__TPO__, __TPVStr__, BCS12_Yes_chkProvHAC18_HomeName18);
			string __SPO___SPVStr___BCS12_Yes_chkProvHAC18_HomeName18 = Context.If(__SPO__, __SPVStr__, __TPO___TPVStr___BCS12_Yes_chkProvHAC18_HomeName18);
			string __SPO__CALC1 = Context.If(__SPO__, __SPVStr__, BCS12_Yes_chkProvHAC18_HomeName18);
			string __SPO___SPVStr____TPO___TPVStr___BCS12_Yes_chkProvHAC18_HomeName18 = Context.If(__TPO__, __TPVStr__, __SPO__CALC1);
			// If only the SP flag is set, its string wins under both IsTP() outcomes.
			string __IsTP__CALC1 = Context.If(__IsTP__, __SPO___SPVStr___BCS12_Yes_chkProvHAC18_HomeName18, __SPO___SPVStr____TPO___TPVStr___BCS12_Yes_chkProvHAC18_HomeName18);

			Context.Assign("BC12", "BC12_Name18" , Context.CurrentMultiple(), __IsTP__CALC1);
		}


		/// <summary>
		/// Copies HomeGST18 as text into BC12_GST18 under the row-18 gates.
		/// </summary>
		public static void BC12_BC12_GST18_ProcessScript( TaxElements.CurrentContextCS Context)
		{

			bool __IsTP__ = Context.IsTP();
			bool __SPO__  = Context.IsSPOverriden("BC12", "BC12_GST18");
			string __SPVStr__  = Context.GetSPRawStr("BC12", "BC12_GST18");
			bool __TPO__  = Context.IsTPOverriden("BC12", "BC12_GST18");
			string __TPVStr__  = Context.GetTPRawStr("BC12", "BC12_GST18");
			bool BCS12_Yes = Context.GetValueBool("BC12", "BCS12_Yes");
			bool chkProvHAC18 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC18");
			string HomeGST18 = Context.GetValueStr("HomeRenovation_1", "HomeGST18");
			string chkProvHAC18_HomeGST18 = Context.If(chkProvHAC18, HomeGST18, "");
			// BCS12_Yes true with chkProvHAC18 true passes HomeGST18 through; any other pairing
			// gives "".
			string BCS12_Yes_chkProvHAC18_HomeGST18 = Context.If(BCS12_Yes, chkProvHAC18_HomeGST18, "");
			string __TPO___TPVStr___BCS12_Yes_chkProvHAC18_HomeGST18 = Context.If(__TPO__, __TPVStr__, BCS12_Yes_chkProvHAC18_HomeGST18);
			string __SPO___SPVStr___BCS12_Yes_chkProvHAC18_HomeGST18 = Context.If(__SPO__, __SPVStr__, __TPO___TPVStr___BCS12_Yes_chkProvHAC18_HomeGST18);
			string __SPO__CALC1 = Context.If(__SPO__, __SPVStr__, BCS12_Yes_chkProvHAC18_HomeGST18);
			string __SPO___SPVStr____TPO___TPVStr___BCS12_Yes_chkProvHAC18_HomeGST18 = Context.If(__TPO__, __TPVStr__, __SPO__CALC1);
			// Both flags set with SP "P" and TP "Q": "P" when IsTP() is true, "Q" when false.
			string __IsTP__CALC1 = Context.If(__IsTP__, __SPO___SPVStr___BCS12_Yes_chkProvHAC18_HomeGST18, __SPO___SPVStr____TPO___TPVStr___BCS12_Yes_chkProvHAC18_HomeGST18);

			Context.Assign("BC12", "BC12_GST18" , Context.CurrentMultiple(), __IsTP__CALC1);
		}


		/// <summary>
		/// Copies HomeDesc18 into BC12_Des18 under the row-18 gates.
		/// </summary>
		public static void BC12_BC12_Des18_ProcessScript( TaxElements.CurrentContextCS Context)
		{

			bool __IsTP__ = Context.IsTP();
			bool __SPO__  = Context.IsSPOverriden("BC12", "BC12_Des18");
			string __SPVStr__  = Context.GetSPRawStr("BC12", "BC12_Des18");
			bool __TPO__  = Context.IsTPOverriden("BC12", "BC12_Des18");
			string __TPVStr__  = Context.GetTPRawStr("BC12", "BC12_Des18");
			bool BCS12_Yes = Context.GetValueBool("BC12", "BCS12_Yes");
			bool chkProvHAC18 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC18");
			string HomeDesc18 = Context.GetValueStr("HomeRenovation_1", "HomeDesc18");
			string chkProvHAC18_HomeDesc18 = Context.If(chkProvHAC18, HomeDesc18, "");
			// The override values fetched above have no bearing on this gated base; they are
			// applied only in the steps that follow.
			string BCS12_Yes_chkProvHAC18_HomeDesc18 = Context.If(BCS12_Yes, chkProvHAC18_HomeDesc18, "");
			string __TPO___TPVStr___BCS12_Yes_chkProvHAC18_HomeDesc18 = Context.If(__TPO__, __TPVStr__, BCS12_Yes_chkProvHAC18_HomeDesc18);
			string __SPO___SPVStr___BCS12_Yes_chkProvHAC18_HomeDesc18 = Context.If(__SPO__, __SPVStr__, __TPO___TPVStr___BCS12_Yes_chkProvHAC18_HomeDesc18);
			string __SPO__CALC1 = Context.If(__SPO__, __SPVStr__, BCS12_Yes_chkProvHAC18_HomeDesc18);
			string __SPO___SPVStr____TPO___TPVStr___BCS12_Yes_chkProvHAC18_HomeDesc18 = Context.If(__TPO__, __TPVStr__, __SPO__CALC1);
			string __IsTP__CALC1 = Context.If(__IsTP__, __SPO___SPVStr___BCS12_Yes_chkProvHAC18_HomeDesc18, __SPO___SPVStr____TPO___TPVStr___BCS12_Yes_chkProvHAC18_HomeDesc18);

			Context.Assign("BC12", "BC12_Des18" , Context.CurrentMultiple(), __IsTP__CALC1);
		}


		/// <summary>
		/// Copies HomeAmt18 into BCS12_Expenses18 and closes the row-18 group.
		/// </summary>
		public static void BC12_BCS12_Expenses18_ProcessScript( TaxElements.CurrentContextCS Context)
		{

			bool __IsTP__ = Context.IsTP();
			bool __SPO__  = Context.IsSPOverriden("BC12", "BCS12_Expenses18");
			decimal __SPV1__  = Context.GetSPRaw("BC12", "BCS12_Expenses18");
			bool __TPO__  = Context.IsTPOverriden("BC12", "BCS12_Expenses18");
			decimal __TPV1__  = Context.GetTPRaw("BC12", "BCS12_Expenses18");
			bool BCS12_Yes = Context.GetValueBool("BC12", "BCS12_Yes");
			bool chkProvHAC18 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC18");
			decimal HomeAmt18 = Context.GetValue("HomeRenovation_1", "HomeAmt18");
			decimal chkProvHAC18_HomeAmt18 = Context.If(chkProvHAC18, HomeAmt18, 0);
			// Worked case: HomeAmt18 = 500 with both gates true gives 500; BCS12_Yes false gives
			// 0.
			decimal BCS12_Yes_chkProvHAC18_HomeAmt18 = Context.If(BCS12_Yes, chkProvHAC18_HomeAmt18, 0);
			decimal __TPO___TPV1___BCS12_Yes_chkProvHAC18_HomeAmt18 = Context.If(__TPO__, __TPV1__, BCS12_Yes_chkProvHAC18_HomeAmt18);
			decimal __SPO___SPV1___BCS12_Yes_chkProvHAC18_HomeAmt18 = Context.If(__SPO__, __SPV1__, __TPO___TPV1___BCS12_Yes_chkProvHAC18_HomeAmt18);
			decimal __SPO__CALC1 = Context.If(__SPO__, __SPV1__, BCS12_Yes_chkProvHAC18_HomeAmt18);
			decimal __SPO___SPV1____TPO___TPV1___BCS12_Yes_chkProvHAC18_HomeAmt18 = Context.If(__TPO__, __TPV1__, __SPO__CALC1);
			// A TP override of 450 with no SP flag gives 450 whichever way IsTP() goes.
			decimal __IsTP__CALC1 = Context.If(__IsTP__, __SPO___SPV1___BCS12_Yes_chkProvHAC18_HomeAmt18, __SPO___SPV1____TPO___TPV1___BCS12_Yes_chkProvHAC18_HomeAmt18);

			Context.Assign("BC12", "BCS12_Expenses18" , Context.CurrentMultiple(), __IsTP__CALC1);
		}


		/// <summary>
		/// Copies HomeDate19 into BC12_Date19 and opens the row-19 group, gated by chkProvHAC19.
		/// </summary>
		public static void BC12_BC12_Date19_ProcessScript( TaxElements.CurrentContextCS Context)
		{

			bool __IsTP__ = Context.IsTP();
			bool __SPO__  = Context.IsSPOverriden("BC12", "BC12_Date19");
			decimal __SPV1__  = Context.GetSPRaw("BC12", "BC12_Date19");
			bool __TPO__  = Context.IsTPOverriden("BC12", "BC12_Date19");
			decimal __TPV1__  = Context.GetTPRaw("BC12", "BC12_Date19");
			bool BCS12_Yes = Context.GetValueBool("BC12", "BCS12_Yes");
			bool chkProvHAC19 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC19");
			decimal HomeDate19 = Context.GetValue("HomeRenovation_1", "HomeDate19");
			decimal chkProvHAC19_HomeDate19 = Context.If(chkProvHAC19, HomeDate19, 0);
			// Only with both BCS12_Yes and chkProvHAC19 true does the base carry HomeDate19;
			// otherwise it is 0.
			decimal BCS12_Yes_chkProvHAC19_HomeDate19 = Context.If(BCS12_Yes, chkProvHAC19_HomeDate19, 0);
			decimal __TPO___TPV1___BCS12_Yes_chkProvHAC19_HomeDate19 = Context.If(__TPO__, __TPV1__, BCS12_Yes_chkProvHAC19_HomeDate19);
			decimal __SPO___SPV1___BCS12_Yes_chkProvHAC19_HomeDate19 = Context.If(__SPO__, __SPV1__, __TPO___TPV1___BCS12_Yes_chkProvHAC19_HomeDate19);
			decimal __SPO__CALC1 = Context.If(__SPO__, __SPV1__, BCS12_Yes_chkProvHAC19_HomeDate19);
			decimal __SPO___SPV1____TPO___TPV1___BCS12_Yes_chkProvHAC19_HomeDate19 = Context.If(__TPO__, __TPV1__, __SPO__CALC1);
			// Both flags set: IsTP() true keeps the SP date, false keeps the TP date.
			decimal __IsTP__CALC1 = Context.If(__IsTP__, __SPO___SPV1___BCS12_Yes_chkProvHAC19_HomeDate19, __SPO___SPV1____TPO___TPV1___BCS12_Yes_chkProvHAC19_HomeDate19);

			Context.Assign("BC12", "BC12_Date19" , Context.CurrentMultiple(), __IsTP__CALC1);
		}


		/// <summary>
		/// Copies HomeName19 into BC12_Name19 under BCS12_Yes and chkProvHAC19.
		/// </summary>
		public static void BC12_BC12_Name19_ProcessScript( TaxElements.CurrentContextCS Context)
		{

			bool __IsTP__ = Context.IsTP();
			bool __SPO__  = Context.IsSPOverriden("BC12", "BC12_Name19");
			string __SPVStr__  = Context.GetSPRawStr("BC12", "BC12_Name19");
			bool __TPO__  = Context.IsTPOverriden("BC12", "BC12_Name19");
			string __TPVStr__  = Context.GetTPRawStr("BC12", "BC12_Name19");
			bool BCS12_Yes = Context.GetValueBool("BC12", "BCS12_Yes");
			bool chkProvHAC19 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC19");
			string HomeName19 = Context.GetValueStr("HomeRenovation_1", "HomeName19");
			string chkProvHAC19_HomeName19 = Context.If(chkProvHAC19, HomeName19, "");
			// An unchecked chkProvHAC19 drops HomeName19 even when BCS12_Yes is true.
			string BCS12_Yes_chkProvHAC19_HomeName19 = Context.If(BCS12_Yes, chkProvHAC19_HomeName19, "");
			string __TPO___TPVStr___BCS12_Yes_chkProvHAC19_HomeName19 = Context.If(__TPO__, __TPVStr__, BCS12_Yes_chkProvHAC19_HomeName19);
			string __SPO___SPVStr___BCS12_Yes_chkProvHAC19_HomeName19 = Context.If(__SPO__, __SPVStr__, __TPO___TPVStr___BCS12_Yes_chkProvHAC19_HomeName19);
			string __SPO__CALC1 = Context.If(__SPO__, __SPVStr__, BCS12_Yes_chkProvHAC19_HomeName19);
			string __SPO___SPVStr____TPO___TPVStr___BCS12_Yes_chkProvHAC19_HomeName19 = Context.If(__TPO__, __TPVStr__, __SPO__CALC1);
			// The final choice has an effect only when both override flags are true; in every
			// other case the two chains hold the same string.
			string __IsTP__CALC1 = Context.If(__IsTP__, __SPO___SPVStr___BCS12_Yes_chkProvHAC19_HomeName19, __SPO___SPVStr____TPO___TPVStr___BCS12_Yes_chkProvHAC19_HomeName19);

			Context.Assign("BC12", "BC12_Name19" , Context.CurrentMultiple(), __IsTP__CALC1);
		}


		/// <summary>
		/// Copies HomeGST19 as text into BC12_GST19 under the row-19 gates.
		/// </summary>
		public static void BC12_BC12_GST19_ProcessScript( TaxElements.CurrentContextCS Context)
		{

			bool __IsTP__ = Context.IsTP();
			bool __SPO__  = Context.IsSPOverriden("BC12", "BC12_GST19");
			string __SPVStr__  = Context.GetSPRawStr("BC12", "BC12_GST19");
			bool __TPO__  = Context.IsTPOverriden("BC12", "BC12_GST19");
			string __TPVStr__  = Context.GetTPRawStr("BC12", "BC12_GST19");
			bool BCS12_Yes = Context.GetValueBool("BC12", "BCS12_Yes");
			bool chkProvHAC19 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC19");
			string HomeGST19 = Context.GetValueStr("HomeRenovation_1", "HomeGST19");
			string chkProvHAC19_HomeGST19 = Context.If(chkProvHAC19, HomeGST19, "");
			// The fallback at both gates is the empty string, the same fallback the other text
			// scripts use.
			string BCS12_Yes_chkProvHAC19_HomeGST19 = Context.If(BCS12_Yes, chkProvHAC19_HomeGST19, "");
			string __TPO___TPVStr___BCS12_Yes_chkProvHAC19_HomeGST19 = Context.If(__TPO__, __TPVStr__, BCS12_Yes_chkProvHAC19_HomeGST19);
			string __SPO___SPVStr___BCS12_Yes_chkProvHAC19_HomeGST19 = Context.If(__SPO__, __SPVStr__, __TPO___TPVStr___BCS12_Yes_chkProvHAC19_HomeGST19);
			string __SPO__CALC1 = Context.If(__SPO__, __SPVStr__, BCS12_Yes_chkProvHAC19_HomeGST19);
			string __SPO___SPVStr____TPO___TPVStr___BCS12_Yes_chkProvHAC19_HomeGST19 = Context.If(__TPO__, __TPVStr__, __SPO__CALC1);
			// SP flag only, holding "G", and IsTP() false: the SP-first step gives "G", and the TP
			// step keeps it, so "G" is written.
			string __IsTP__CALC1 = Context.If(__IsTP__, __SPO___SPVStr___BCS12_Yes_chkProvHAC19_HomeGST19, __SPO___SPVStr____TPO___TPVStr___BCS12_Yes_chkProvHAC19_HomeGST19);

			Context.Assign("BC12", "BC12_GST19" , Context.CurrentMultiple(), __IsTP__CALC1);
		}


		/// <summary>
		/// Copies HomeDesc19 into BC12_Des19 under the row-19 gates.
		/// </summary>
		public static void BC12_BC12_Des19_ProcessScript( TaxElements.CurrentContextCS Context)
		{

			bool __IsTP__ = Context.IsTP();
			bool __SPO__  = Context.IsSPOverriden("BC12", "BC12_Des19");
			string __SPVStr__  = Context.GetSPRawStr("BC12", "BC12_Des19");
			bool __TPO__  = Context.IsTPOverriden("BC12", "BC12_Des19");
			string __TPVStr__  = Context.GetTPRawStr("BC12", "BC12_Des19");
			bool BCS12_Yes = Context.GetValueBool("BC12", "BCS12_Yes");
			bool chkProvHAC19 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC19");
			string HomeDesc19 = Context.GetValueStr("HomeRenovation_1", "HomeDesc19");
			string chkProvHAC19_HomeDesc19 = Context.If(chkProvHAC19, HomeDesc19, "");
			// With both gates true, the base is HomeDesc19 exactly as read, with no trimming or
			// other change in this method.
			string BCS12_Yes_chkProvHAC19_HomeDesc19 = Context.If(BCS12_Yes, chkProvHAC19_HomeDesc19, "");
			string __TPO___TPVStr___BCS12_Yes_chkProvHAC19_HomeDesc19 = Context.If(__TPO__, __TPVStr__, BCS12_Yes_chkProvHAC19_HomeDesc19);
			string __SPO___SPVStr___BCS12_Yes_chkProvHAC19_HomeDesc19 = Context.If(__SPO__, __SPVStr__, __TPO___TPVStr___BCS12_Yes_chkProvHAC19_HomeDesc19);
			string __SPO__CALC1 = Context.If(__SPO__, __SPVStr__, BCS12_Yes_chkProvHAC19_HomeDesc19);
			string __SPO___SPVStr____TPO___TPVStr___BCS12_Yes_chkProvHAC19_HomeDesc19 = Context.If(__TPO__, __TPVStr__, __SPO__CALC1);
			// Both flags set: the SP string when IsTP() is true, the TP string when false;
			// otherwise the flagged value or the base.
			string __IsTP__CALC1 = Context.If(__IsTP__, __SPO___SPVStr___BCS12_Yes_chkProvHAC19_HomeDesc19, __SPO___SPVStr____TPO___TPVStr___BCS12_Yes_chkProvHAC19_HomeDesc19);

			Context.Assign("BC12", "BC12_Des19" , Context.CurrentMultiple(), __IsTP__CALC1);
		}


		/// <summary>
		/// Copies HomeAmt19 into BCS12_Expenses19 and closes the row-19 group.
		/// </summary>
		public static void BC12_BCS12_Expenses19_ProcessScript( TaxElements.CurrentContextCS Context)
		{

			bool __IsTP__ = Context.IsTP();
			bool __SPO__  = Context.IsSPOverriden("BC12", "BCS12_Expenses19");
			decimal __SPV1__  = Context.GetSPRaw("BC12", "BCS12_Expenses19");
			bool __TPO__  = Context.IsTPOverriden("BC12", "BCS12_Expenses19");
			decimal __TPV1__  = Context.GetTPRaw("BC12", "BCS12_Expenses19");
			bool BCS12_Yes = Context.GetValueBool("BC12", "BCS12_Yes");
			bool chkProvHAC19 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC19");
			decimal HomeAmt19 = Context.GetValue("HomeRenovation_1", "HomeAmt19");
			decimal chkProvHAC19_HomeAmt19 = Context.If(chkProvHAC19, HomeAmt19, 0);
			// Worked case: HomeAmt19 = 60 with both gates true gives 60; either gate false gives
			// 0.
			decimal BCS12_Yes_chkProvHAC19_HomeAmt19 = Context.If(BCS12_Yes, chkProvHAC19_HomeAmt19, 0);
			decimal __TPO___TPV1___BCS12_Yes_chkProvHAC19_HomeAmt19 = Context.If(__TPO__, __TPV1__, BCS12_Yes_chkProvHAC19_HomeAmt19);
			decimal __SPO___SPV1___BCS12_Yes_chkProvHAC19_HomeAmt19 = Context.If(__SPO__, __SPV1__, __TPO___TPV1___BCS12_Yes_chkProvHAC19_HomeAmt19);
			decimal __SPO__CALC1 = Context.If(__SPO__, __SPV1__, BCS12_Yes_chkProvHAC19_HomeAmt19);
			decimal __SPO___SPV1____TPO___TPV1___BCS12_Yes_chkProvHAC19_HomeAmt19 = Context.If(__TPO__, __TPV1__, __SPO__CALC1);
			// TP override 70 and SP override 65 with both flags set give 65 when IsTP() is true
			// and 70 when false.
			decimal __IsTP__CALC1 = Context.If(__IsTP__, __SPO___SPV1___BCS12_Yes_chkProvHAC19_HomeAmt19, __SPO___SPV1____TPO___TPV1___BCS12_Yes_chkProvHAC19_HomeAmt19);

			Context.Assign("BC12", "BCS12_Expenses19" , Context.CurrentMultiple(), __IsTP__CALC1);
		}


		/// <summary>
		/// Copies HomeDate20 into BC12_Date20 under BCS12_Yes and chkProvHAC20, the same flow as
		/// the earlier date scripts.
		/// </summary>
		public static void BC12_BC12_Date20_ProcessScript( TaxElements.CurrentContextCS Context)
		{

			bool __IsTP__ = Context.IsTP();
			bool __SPO__  = Context.IsSPOverriden("BC12", "BC12_Date20");
			decimal __SPV1__  = Context.GetSPRaw("BC12", "BC12_Date20");
			bool __TPO__  = Context.IsTPOverriden("BC12", "BC12_Date20");
			decimal __TPV1__  = Context.GetTPRaw("BC12", "BC12_Date20");
			bool BCS12_Yes = Context.GetValueBool("BC12", "BCS12_Yes");
			bool chkProvHAC20 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC20");
			decimal HomeDate20 = Context.GetValue("HomeRenovation_1", "HomeDate20");
			decimal chkProvHAC20_HomeDate20 = Context.If(chkProvHAC20, HomeDate20, 0);
			// Both gates true passes HomeDate20 through; any other combination gives 0.
			decimal BCS12_Yes_chkProvHAC20_HomeDate20 = Context.If(BCS12_Yes, chkProvHAC20_HomeDate20, 0);
			decimal __TPO___TPV1___BCS12_Yes_chkProvHAC20_HomeDate20 = Context.If(__TPO__, __TPV1__, BCS12_Yes_chkProvHAC20_HomeDate20);
			decimal __SPO___SPV1___BCS12_Yes_chkProvHAC20_HomeDate20 = Context.If(__SPO__, __SPV1__, __TPO___TPV1___BCS12_Yes_chkProvHAC20_HomeDate20);
			decimal __SPO__CALC1 = Context.If(__SPO__, __SPV1__, BCS12_Yes_chkProvHAC20_HomeDate20);
			decimal __SPO___SPV1____TPO___TPV1___BCS12_Yes_chkProvHAC20_HomeDate20 = Context.If(__TPO__, __TPV1__, __SPO__CALC1);
			// With no override flag set, the gated date is written unchanged whichever way IsTP()
			// goes.
			decimal __IsTP__CALC1 = Context.If(__IsTP__, __SPO___SPV1___BCS12_Yes_chkProvHAC20_HomeDate20, __SPO___SPV1____TPO___TPV1___BCS12_Yes_chkProvHAC20_HomeDate20);

			Context.Assign("BC12", "BC12_Date20" , Context.CurrentMultiple(), __IsTP__CALC1);
		}


    }
}
