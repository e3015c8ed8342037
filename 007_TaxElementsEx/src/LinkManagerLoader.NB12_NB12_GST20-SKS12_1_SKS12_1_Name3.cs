/*
 * Static per-field scripts that each compute one value from a TaxElements.CurrentContextCS and
 * store it with Context.Assign for the entry given by CurrentMultiple(). Most of them share one
 * shape. They read the SP and TP override flags and raw values for their own field, then build a
 * default from a section-level Yes flag plus a HomeRenovation_1 row checkbox and value. They then
 * choose between the overrides and that default according to IsTP. NB12 rows 20 to 22 and SKS12_1
 * rows 1 to 3 follow this shape, with string fields defaulting to empty text and decimal fields to
 * 0. The YT_WS scripts derive a boolean and a zero-clamped claim instead, and two SKS12_1 scripts
 * copy one value into section P unconditionally; no state is shared between methods beyond what
 * Context holds.
 */
using System.Windows.Forms;

namespace TaxElementsEx {
#pragma warning disable 0108
public sealed partial class LinkManagerLoader {
		/// <summary>
		/// Computes NB12_GST20 from HomeRenovation_1's row-20 GST text, letting a stored SP or TP
		/// override replace the derived text; which override wins when both exist depends on IsTP,
		/// as traced at the end of this method.
		/// </summary>
		public static void NB12_NB12_GST20_ProcessScript(TaxElements.CurrentContextCS Context) {
			// Every operand, including both raw override values and the HomeRenovation_1 value, is
			// fetched before any choice is made. Context.If receives already evaluated arguments,
			// so all these getters run even for branches whose result is discarded.
			var v1/*IfExpression/IsTP*/ = Context.IsTP();
			var v2/*IfExpression/BoolIsSPOverriden*/ = Context.IsSPOverriden("NB12","NB12_GST20");
			var v3/*IfExpression/StringGetSPRaw*/ = Context.GetSPRawStr("NB12","NB12_GST20");
			var v4/*IfExpression/BoolIsTPOverriden*/ = Context.IsTPOverriden("NB12","NB12_GST20");
			var v5/*IfExpression/StringGetTPRaw*/ = Context.GetTPRawStr("NB12","NB12_GST20");
			// The NB12 section-level Yes flag gates the whole derived value; when it is false the
			// default becomes empty text, whatever HomeRenovation_1 holds.
			var v6/*IfExpression/BoolGetValue*/ = Context.GetValueBool("NB12","NBS12_Yes");
			// chkProvHAC20 decides whether row 20 of HomeRenovation_1 is carried over; because it
			// sits inside the Yes gate, both flags must be true for HomeGST20 to reach the
			// default.
			var v7/*IfExpression/BoolGetValue*/ = Context.GetValueBool("HomeRenovation_1","chkProvHAC20");
			var v8/*IfExpression/StringGetValue*/ = Context.GetValueStr("HomeRenovation_1","HomeGST20");
			// Default chain: v9 is HomeGST20 only when the row checkbox is set, and v10 keeps v9
			// only when NBS12_Yes is also set. Example: Yes true and checkbox false give v9 =
			// empty and v10 = empty.
			var v9/*IfExpression/IfThenElse*/ = Context.If(v7,v8,"");
			var v10/*IfExpression/IfThenElse*/ = Context.If(v6,v9,"");
			// v11 and v12 build the ranking used in TP context: SP override first, then TP
			// override, then the default v10.
			var v11/*IfExpression/IfThenElse*/ = Context.If(v4,v5,v10);
			var v12/*IfExpression/IfThenElse*/ = Context.If(v2,v3,v11);
			// v13 and v14 build the ranking used when IsTP is false: TP override first, then SP
			// override, then v10. The two rankings differ only when both overrides are set at
			// once.
			var v13/*IfExpression/IfThenElse*/ = Context.If(v2,v3,v10);
			var v14/*IfExpression/IfThenElse*/ = Context.If(v4,v5,v13);
			// Example: SP override "A" and TP override "B" both set; IsTP true yields v12 = "A",
			// IsTP false yields v14 = "B". With neither override set, both rankings return v10.
			var v15/*IfExpression/IfThenElse*/ = Context.If(v1,v12,v14);
			// Stores the chosen text into the same NB12 field whose override flags were read, for
			// the entry given by CurrentMultiple().
			Context.Assign("NB12","NB12_GST20",Context.CurrentMultiple(),v15);
		}
		/// <summary>
		/// Same two-ranking scheme as NB12_GST20, applied to the row-20 description: HomeDesc20 is
		/// carried into NB12_Des20 only when NBS12_Yes and chkProvHAC20 are both set; otherwise the
		/// default is empty text.
		/// </summary>
		public static void NB12_NB12_Des20_ProcessScript(TaxElements.CurrentContextCS Context) {
			var v1/*IfExpression/IsTP*/ = Context.IsTP();
			var v2/*IfExpression/BoolIsSPOverriden*/ = Context.IsSPOverriden("NB12","NB12_Des20");
			var v3/*IfExpression/StringGetSPRaw*/ = Context.GetSPRawStr("NB12","NB12_Des20");
			var v4/*IfExpression/BoolIsTPOverriden*/ = Context.IsTPOverriden("NB12","NB12_Des20");
			var v5/*IfExpression/StringGetTPRaw*/ = Context.GetTPRawStr("NB12","NB12_Des20");
			var v6/*IfExpression/BoolGetValue*/ = Context.GetValueBool("NB12","NBS12_Yes");
			// chkProvHAC20 is also the gate for NB12_GST20 and NB12_Expenses20, so this one
			// checkbox switches the whole row-20 group on or off across those scripts.
			var v7/*IfExpression/BoolGetValue*/ = Context.GetValueBool("HomeRenovation_1","chkProvHAC20");
			var v8/*IfExpression/StringGetValue*/ = Context.GetValueStr("HomeRenovation_1","HomeDesc20");
			var v9/*IfExpression/IfThenElse*/ = Context.If(v7,v8,"");
			var v10/*IfExpression/IfThenElse*/ = Context.If(v6,v9,"");
			// TP-context ranking again: SP override, then TP override, then the gated description.
			var v11/*IfExpression/IfThenElse*/ = Context.If(v4,v5,v10);
			var v12/*IfExpression/IfThenElse*/ = Context.If(v2,v3,v11);
			// Non-TP ranking: v13 falls back to v10 directly, and v14 then puts the TP override in
			// front of it.
			var v13/*IfExpression/IfThenElse*/ = Context.If(v2,v3,v10);
			var v14/*IfExpression/IfThenElse*/ = Context.If(v4,v5,v13);
			var v15/*IfExpression/IfThenElse*/ = Context.If(v1,v12,v14);
			// Writes the selected description back to NB12_Des20 for the current multiple.
			Context.Assign("NB12","NB12_Des20",Context.CurrentMultiple(),v15);
		}
		/// <summary>
		/// Numeric counterpart of the row-20 pattern. Overrides and the source amount go through
		/// the decimal getters, and a closed gate yields 0 instead of empty text.
		/// </summary>
		public static void NB12_NB12_Expenses20_ProcessScript(TaxElements.CurrentContextCS Context) {
			var v1/*IfExpression/IsTP*/ = Context.IsTP();
			var v2/*IfExpression/BoolIsSPOverriden*/ = Context.IsSPOverriden("NB12","NB12_Expenses20");
			var v3/*IfExpression/DecimalGetSPRaw*/ = Context.GetSPRaw("NB12","NB12_Expenses20");
			var v4/*IfExpression/BoolIsTPOverriden*/ = Context.IsTPOverriden("NB12","NB12_Expenses20");
			var v5/*IfExpression/DecimalGetTPRaw*/ = Context.GetTPRaw("NB12","NB12_Expenses20");
			var v6/*IfExpression/BoolGetValue*/ = Context.GetValueBool("NB12","NBS12_Yes");
			var v7/*IfExpression/BoolGetValue*/ = Context.GetValueBool("HomeRenovation_1","chkProvHAC20");
			// Example: HomeAmt20 = 1200 with chkProvHAC20 and NBS12_Yes both true gives v9 = v10 =
			// 1200. Clearing either flag gives 0, and that 0 is what gets stored when no override
			// is set.
			var v8/*IfExpression/DecimalGetValue*/ = Context.GetValue("HomeRenovation_1","HomeAmt20");
			var v9/*IfExpression/IfThenElse*/ = Context.If(v7,v8,0);
			var v10/*IfExpression/IfThenElse*/ = Context.If(v6,v9,0);
			// An override of 0 is still chosen over v10 here, because the decision rests on the
			// overridden flag and not on the raw amount.
			var v11/*IfExpression/IfThenElse*/ = Context.If(v4,v5,v10);
			var v12/*IfExpression/IfThenElse*/ = Context.If(v2,v3,v11);
			var v13/*IfExpression/IfThenElse*/ = Context.If(v2,v3,v10);
			var v14/*IfExpression/IfThenElse*/ = Context.If(v4,v5,v13);
			var v15/*IfExpression/IfThenElse*/ = Context.If(v1,v12,v14);
			// Stores the chosen amount into NB12_Expenses20 for the current multiple.
			Context.Assign("NB12","NB12_Expenses20",Context.CurrentMultiple(),v15);
		}
		/// <summary>
		/// Row-21 date: handled through the decimal getters, so the date travels as a number, and
		/// the fallback when either gate is off is 0.
		/// </summary>
		public static void NB12_NB12_Date21_ProcessScript(TaxElements.CurrentContextCS Context) {
			var v1/*IfExpression/IsTP*/ = Context.IsTP();
			var v2/*IfExpression/BoolIsSPOverriden*/ = Context.IsSPOverriden("NB12","NB12_Date21");
			var v3/*IfExpression/DecimalGetSPRaw*/ = Context.GetSPRaw("NB12","NB12_Date21");
			var v4/*IfExpression/BoolIsTPOverriden*/ = Context.IsTPOverriden("NB12","NB12_Date21");
			var v5/*IfExpression/DecimalGetTPRaw*/ = Context.GetTPRaw("NB12","NB12_Date21");
			var v6/*IfExpression/BoolGetValue*/ = Context.GetValueBool("NB12","NBS12_Yes");
			// Row 21 switches to the chkProvHAC21 checkbox, while the NB12 Yes gate stays the same
			// as for row 20.
			var v7/*IfExpression/BoolGetValue*/ = Context.GetValueBool("HomeRenovation_1","chkProvHAC21");
			var v8/*IfExpression/DecimalGetValue*/ = Context.GetValue("HomeRenovation_1","HomeDate21");
			var v9/*IfExpression/IfThenElse*/ = Context.If(v7,v8,0);
			var v10/*IfExpression/IfThenElse*/ = Context.If(v6,v9,0);
			var v11/*IfExpression/IfThenElse*/ = Context.If(v4,v5,v10);
			var v12/*IfExpression/IfThenElse*/ = Context.If(v2,v3,v11);
			// When only one override is set, it wins in both contexts. Example: IsTP false with
			// only the SP override holding 5 gives v14 = v13 = 5, and IsTP true gives v12 = 5 as
			// well.
			var v13/*IfExpression/IfThenElse*/ = Context.If(v2,v3,v10);
			var v14/*IfExpression/IfThenElse*/ = Context.If(v4,v5,v13);
			var v15/*IfExpression/IfThenElse*/ = Context.If(v1,v12,v14);
			// Stores the selected date value into NB12_Date21 for the current multiple.
			Context.Assign("NB12","NB12_Date21",Context.CurrentMultiple(),v15);
		}
		/// <summary>
		/// Row-21 name: the same scheme as the row-20 text fields, with HomeName21 as the source
		/// and empty text as the fallback.
		/// </summary>
		public static void NB12_NB12_Name21_ProcessScript(TaxElements.CurrentContextCS Context) {
			var v1/*IfExpression/IsTP*/ = Context.IsTP();
			var v2/*IfExpression/BoolIsSPOverriden*/ = Context.IsSPOverriden("NB12","NB12_Name21");
			var v3/*IfExpression/StringGetSPRaw*/ = Context.GetSPRawStr("NB12","NB12_Name21");
			var v4/*IfExpression/BoolIsTPOverriden*/ = Context.IsTPOverriden("NB12","NB12_Name21");
			var v5/*IfExpression/StringGetTPRaw*/ = Context.GetTPRawStr("NB12","NB12_Name21");
			var v6/*IfExpression/BoolGetValue*/ = Context.GetValueBool("NB12","NBS12_Yes");
			var v7/*IfExpression/BoolGetValue*/ = Context.GetValueBool("HomeRenovation_1","chkProvHAC21");
			var v8/*IfExpression/StringGetValue*/ = Context.GetValueStr("HomeRenovation_1","HomeName21");
			// HomeName21 survives only if chkProvHAC21 is set; the next line then applies the
			// NBS12_Yes gate.
			var v9/*IfExpression/IfThenElse*/ = Context.If(v7,v8,"");
			var v10/*IfExpression/IfThenElse*/ = Context.If(v6,v9,"");
			var v11/*IfExpression/IfThenElse*/ = Context.If(v4,v5,v10);
			var v12/*IfExpression/IfThenElse*/ = Context.If(v2,v3,v11);
			// Non-TP ranking for the name field: TP override first, then SP override, then v10.
			var v13/*IfExpression/IfThenElse*/ = Context.If(v2,v3,v10);
			var v14/*IfExpression/IfThenElse*/ = Context.If(v4,v5,v13);
			var v15/*IfExpression/IfThenElse*/ = Context.If(v1,v12,v14);
			// Writes the chosen name into NB12_Name21 for the current multiple.
			Context.Assign("NB12","NB12_Name21",Context.CurrentMultiple(),v15);
		}
		/// <summary>
		/// Row-21 GST: like the row-20 GST field, it is read with the string getters and defaults
		/// to empty text, unlike the amount fields.
		/// </summary>
		public static void NB12_NB12_GST21_ProcessScript(TaxElements.CurrentContextCS Context) {
			var v1/*IfExpression/IsTP*/ = Context.IsTP();
			var v2/*IfExpression/BoolIsSPOverriden*/ = Context.IsSPOverriden("NB12","NB12_GST21");
			var v3/*IfExpression/StringGetSPRaw*/ = Context.GetSPRawStr("NB12","NB12_GST21");
			var v4/*IfExpression/BoolIsTPOverriden*/ = Context.IsTPOverriden("NB12","NB12_GST21");
			var v5/*IfExpression/StringGetTPRaw*/ = Context.GetTPRawStr("NB12","NB12_GST21");
			var v6/*IfExpression/BoolGetValue*/ = Context.GetValueBool("NB12","NBS12_Yes");
			var v7/*IfExpression/BoolGetValue*/ = Context.GetValueBool("HomeRenovation_1","chkProvHAC21");
			// HomeGST21 is the only source that differs from the row-21 name and description
			// scripts; the gate flags are identical.
			var v8/*IfExpression/StringGetValue*/ = Context.GetValueStr("HomeRenovation_1","HomeGST21");
			var v9/*IfExpression/IfThenElse*/ = Context.If(v7,v8,"");
			var v10/*IfExpression/IfThenElse*/ = Context.If(v6,v9,"");
			var v11/*IfExpression/IfThenElse*/ = Context.If(v4,v5,v10);
			var v12/*IfExpression/IfThenElse*/ = Context.If(v2,v3,v11);
			var v13/*IfExpression/IfThenElse*/ = Context.If(v2,v3,v10);
			var v14/*IfExpression/IfThenElse*/ = Context.If(v4,v5,v13);
			// Final pick: v12 (SP before TP) when IsTP is true, otherwise v14 (TP before SP).
			var v15/*IfExpression/IfThenElse*/ = Context.If(v1,v12,v14);
			// Stores the GST text into NB12_GST21 for the current multiple.
			Context.Assign("NB12","NB12_GST21",Context.CurrentMultiple(),v15);
		}
		/// <summary>
		/// Row-21 description: HomeDesc21 passes into NB12_Des21 through the same gates and
		/// override rankings as the other row-21 text fields.
		/// </summary>
		public static void NB12_NB12_Des21_ProcessScript(TaxElements.CurrentContextCS Context) {
			var v1/*IfExpression/IsTP*/ = Context.IsTP();
			var v2/*IfExpression/BoolIsSPOverriden*/ = Context.IsSPOverriden("NB12","NB12_Des21");
			var v3/*IfExpression/StringGetSPRaw*/ = Context.GetSPRawStr("NB12","NB12_Des21");
			var v4/*IfExpression/BoolIsTPOverriden*/ = Context.IsTPOverriden("NB12","NB12_Des21");
			var v5/*IfExpression/StringGetTPRaw*/ = Context.GetTPRawStr("NB12","NB12_Des21");
			var v6/*IfExpression/BoolGetValue*/ = Context.GetValueBool("NB12","NBS12_Yes");
			var v7/*IfExpression/BoolGetValue*/ = Context.GetValueBool("HomeRenovation_1","chkProvHAC21");
			var v8/*IfExpression/StringGetValue*/ = Context.GetValueStr("HomeRenovation_1","HomeDesc21");
			// Example: NBS12_Yes true and chkProvHAC21 true with HomeDesc21 "Deck" give v10 =
			// "Deck", which is stored unless an override flag is set.
			var v9/*IfExpression/IfThenElse*/ = Context.If(v7,v8,"");
			var v10/*IfExpression/IfThenElse*/ = Context.If(v6,v9,"");
			var v11/*IfExpression/IfThenElse*/ = Context.If(v4,v5,v10);
			var v12/*IfExpression/IfThenElse*/ = Context.If(v2,v3,v11);
			var v13/*IfExpression/IfThenElse*/ = Context.If(v2,v3,v10);
			var v14/*IfExpression/IfThenElse*/ = Context.If(v4,v5,v13);
			var v15/*IfExpression/IfThenElse*/ = Context.If(v1,v12,v14);
			// Writes the description into NB12_Des21 for the current multiple.
			Context.Assign("NB12","NB12_Des21",Context.CurrentMultiple(),v15);
		}
		/// <summary>
		/// Row-21 amount: decimal reads, with a fallback of 0 when NBS12_Yes or chkProvHAC21 is
		/// false.
		/// </summary>
		public static void NB12_NB12_Expenses21_ProcessScript(TaxElements.CurrentContextCS Context) {
			var v1/*IfExpression/IsTP*/ = Context.IsTP();
			var v2/*IfExpression/BoolIsSPOverriden*/ = Context.IsSPOverriden("NB12","NB12_Expenses21");
			var v3/*IfExpression/DecimalGetSPRaw*/ = Context.GetSPRaw("NB12","NB12_Expenses21");
			var v4/*IfExpression/BoolIsTPOverriden*/ = Context.IsTPOverriden("NB12","NB12_Expenses21");
			var v5/*IfExpression/DecimalGetTPRaw*/ = Context.GetTPRaw("NB12","NB12_Expenses21");
			var v6/*IfExpression/BoolGetValue*/ = Context.GetValueBool("NB12","NBS12_Yes");
			var v7/*IfExpression/BoolGetValue*/ = Context.GetValueBool("HomeRenovation_1","chkProvHAC21");
			var v8/*IfExpression/DecimalGetValue*/ = Context.GetValue("HomeRenovation_1","HomeAmt21");
			var v9/*IfExpression/IfThenElse*/ = Context.If(v7,v8,0);
			var v10/*IfExpression/IfThenElse*/ = Context.If(v6,v9,0);
			// Example: IsTP true, TP override 300, no SP override: v11 = 300 and v12 = v11 = 300,
			// so the derived HomeAmt21 is ignored.
			var v11/*IfExpression/IfThenElse*/ = Context.If(v4,v5,v10);
			var v12/*IfExpression/IfThenElse*/ = Context.If(v2,v3,v11);
			var v13/*IfExpression/IfThenElse*/ = Context.If(v2,v3,v10);
			var v14/*IfExpression/IfThenElse*/ = Context.If(v4,v5,v13);
			var v15/*IfExpression/IfThenElse*/ = Context.If(v1,v12,v14);
			// Stores the selected amount into NB12_Expenses21 for the current multiple.
			Context.Assign("NB12","NB12_Expenses21",Context.CurrentMultiple(),v15);
		}
		/// <summary>
		/// Row-22 date: numeric handling as for row 21, now gated by chkProvHAC22 and sourced from
		/// HomeDate22.
		/// </summary>
		public static void NB12_NB12_Date22_ProcessScript(TaxElements.CurrentContextCS Context) {
			var v1/*IfExpression/IsTP*/ = Context.IsTP();
			var v2/*IfExpression/BoolIsSPOverriden*/ = Context.IsSPOverriden("NB12","NB12_Date22");
			var v3/*IfExpression/DecimalGetSPRaw*/ = Context.GetSPRaw("NB12","NB12_Date22");
			var v4/*IfExpression/BoolIsTPOverriden*/ = Context.IsTPOverriden("NB12","NB12_Date22");
			var v5/*IfExpression/DecimalGetTPRaw*/ = Context.GetTPRaw("NB12","NB12_Date22");
			var v6/*IfExpression/BoolGetValue*/ = Context.GetValueBool("NB12","NBS12_Yes");
			var v7/*IfExpression/BoolGetValue*/ = Context.GetValueBool("HomeRenovation_1","chkProvHAC22");
			var v8/*IfExpression/DecimalGetValue*/ = Context.GetValue("HomeRenovation_1","HomeDate22");
			// v9 is HomeDate22 or 0 depending on the checkbox, and v10 applies the NB12 Yes gate
			// on top.
			var v9/*IfExpression/IfThenElse*/ = Context.If(v7,v8,0);
			var v10/*IfExpression/IfThenElse*/ = Context.If(v6,v9,0);
			var v11/*IfExpression/IfThenElse*/ = Context.If(v4,v5,v10);
			var v12/*IfExpression/IfThenElse*/ = Context.If(v2,v3,v11);
			var v13/*IfExpression/IfThenElse*/ = Context.If(v2,v3,v10);
			var v14/*IfExpression/IfThenElse*/ = Context.If(v4,v5,v13);
			var v15/*IfExpression/IfThenElse*/ = Context.If(v1,v12,v14);
			// Stores the selected value into NB12_Date22 for the current multiple.
			Context.Assign("NB12","NB12_Date22",Context.CurrentMultiple(),v15);
		}
		/// <summary>
		/// Row-22 name: HomeName22 is copied through the NBS12_Yes and chkProvHAC22 gates, and an
		/// SP or TP override can replace it.
		/// </summary>
		public static void NB12_NB12_Name22_ProcessScript(TaxElements.CurrentContextCS Context) {
			var v1/*IfExpression/IsTP*/ = Context.IsTP();
			var v2/*IfExpression/BoolIsSPOverriden*/ = Context.IsSPOverriden("NB12","NB12_Name22");
			var v3/*IfExpression/StringGetSPRaw*/ = Context.GetSPRawStr("NB12","NB12_Name22");
			var v4/*IfExpression/BoolIsTPOverriden*/ = Context.IsTPOverriden("NB12","NB12_Name22");
			var v5/*IfExpression/StringGetTPRaw*/ = Context.GetTPRawStr("NB12","NB12_Name22");
			var v6/*IfExpression/BoolGetValue*/ = Context.GetValueBool("NB12","NBS12_Yes");
			var v7/*IfExpression/BoolGetValue*/ = Context.GetValueBool("HomeRenovation_1","chkProvHAC22");
			var v8/*IfExpression/StringGetValue*/ = Context.GetValueStr("HomeRenovation_1","HomeName22");
			var v9/*IfExpression/IfThenElse*/ = Context.If(v7,v8,"");
			var v10/*IfExpression/IfThenElse*/ = Context.If(v6,v9,"");
			// TP-context ranking: SP override, then TP override, then the gated name.
			var v11/*IfExpression/IfThenElse*/ = Context.If(v4,v5,v10);
			var v12/*IfExpression/IfThenElse*/ = Context.If(v2,v3,v11);
			var v13/*IfExpression/IfThenElse*/ = Context.If(v2,v3,v10);
			var v14/*IfExpression/IfThenElse*/ = Context.If(v4,v5,v13);
			var v15/*IfExpression/IfThenElse*/ = Context.If(v1,v12,v14);
			// Writes the chosen name into NB12_Name22 for the current multiple.
			Context.Assign("NB12","NB12_Name22",Context.CurrentMultiple(),v15);
		}
		/// <summary>
		/// Row-22 GST text, following the same string scheme as the GST fields for rows 20 and 21.
		/// </summary>
		public static void NB12_NB12_GST22_ProcessScript(TaxElements.CurrentContextCS Context) {
			var v1/*IfExpression/IsTP*/ = Context.IsTP();
			var v2/*IfExpression/BoolIsSPOverriden*/ = Context.IsSPOverriden("NB12","NB12_GST22");
			var v3/*IfExpression/StringGetSPRaw*/ = Context.GetSPRawStr("NB12","NB12_GST22");
			var v4/*IfExpression/BoolIsTPOverriden*/ = Context.IsTPOverriden("NB12","NB12_GST22");
			var v5/*IfExpression/StringGetTPRaw*/ = Context.GetTPRawStr("NB12","NB12_GST22");
			var v6/*IfExpression/BoolGetValue*/ = Context.GetValueBool("NB12","NBS12_Yes");
			var v7/*IfExpression/BoolGetValue*/ = Context.GetValueBool("HomeRenovation_1","chkProvHAC22");
			var v8/*IfExpression/StringGetValue*/ = Context.GetValueStr("HomeRenovation_1","HomeGST22");
			// Both gates fall back to empty text, so a closed gate and an empty HomeGST22 give the
			// same result.
			var v9/*IfExpression/IfThenElse*/ = Context.If(v7,v8,"");
			var v10/*IfExpression/IfThenElse*/ = Context.If(v6,v9,"");
			var v11/*IfExpression/IfThenElse*/ = Context.If(v4,v5,v10);
			var v12/*IfExpression/IfThenElse*/ = Context.If(v2,v3,v11);
			var v13/*IfExpression/IfThenElse*/ = Context.If(v2,v3,v10);
			var v14/*IfExpression/IfThenElse*/ = Context.If(v4,v5,v13);
			var v15/*IfExpression/IfThenElse*/ = Context.If(v1,v12,v14);
			// Stores the GST text into NB12_GST22 for the current multiple.
			Context.Assign("NB12","NB12_GST22",Context.CurrentMultiple(),v15);
		}
		/// <summary>
		/// Row-22 description: HomeDesc22 passes through the shared row-22 checkbox and the NB12
		/// Yes gate.
		/// </summary>
		public static void NB12_NB12_Des22_ProcessScript(TaxElements.CurrentContextCS Context) {
			var v1/*IfExpression/IsTP*/ = Context.IsTP();
			var v2/*IfExpression/BoolIsSPOverriden*/ = Context.IsSPOverriden("NB12","NB12_Des22");
			var v3/*IfExpression/StringGetSPRaw*/ = Context.GetSPRawStr("NB12","NB12_Des22");
			var v4/*IfExpression/BoolIsTPOverriden*/ = Context.IsTPOverriden("NB12","NB12_Des22");
			var v5/*IfExpression/StringGetTPRaw*/ = Context.GetTPRawStr("NB12","NB12_Des22");
			var v6/*IfExpression/BoolGetValue*/ = Context.GetValueBool("NB12","NBS12_Yes");
			var v7/*IfExpression/BoolGetValue*/ = Context.GetValueBool("HomeRenovation_1","chkProvHAC22");
			var v8/*IfExpression/StringGetValue*/ = Context.GetValueStr("HomeRenovation_1","HomeDesc22");
			var v9/*IfExpression/IfThenElse*/ = Context.If(v7,v8,"");
			var v10/*IfExpression/IfThenElse*/ = Context.If(v6,v9,"");
			var v11/*IfExpression/IfThenElse*/ = Context.If(v4,v5,v10);
			var v12/*IfExpression/IfThenElse*/ = Context.If(v2,v3,v11);
			// Non-TP ranking: TP override first, then SP override, then v10.
			var v13/*IfExpression/IfThenElse*/ = Context.If(v2,v3,v10);
			var v14/*IfExpression/IfThenElse*/ = Context.If(v4,v5,v13);
			var v15/*IfExpression/IfThenElse*/ = Context.If(v1,v12,v14);
			// Writes the description into NB12_Des22 for the current multiple.
			Context.Assign("NB12","NB12_Des22",Context.CurrentMultiple(),v15);
		}
		/// <summary>
		/// Row-22 amount: decimal reads with a fallback of 0, the last of the NB12 row scripts.
		/// </summary>
		public static void NB12_NB12_Expenses22_ProcessScript(TaxElements.CurrentContextCS Context) {
			var v1/*IfExpression/IsTP*/ = Context.IsTP();
			var v2/*IfExpression/BoolIsSPOverriden*/ = Context.IsSPOverriden("NB12","NB12_Expenses22");
			var v3/*IfExpression/DecimalGetSPRaw*/ = Context.GetSPRaw("NB12","NB12_Expenses22");
			var v4/*IfExpression/BoolIsTPOverriden*/ = Context.IsTPOverriden("NB12","NB12_Expenses22");
			var v5/*IfExpression/DecimalGetTPRaw*/ = Context.GetTPRaw("NB12","NB12_Expenses22");
			var v6/*IfExpression/BoolGetValue*/ = Context.GetValueBool("NB12","NBS12_Yes");
			var v7/*IfExpression/BoolGetValue*/ = Context.GetValueBool("HomeRenovation_1","chkProvHAC22");
			var v8/*IfExpression/DecimalGetValue*/ = Context.GetValue("HomeRenovation_1","HomeAmt22");
			// Example: HomeAmt22 = 450 with chkProvHAC22 false gives v9 = 0, so v10 = 0 even when
			// NBS12_Yes is true.
			var v9/*IfExpression/IfThenElse*/ = Context.If(v7,v8,0);
			var v10/*IfExpression/IfThenElse*/ = Context.If(v6,v9,0);
			var v11/*IfExpression/IfThenElse*/ = Context.If(v4,v5,v10);
			var v12/*IfExpression/IfThenElse*/ = Context.If(v2,v3,v11);
			var v13/*IfExpression/IfThenElse*/ = Context.If(v2,v3,v10);
			var v14/*IfExpression/IfThenElse*/ = Context.If(v4,v5,v13);
			var v15/*IfExpression/IfThenElse*/ = Context.If(v1,v12,v14);
			// Stores the selected amount into NB12_Expenses22 for the current multiple.
			Context.Assign("NB12","NB12_Expenses22",Context.CurrentMultiple(),v15);
		}
		/// <summary>
		/// Derives a boolean for LinkMapper.Line61268YTYes from YT_WS overrides and the TP-side
		/// Line61268YTBoth. Unlike the NB12 scripts, the result goes to a different section from
		/// the one whose overrides it reads, and in each context the secondary override is inverted
		/// before use.
		/// </summary>
		public static void YT_WS_Line61268YTYes_ProcessScript(TaxElements.CurrentContextCS Context) {
			var v1/*IfExpression/IsTP*/ = Context.IsTP();
			var v2/*IfExpression/BoolIsTPOverriden*/ = Context.IsTPOverriden("YT_WS","Line61268YTYes");
			var v3/*IfExpression/BoolGetTPRaw*/ = Context.GetTPRawBool("YT_WS","Line61268YTYes");
			var v4/*IfExpression/BoolIsSPOverriden*/ = Context.IsSPOverriden("YT_WS","Line61268YTYes");
			var v5/*IfExpression/BoolGetSPRaw*/ = Context.GetSPRawBool("YT_WS","Line61268YTYes");
			// v6 is the SP raw value inverted; it is consulted only in TP context when no TP
			// override exists.
			var v6/*IfExpression/NotExpression*/ = !v5;
			// Line61268YTBoth is read through GetTPBool, the TP-side accessor, rather than
			// GetValueBool.
			var v7/*IfExpression/BoolGetValue*/ = Context.GetTPBool("YT_WS","Line61268YTBoth");
			var v8/*IfExpression/Constant*/ = false;
			var v9/*IfExpression/Constant*/ = true;
			// v10 equals the negation of Line61268YTBoth: Both true gives false, and Both false
			// gives true.
			var v10/*IfExpression/IfThenElse*/ = Context.If(v7,v8,v9);
			// TP-context chain: the TP override value as stored, else the inverted SP override,
			// else v10.
			var v11/*IfExpression/IfThenElse*/ = Context.If(v4,v6,v10);
			var v12/*IfExpression/IfThenElse*/ = Context.If(v2,v3,v11);
			// v13 is the TP raw value inverted, used only in the non-TP chain.
			var v13/*IfExpression/NotExpression*/ = !v3;
			// Non-TP chain: the SP override as stored, else the inverted TP override, else the
			// constant false. Line61268YTBoth has no effect in this context.
			var v14/*IfExpression/IfThenElse*/ = Context.If(v2,v13,v8);
			var v15/*IfExpression/IfThenElse*/ = Context.If(v4,v5,v14);
			// Example: SP not overridden and TP overridden true; IsTP false gives v15 = v14 =
			// false, while IsTP true gives v12 = v3 = true.
			var v16/*IfExpression/IfThenElse*/ = Context.If(v1,v12,v15);
			// The target is the LinkMapper section, so this method does not write the YT_WS field
			// whose overrides it read.
			Context.Assign("LinkMapper","Line61268YTYes",Context.CurrentMultiple(),v16);
		}
		/// <summary>
		/// Computes YT_61268TPClaim as Total_FTExpYT minus the field's current value, clamped at
		/// zero, with a single override source per context instead of the two-level ranking.
		/// </summary>
		public static void YT_WS_YT_61268TPClaim_ProcessScript(TaxElements.CurrentContextCS Context) {
			var v1/*IfExpression/IsTP*/ = Context.IsTP();
			var v2/*IfExpression/BoolIsTPOverriden*/ = Context.IsTPOverriden("YT_WS","YT_61268TPClaim");
			var v3/*IfExpression/DecimalGetTPRaw*/ = Context.GetTPRaw("YT_WS","YT_61268TPClaim");
			var v4/*IfExpression/DecimalGetValue*/ = Context.GetValue("YT_WS","Total_FTExpYT");
			// This reads the field's own current value, so the computed result depends on what
			// YT_61268TPClaim holds at the moment the script runs.
			var v5/*IfExpression/DecimalGetValue*/ = Context.GetValue("YT_WS","YT_61268TPClaim");
			var v6/*IfExpression/Subtract*/ = v4-v5;
			// Example: Total_FTExpYT 800 and current claim 300 give v6 = 500, and Maximum keeps
			// 500. Total 200 and claim 350 give -150, which becomes 0.
			var v7/*IfExpression/DecimalMaximum*/ = Context.Maximum(0,v6);
			// In TP context only the TP override is consulted; an SP override is ignored there.
			var v8/*IfExpression/IfThenElse*/ = Context.If(v2,v3,v7);
			var v9/*IfExpression/BoolIsSPOverriden*/ = Context.IsSPOverriden("YT_WS","YT_61268TPClaim");
			var v10/*IfExpression/DecimalGetSPRaw*/ = Context.GetSPRaw("YT_WS","YT_61268TPClaim");
			// Outside TP context only the SP override is consulted, and it falls back to the same
			// clamped value v7.
			var v11/*IfExpression/IfThenElse*/ = Context.If(v9,v10,v7);
			var v12/*IfExpression/IfThenElse*/ = Context.If(v1,v8,v11);
			// Stores the result into YT_WS.YT_61268TPClaim for the current multiple.
			Context.Assign("YT_WS","YT_61268TPClaim",Context.CurrentMultiple(),v12);
		}
		/// <summary>
		/// Copies SKS12_1_HomeRenovation into P.SKSpHomeReno unchanged, with no override, gate or
		/// context check.
		/// </summary>
		public static void SKS12_1_SKSpHomeReno_ProcessScript(TaxElements.CurrentContextCS Context) {
			var v1/*IfExpression/DecimalGetValue*/ = Context.GetValue("SKS12_1","SKS12_1_HomeRenovation");
			Context.Assign("P","SKSpHomeReno",Context.CurrentMultiple(),v1);
		}
		/// <summary>
		/// Copies the same SKS12_1_HomeRenovation value into a second P field, so P.SKSpHomeReno
		/// and P.SKSPS12_1_HomeReno receive the same source value.
		/// </summary>
		public static void SKS12_1_SKSPS12_1_HomeReno_ProcessScript(TaxElements.CurrentContextCS Context) {
			var v1/*IfExpression/DecimalGetValue*/ = Context.GetValue("SKS12_1","SKS12_1_HomeRenovation");
			Context.Assign("P","SKSPS12_1_HomeReno",Context.CurrentMultiple(),v1);
		}
		/// <summary>
		/// Row-1 date for SKS12_1: the same two-ranking override scheme as the NB12 scripts, gated
		/// instead by SKS12_Yes and fed from HomeRenovation_1 row 1.
		/// </summary>
		public static void SKS12_1_SKS12_1_Date1_ProcessScript(TaxElements.CurrentContextCS Context) {
			var v1/*IfExpression/IsTP*/ = Context.IsTP();
			var v2/*IfExpression/BoolIsSPOverriden*/ = Context.IsSPOverriden("SKS12_1","SKS12_1_Date1");
			var v3/*IfExpression/DecimalGetSPRaw*/ = Context.GetSPRaw("SKS12_1","SKS12_1_Date1");
			var v4/*IfExpression/BoolIsTPOverriden*/ = Context.IsTPOverriden("SKS12_1","SKS12_1_Date1");
			var v5/*IfExpression/DecimalGetTPRaw*/ = Context.GetTPRaw("SKS12_1","SKS12_1_Date1");
			// SKS12_Yes takes the place of NBS12_Yes as the section-level gate for every SKS12_1
			// row script below.
			var v6/*IfExpression/BoolGetValue*/ = Context.GetValueBool("SKS12_1","SKS12_Yes");
			var v7/*IfExpression/BoolGetValue*/ = Context.GetValueBool("HomeRenovation_1","chkProvHAC1");
			var v8/*IfExpression/DecimalGetValue*/ = Context.GetValue("HomeRenovation_1","HomeDate1");
			// Example: HomeDate1 present, chkProvHAC1 true and SKS12_Yes false give v9 = HomeDate1
			// but v10 = 0.
			var v9/*IfExpression/IfThenElse*/ = Context.If(v7,v8,0);
			var v10/*IfExpression/IfThenElse*/ = Context.If(v6,v9,0);
			var v11/*IfExpression/IfThenElse*/ = Context.If(v4,v5,v10);
			var v12/*IfExpression/IfThenElse*/ = Context.If(v2,v3,v11);
			var v13/*IfExpression/IfThenElse*/ = Context.If(v2,v3,v10);
			var v14/*IfExpression/IfThenElse*/ = Context.If(v4,v5,v13);
			// IsTP true selects v12 (SP before TP), and false selects v14 (TP before SP).
			var v15/*IfExpression/IfThenElse*/ = Context.If(v1,v12,v14);
			// Stores the selected value into SKS12_1_Date1 for the current multiple.
			Context.Assign("SKS12_1","SKS12_1_Date1",Context.CurrentMultiple(),v15);
		}
		/// <summary>
		/// Row-1 name: HomeName1 is carried into SKS12_1_Name1 through the SKS12_Yes and
		/// chkProvHAC1 gates, with empty text as the fallback.
		/// </summary>
		public static void SKS12_1_SKS12_1_Name1_ProcessScript(TaxElements.CurrentContextCS Context) {
			var v1/*IfExpression/IsTP*/ = Context.IsTP();
			var v2/*IfExpression/BoolIsSPOverriden*/ = Context.IsSPOverriden("SKS12_1","SKS12_1_Name1");
			var v3/*IfExpression/StringGetSPRaw*/ = Context.GetSPRawStr("SKS12_1","SKS12_1_Name1");
			var v4/*IfExpression/BoolIsTPOverriden*/ = Context.IsTPOverriden("SKS12_1","SKS12_1_Name1");
			var v5/*IfExpression/StringGetTPRaw*/ = Context.GetTPRawStr("SKS12_1","SKS12_1_Name1");
			var v6/*IfExpression/BoolGetValue*/ = Context.GetValueBool("SKS12_1","SKS12_Yes");
			var v7/*IfExpression/BoolGetValue*/ = Context.GetValueBool("HomeRenovation_1","chkProvHAC1");
			var v8/*IfExpression/StringGetValue*/ = Context.GetValueStr("HomeRenovation_1","HomeName1");
			var v9/*IfExpression/IfThenElse*/ = Context.If(v7,v8,"");
			var v10/*IfExpression/IfThenElse*/ = Context.If(v6,v9,"");
			// TP-context ranking: SP override, then TP override, then the gated name.
			var v11/*IfExpression/IfThenElse*/ = Context.If(v4,v5,v10);
			var v12/*IfExpression/IfThenElse*/ = Context.If(v2,v3,v11);
			var v13/*IfExpression/IfThenElse*/ = Context.If(v2,v3,v10);
			var v14/*IfExpression/IfThenElse*/ = Context.If(v4,v5,v13);
			var v15/*IfExpression/IfThenElse*/ = Context.If(v1,v12,v14);
			// Writes the chosen name into SKS12_1_Name1 for the current multiple.
			Context.Assign("SKS12_1","SKS12_1_Name1",Context.CurrentMultiple(),v15);
		}
		/// <summary>
		/// Row-1 GST text: the string scheme again, sourced from HomeGST1.
		/// </summary>
		public static void SKS12_1_SKS12_1_GST1_ProcessScript(TaxElements.CurrentContextCS Context) {
			var v1/*IfExpression/IsTP*/ = Context.IsTP();
			var v2/*IfExpression/BoolIsSPOverriden*/ = Context.IsSPOverriden("SKS12_1","SKS12_1_GST1");
			var v3/*IfExpression/StringGetSPRaw*/ = Context.GetSPRawStr("SKS12_1","SKS12_1_GST1");
			var v4/*IfExpression/BoolIsTPOverriden*/ = Context.IsTPOverriden("SKS12_1","SKS12_1_GST1");
			var v5/*IfExpression/StringGetTPRaw*/ = Context.GetTPRawStr("SKS12_1","SKS12_1_GST1");
			var v6/*IfExpression/BoolGetValue*/ = Context.GetValueBool("SKS12_1","SKS12_Yes");
			var v7/*IfExpression/BoolGetValue*/ = Context.GetValueBool("HomeRenovation_1","chkProvHAC1");
			var v8/*IfExpression/StringGetValue*/ = Context.GetValueStr("HomeRenovation_1","HomeGST1");
			var v9/*IfExpression/IfThenElse*/ = Context.If(v7,v8,"");
			var v10/*IfExpression/IfThenElse*/ = Context.If(v6,v9,"");
			var v11/*IfExpression/IfThenElse*/ = Context.If(v4,v5,v10);
			var v12/*IfExpression/IfThenElse*/ = Context.If(v2,v3,v11);
			// Non-TP ranking: v13 prefers the SP override over v10, and v14 then puts the TP
			// override ahead of both.
			var v13/*IfExpression/IfThenElse*/ = Context.If(v2,v3,v10);
			var v14/*IfExpression/IfThenElse*/ = Context.If(v4,v5,v13);
			var v15/*IfExpression/IfThenElse*/ = Context.If(v1,v12,v14);
			// Stores the GST text into SKS12_1_GST1 for the current multiple.
			Context.Assign("SKS12_1","SKS12_1_GST1",Context.CurrentMultiple(),v15);
		}
		/// <summary>
		/// Row-1 description: HomeDesc1 is passed through the same gates as the other row-1 fields.
		/// </summary>
		public static void SKS12_1_SKS12_1_Des1_ProcessScript(TaxElements.CurrentContextCS Context) {
			var v1/*IfExpression/IsTP*/ = Context.IsTP();
			var v2/*IfExpression/BoolIsSPOverriden*/ = Context.IsSPOverriden("SKS12_1","SKS12_1_Des1");
			var v3/*IfExpression/StringGetSPRaw*/ = Context.GetSPRawStr("SKS12_1","SKS12_1_Des1");
			var v4/*IfExpression/BoolIsTPOverriden*/ = Context.IsTPOverriden("SKS12_1","SKS12_1_Des1");
			var v5/*IfExpression/StringGetTPRaw*/ = Context.GetTPRawStr("SKS12_1","SKS12_1_Des1");
			var v6/*IfExpression/BoolGetValue*/ = Context.GetValueBool("SKS12_1","SKS12_Yes");
			var v7/*IfExpression/BoolGetValue*/ = Context.GetValueBool("HomeRenovation_1","chkProvHAC1");
			var v8/*IfExpression/StringGetValue*/ = Context.GetValueStr("HomeRenovation_1","HomeDesc1");
			// Both gates must be true; either one false gives empty text before overrides are
			// considered.
			var v9/*IfExpression/IfThenElse*/ = Context.If(v7,v8,"");
			var v10/*IfExpression/IfThenElse*/ = Context.If(v6,v9,"");
			var v11/*IfExpression/IfThenElse*/ = Context.If(v4,v5,v10);
			var v12/*IfExpression/IfThenElse*/ = Context.If(v2,v3,v11);
			var v13/*IfExpression/IfThenElse*/ = Context.If(v2,v3,v10);
			var v14/*IfExpression/IfThenElse*/ = Context.If(v4,v5,v13);
			var v15/*IfExpression/IfThenElse*/ = Context.If(v1,v12,v14);
			// Writes the description into SKS12_1_Des1 for the current multiple.
			Context.Assign("SKS12_1","SKS12_1_Des1",Context.CurrentMultiple(),v15);
		}
		/// <summary>
		/// Row-1 amount: the field key is SKS12_Expenses1, used the same way for the override reads
		/// and for the write. Values are decimal, with 0 as the fallback.
		/// </summary>
		public static void SKS12_1_SKS12_Expenses1_ProcessScript(TaxElements.CurrentContextCS Context) {
			var v1/*IfExpression/IsTP*/ = Context.IsTP();
			var v2/*IfExpression/BoolIsSPOverriden*/ = Context.IsSPOverriden("SKS12_1","SKS12_Expenses1");
			var v3/*IfExpression/DecimalGetSPRaw*/ = Context.GetSPRaw("SKS12_1","SKS12_Expenses1");
			var v4/*IfExpression/BoolIsTPOverriden*/ = Context.IsTPOverriden("SKS12_1","SKS12_Expenses1");
			var v5/*IfExpression/DecimalGetTPRaw*/ = Context.GetTPRaw("SKS12_1","SKS12_Expenses1");
			var v6/*IfExpression/BoolGetValue*/ = Context.GetValueBool("SKS12_1","SKS12_Yes");
			var v7/*IfExpression/BoolGetValue*/ = Context.GetValueBool("HomeRenovation_1","chkProvHAC1");
			var v8/*IfExpression/DecimalGetValue*/ = Context.GetValue("HomeRenovation_1","HomeAmt1");
			// Example: HomeAmt1 = 950, chkProvHAC1 true and SKS12_Yes true give v10 = 950, which
			// is stored when neither override flag is set.
			var v9/*IfExpression/IfThenElse*/ = Context.If(v7,v8,0);
			var v10/*IfExpression/IfThenElse*/ = Context.If(v6,v9,0);
			var v11/*IfExpression/IfThenElse*/ = Context.If(v4,v5,v10);
			var v12/*IfExpression/IfThenElse*/ = Context.If(v2,v3,v11);
			var v13/*IfExpression/IfThenElse*/ = Context.If(v2,v3,v10);
			var v14/*IfExpression/IfThenElse*/ = Context.If(v4,v5,v13);
			var v15/*IfExpression/IfThenElse*/ = Context.If(v1,v12,v14);
			// Stores the amount into SKS12_1.SKS12_Expenses1 for the current multiple.
			Context.Assign("SKS12_1","SKS12_Expenses1",Context.CurrentMultiple(),v15);
		}
		/// <summary>
		/// Row-2 date: the scheme moves to chkProvHAC2 and HomeDate2, with the section gate
		/// unchanged.
		/// </summary>
		public static void SKS12_1_SKS12_1_Date2_ProcessScript(TaxElements.CurrentContextCS Context) {
			var v1/*IfExpression/IsTP*/ = Context.IsTP();
			var v2/*IfExpression/BoolIsSPOverriden*/ = Context.IsSPOverriden("SKS12_1","SKS12_1_Date2");
			var v3/*IfExpression/DecimalGetSPRaw*/ = Context.GetSPRaw("SKS12_1","SKS12_1_Date2");
			var v4/*IfExpression/BoolIsTPOverriden*/ = Context.IsTPOverriden("SKS12_1","SKS12_1_Date2");
			var v5/*IfExpression/DecimalGetTPRaw*/ = Context.GetTPRaw("SKS12_1","SKS12_1_Date2");
			var v6/*IfExpression/BoolGetValue*/ = Context.GetValueBool("SKS12_1","SKS12_Yes");
			var v7/*IfExpression/BoolGetValue*/ = Context.GetValueBool("HomeRenovation_1","chkProvHAC2");
			var v8/*IfExpression/DecimalGetValue*/ = Context.GetValue("HomeRenovation_1","HomeDate2");
			// A false chkProvHAC2 gives 0 here, even if HomeDate2 holds a value.
			var v9/*IfExpression/IfThenElse*/ = Context.If(v7,v8,0);
			var v10/*IfExpression/IfThenElse*/ = Context.If(v6,v9,0);
			var v11/*IfExpression/IfThenElse*/ = Context.If(v4,v5,v10);
			var v12/*IfExpression/IfThenElse*/ = Context.If(v2,v3,v11);
			var v13/*IfExpression/IfThenElse*/ = Context.If(v2,v3,v10);
			var v14/*IfExpression/IfThenElse*/ = Context.If(v4,v5,v13);
			var v15/*IfExpression/IfThenElse*/ = Context.If(v1,v12,v14);
			// Stores the selected value into SKS12_1_Date2 for the current multiple.
			Context.Assign("SKS12_1","SKS12_1_Date2",Context.CurrentMultiple(),v15);
		}
		/// <summary>
		/// Row-2 name: HomeName2 through the SKS12_Yes and chkProvHAC2 gates, with empty text as
		/// the fallback.
		/// </summary>
		public static void SKS12_1_SKS12_1_Name2_ProcessScript(TaxElements.CurrentContextCS Context) {
			var v1/*IfExpression/IsTP*/ = Context.IsTP();
			var v2/*IfExpression/BoolIsSPOverriden*/ = Context.IsSPOverriden("SKS12_1","SKS12_1_Name2");
			var v3/*IfExpression/StringGetSPRaw*/ = Context.GetSPRawStr("SKS12_1","SKS12_1_Name2");
			var v4/*IfExpression/BoolIsTPOverriden*/ = Context.IsTPOverriden("SKS12_1","SKS12_1_Name2");
			var v5/*IfExpression/StringGetTPRaw*/ = Context.GetTPRawStr("SKS12_1","SKS12_1_Name2");
			var v6/*IfExpression/BoolGetValue*/ = Context.GetValueBool("SKS12_1","SKS12_Yes");
			var v7/*IfExpression/BoolGetValue*/ = Context.GetValueBool("HomeRenovation_1","chkProvHAC2");
			var v8/*IfExpression/StringGetValue*/ = Context.GetValueStr("HomeRenovation_1","HomeName2");
			var v9/*IfExpression/IfThenElse*/ = Context.If(v7,v8,"");
			var v10/*IfExpression/IfThenElse*/ = Context.If(v6,v9,"");
			var v11/*IfExpression/IfThenElse*/ = Context.If(v4,v5,v10);
			var v12/*IfExpression/IfThenElse*/ = Context.If(v2,v3,v11);
			// Non-TP ranking: TP override, then SP override, then the gated name.
			var v13/*IfExpression/IfThenElse*/ = Context.If(v2,v3,v10);
			var v14/*IfExpression/IfThenElse*/ = Context.If(v4,v5,v13);
			var v15/*IfExpression/IfThenElse*/ = Context.If(v1,v12,v14);
			// Writes the chosen name into SKS12_1_Name2 for the current multiple.
			Context.Assign("SKS12_1","SKS12_1_Name2",Context.CurrentMultiple(),v15);
		}
		/// <summary>
		/// Row-2 GST text, string getters, empty-text fallback.
		/// </summary>
		public static void SKS12_1_SKS12_1_GST2_ProcessScript(TaxElements.CurrentContextCS Context) {
			var v1/*IfExpression/IsTP*/ = Context.IsTP();
			var v2/*IfExpression/BoolIsSPOverriden*/ = Context.IsSPOverriden("SKS12_1","SKS12_1_GST2");
			var v3/*IfExpression/StringGetSPRaw*/ = Context.GetSPRawStr("SKS12_1","SKS12_1_GST2");
			var v4/*IfExpression/BoolIsTPOverriden*/ = Context.IsTPOverriden("SKS12_1","SKS12_1_GST2");
			var v5/*IfExpression/StringGetTPRaw*/ = Context.GetTPRawStr("SKS12_1","SKS12_1_GST2");
			var v6/*IfExpression/BoolGetValue*/ = Context.GetValueBool("SKS12_1","SKS12_Yes");
			var v7/*IfExpression/BoolGetValue*/ = Context.GetValueBool("HomeRenovation_1","chkProvHAC2");
			var v8/*IfExpression/StringGetValue*/ = Context.GetValueStr("HomeRenovation_1","HomeGST2");
			var v9/*IfExpression/IfThenElse*/ = Context.If(v7,v8,"");
			var v10/*IfExpression/IfThenElse*/ = Context.If(v6,v9,"");
			var v11/*IfExpression/IfThenElse*/ = Context.If(v4,v5,v10);
			var v12/*IfExpression/IfThenElse*/ = Context.If(v2,v3,v11);
			var v13/*IfExpression/IfThenElse*/ = Context.If(v2,v3,v10);
			var v14/*IfExpression/IfThenElse*/ = Context.If(v4,v5,v13);
			// Example: only the TP override "T" is set; IsTP true reaches it through v11 and IsTP
			// false through v14, so "T" is stored either way.
			var v15/*IfExpression/IfThenElse*/ = Context.If(v1,v12,v14);
			// Stores the GST text into SKS12_1_GST2 for the current multiple.
			Context.Assign("SKS12_1","SKS12_1_GST2",Context.CurrentMultiple(),v15);
		}
		/// <summary>
		/// Row-2 description: HomeDesc2 through the shared row-2 checkbox and the section gate.
		/// </summary>
		public static void SKS12_1_SKS12_1_Des2_ProcessScript(TaxElements.CurrentContextCS Context) {
			var v1/*IfExpression/IsTP*/ = Context.IsTP();
			var v2/*IfExpression/BoolIsSPOverriden*/ = Context.IsSPOverriden("SKS12_1","SKS12_1_Des2");
			var v3/*IfExpression/StringGetSPRaw*/ = Context.GetSPRawStr("SKS12_1","SKS12_1_Des2");
			var v4/*IfExpression/BoolIsTPOverriden*/ = Context.IsTPOverriden("SKS12_1","SKS12_1_Des2");
			var v5/*IfExpression/StringGetTPRaw*/ = Context.GetTPRawStr("SKS12_1","SKS12_1_Des2");
			var v6/*IfExpression/BoolGetValue*/ = Context.GetValueBool("SKS12_1","SKS12_Yes");
			var v7/*IfExpression/BoolGetValue*/ = Context.GetValueBool("HomeRenovation_1","chkProvHAC2");
			var v8/*IfExpression/StringGetValue*/ = Context.GetValueStr("HomeRenovation_1","HomeDesc2");
			// v9 and v10 apply the row gate first and then the section gate, each falling back to
			// empty text.
			var v9/*IfExpression/IfThenElse*/ = Context.If(v7,v8,"");
			var v10/*IfExpression/IfThenElse*/ = Context.If(v6,v9,"");
			var v11/*IfExpression/IfThenElse*/ = Context.If(v4,v5,v10);
			var v12/*IfExpression/IfThenElse*/ = Context.If(v2,v3,v11);
			var v13/*IfExpression/IfThenElse*/ = Context.If(v2,v3,v10);
			var v14/*IfExpression/IfThenElse*/ = Context.If(v4,v5,v13);
			var v15/*IfExpression/IfThenElse*/ = Context.If(v1,v12,v14);
			// Writes the description into SKS12_1_Des2 for the current multiple.
			Context.Assign("SKS12_1","SKS12_1_Des2",Context.CurrentMultiple(),v15);
		}
		/// <summary>
		/// Row-2 amount: uses the SKS12_Expenses2 key for both the override reads and the write,
		/// with decimal values and 0 as the fallback.
		/// </summary>
		public static void SKS12_1_SKS12_Expenses2_ProcessScript(TaxElements.CurrentContextCS Context) {
			var v1/*IfExpression/IsTP*/ = Context.IsTP();
			var v2/*IfExpression/BoolIsSPOverriden*/ = Context.IsSPOverriden("SKS12_1","SKS12_Expenses2");
			var v3/*IfExpression/DecimalGetSPRaw*/ = Context.GetSPRaw("SKS12_1","SKS12_Expenses2");
			var v4/*IfExpression/BoolIsTPOverriden*/ = Context.IsTPOverriden("SKS12_1","SKS12_Expenses2");
			var v5/*IfExpression/DecimalGetTPRaw*/ = Context.GetTPRaw("SKS12_1","SKS12_Expenses2");
			var v6/*IfExpression/BoolGetValue*/ = Context.GetValueBool("SKS12_1","SKS12_Yes");
			var v7/*IfExpression/BoolGetValue*/ = Context.GetValueBool("HomeRenovation_1","chkProvHAC2");
			var v8/*IfExpression/DecimalGetValue*/ = Context.GetValue("HomeRenovation_1","HomeAmt2");
			// Example: HomeAmt2 = 0 and a set SP override of 75 give v10 = 0, but the override
			// flag makes both rankings return 75.
			var v9/*IfExpression/IfThenElse*/ = Context.If(v7,v8,0);
			var v10/*IfExpression/IfThenElse*/ = Context.If(v6,v9,0);
			var v11/*IfExpression/IfThenElse*/ = Context.If(v4,v5,v10);
			var v12/*IfExpression/IfThenElse*/ = Context.If(v2,v3,v11);
			var v13/*IfExpression/IfThenElse*/ = Context.If(v2,v3,v10);
			var v14/*IfExpression/IfThenElse*/ = Context.If(v4,v5,v13);
			var v15/*IfExpression/IfThenElse*/ = Context.If(v1,v12,v14);
			// Stores the amount into SKS12_1.SKS12_Expenses2 for the current multiple.
			Context.Assign("SKS12_1","SKS12_Expenses2",Context.CurrentMultiple(),v15);
		}
		/// <summary>
		/// Row-3 date: gated by chkProvHAC3 and sourced from HomeDate3 through the decimal getters.
		/// </summary>
		public static void SKS12_1_SKS12_1_Date3_ProcessScript(TaxElements.CurrentContextCS Context) {
			var v1/*IfExpression/IsTP*/ = Context.IsTP();
			var v2/*IfExpression/BoolIsSPOverriden*/ = Context.IsSPOverriden("SKS12_1","SKS12_1_Date3");
			var v3/*IfExpression/DecimalGetSPRaw*/ = Context.GetSPRaw("SKS12_1","SKS12_1_Date3");
			var v4/*IfExpression/BoolIsTPOverriden*/ = Context.IsTPOverriden("SKS12_1","SKS12_1_Date3");
			var v5/*IfExpression/DecimalGetTPRaw*/ = Context.GetTPRaw("SKS12_1","SKS12_1_Date3");
			var v6/*IfExpression/BoolGetValue*/ = Context.GetValueBool("SKS12_1","SKS12_Yes");
			var v7/*IfExpression/BoolGetValue*/ = Context.GetValueBool("HomeRenovation_1","chkProvHAC3");
			var v8/*IfExpression/DecimalGetValue*/ = Context.GetValue("HomeRenovation_1","HomeDate3");
			// Closed gates give 0, the same value an empty HomeDate3 would produce.
			var v9/*IfExpression/IfThenElse*/ = Context.If(v7,v8,0);
			var v10/*IfExpression/IfThenElse*/ = Context.If(v6,v9,0);
			var v11/*IfExpression/IfThenElse*/ = Context.If(v4,v5,v10);
			var v12/*IfExpression/IfThenElse*/ = Context.If(v2,v3,v11);
			var v13/*IfExpression/IfThenElse*/ = Context.If(v2,v3,v10);
			var v14/*IfExpression/IfThenElse*/ = Context.If(v4,v5,v13);
			var v15/*IfExpression/IfThenElse*/ = Context.If(v1,v12,v14);
			// Stores the selected value into SKS12_1_Date3 for the current multiple.
			Context.Assign("SKS12_1","SKS12_1_Date3",Context.CurrentMultiple(),v15);
		}
		/// <summary>
		/// Row-3 name: HomeName3 through the SKS12_Yes and chkProvHAC3 gates, with an SP or TP
		/// override able to replace it.
		/// </summary>
		public static void SKS12_1_SKS12_1_Name3_ProcessScript(TaxElements.CurrentContextCS Context) {
			var v1/*IfExpression/IsTP*/ = Context.IsTP();
			var v2/*IfExpression/BoolIsSPOverriden*/ = Context.IsSPOverriden("SKS12_1","SKS12_1_Name3");
			var v3/*IfExpression/StringGetSPRaw*/ = Context.GetSPRawStr("SKS12_1","SKS12_1_Name3");
			var v4/*IfExpression/BoolIsTPOverriden*/ = Context.IsTPOverriden("SKS12_1","SKS12_1_Name3");
			var v5/*IfExpression/StringGetTPRaw*/ = Context.GetTPRawStr("SKS12_1","SKS12_1_Name3");
			var v6/*IfExpression/BoolGetValue*/ = Context.GetValueBool("SKS12_1","SKS12_Yes");
			var v7/*IfExpression/BoolGetValue*/ = Context.GetValueBool("HomeRenovation_1","chkProvHAC3");
			var v8/*IfExpression/StringGetValue*/ = Context.GetValueStr("HomeRenovation_1","HomeName3");
			var v9/*IfExpression/IfThenElse*/ = Context.If(v7,v8,"");
			var v10/*IfExpression/IfThenElse*/ = Context.If(v6,v9,"");
			// TP-context ranking: SP override, then TP override, then the gated name.
			var v11/*IfExpression/IfThenElse*/ = Context.If(v4,v5,v10);
			var v12/*IfExpression/IfThenElse*/ = Context.If(v2,v3,v11);
			// Non-TP ranking: TP override first, then SP override, then v10.
			var v13/*IfExpression/IfThenElse*/ = Context.If(v2,v3,v10);
			var v14/*IfExpression/IfThenElse*/ = Context.If(v4,v5,v13);
			var v15/*IfExpression/IfThenElse*/ = Context.If(v1,v12,v14);
			// Writes the chosen name into SKS12_1_Name3 for the current multiple.
			Context.Assign("SKS12_1","SKS12_1_Name3",Context.CurrentMultiple(),v15);
		}
}
#pragma warning restore 0108
}
