/*
 * Fills BC12 row fields for rows 9 to 14 by copying the matching HomeRenovation_1 entries: date,
 * name, GST, description and expense amount, with row 14 stopping after GST. User overrides can
 * replace each copied value. Each static method is a self-contained script run on the shared
 * CurrentContextCS. It reads the IsTP flag, the SP and TP override flags and raw values for its
 * own BC12 field, the BCS12_Yes flag, the row's chkProvHAC checkbox and the source value, then
 * writes one result through Context.Assign. Read Context.If as picking its second argument when
 * its first is true and its third otherwise: the copied value survives only when BCS12_Yes and the
 * row checkbox are both set, otherwise it becomes 0 or the empty string. Overrides then take
 * precedence, SP first when IsTP is true and TP first when it is false, and no method here reads a
 * field that another method here writes.
 */
namespace TaxElementsEx
{
	using System;
	using System.Data;
	using System.Windows.Forms;

	using ScriptInterface;
	using TaxElements;

	public sealed partial class LinkManagerLoader
	{
		/// <summary>
		/// Computes BC12_Date9 from HomeRenovation_1 HomeDate9 as a decimal, with 0 as the value
		/// when a gate is closed. Every method below repeats this same sequence of reads, two
		/// gates, two override chains and a final pick, so a change to precedence or gating has to
		/// be made in all of them to keep the rows consistent.
		/// </summary>
		public static void BC12_BC12_Date9_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Read once at the top but used only in the last Context.If, where it decides which of
			// the two override chains is kept.
			Boolean BC12i3601000000000000gc2022 = Context.IsTP();
			// SP override flag and raw value for this same field. The raw value is fetched even
			// when the flag is false, because C# evaluates every argument passed to Context.If
			// before the call.
			Boolean BC12i3601000000600000gc2022 = Context.IsSPOverriden("BC12","BC12_Date9");
			decimal BC12i3601000000600000gc2023 = Context.GetSPRaw("BC12","BC12_Date9");
			// TP counterpart of the SP pair above. Both pairs feed both chains below, only in
			// opposite order.
			Boolean BC12i3601000000300000gc2022 = Context.IsTPOverriden("BC12","BC12_Date9");
			decimal BC12i3601000000300000gc2023 = Context.GetTPRaw("BC12","BC12_Date9");
			// Section-wide gate. When false, the copied value collapses to 0 whatever the row
			// holds, but an SP or TP override can still supply a value, because the overrides are
			// applied after this gate.
			Boolean BC12i3602000000000000gc2022 = Context.GetValueBool("BC12","BCS12_Yes");
			// Row 9's own checkbox. All five row-9 methods test this same flag, so clearing it
			// empties the copied date, name, GST, description and amount of the row together.
			Boolean farm_home_section1i12500000000000gc2022 = Context.GetValueBool("HomeRenovation_1","chkProvHAC9");
			decimal farm_home_section1i12500000410000gc2023 = Context.GetValue("HomeRenovation_1","HomeDate9");
			// First gate, on the row checkbox. Example: checkbox true and HomeDate9 = 7 gives 7;
			// checkbox false gives 0 no matter what HomeDate9 holds.
			decimal farm_home_section1666078i13190h1000occ20221032000000gc2023 = Context.If(farm_home_section1i12500000000000gc2022,farm_home_section1i12500000410000gc2023,0);
			// Second gate, on BCS12_Yes. The result is the computed value both override chains
			// start from, so both gates must be open for a source value to reach the field.
			decimal bc12i362000000600000femptygc2022 = Context.If(BC12i3602000000000000gc2022,farm_home_section1666078i13190h1000occ20221032000000gc2023,0);
			// Start of the chain used when IsTP is true. A TP override replaces the computed value
			// first.
			decimal bc12i362000000300000femptygc2022 = Context.If(BC12i3601000000300000gc2022,BC12i3601000000300000gc2023,bc12i362000000600000femptygc2022);
			// An SP override is applied last in this chain, so with IsTP true an SP override
			// outranks a TP override.
			decimal bc12i362000000600000cmpfemptygc2022 = Context.If(BC12i3601000000600000gc2022,BC12i3601000000600000gc2023,bc12i362000000300000femptygc2022);
			// Start of the other chain. It is built from the computed value, not from the
			// TP-adjusted line above, so here the SP override is applied first.
			decimal BC12i362000000600001femptygc2022 = Context.If(BC12i3601000000600000gc2022,BC12i3601000000600000gc2023,bc12i362000000600000femptygc2022);
			// TP is applied last in this chain, so with IsTP false a TP override outranks an SP
			// override.
			decimal BC12i362000000300001femptygc2022 = Context.If(BC12i3601000000300000gc2022,BC12i3601000000300000gc2023,BC12i362000000600001femptygc2022);
			// Worked example: computed 7, TP override 5, SP override 3. IsTP true gives 3; IsTP
			// false gives 5. With no overrides set, both chains give 7 and IsTP makes no
			// difference.
			decimal BC12i362000000209587femptygc2022 = Context.If(BC12i3601000000000000gc2022,bc12i362000000600000cmpfemptygc2022,BC12i362000000300001femptygc2022);
			// Writes the result to the same field whose overrides were read above, keyed by
			// Context.CurrentMultiple().
			Context.Assign("BC12","BC12_Date9",Context.CurrentMultiple(),BC12i362000000209587femptygc2022);
		}
		/// <summary>
		/// String version of the row-9 copy. HomeName9 feeds BC12_Name9 through GetValueStr,
		/// GetSPRawStr and GetTPRawStr, and the empty string takes the place of 0 wherever a gate
		/// is closed.
		/// </summary>
		public static void BC12_BC12_Name9_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			Boolean BC12i3601100000000000gc2022 = Context.IsTP();
			Boolean BC12i3601100000600000gc2022 = Context.IsSPOverriden("BC12","BC12_Name9");
			string BC12i3601100000600000gc2023 = Context.GetSPRawStr("BC12","BC12_Name9");
			Boolean BC12i3601100000300000gc2022 = Context.IsTPOverriden("BC12","BC12_Name9");
			string BC12i3601100000300000gc2023 = Context.GetTPRawStr("BC12","BC12_Name9");
			Boolean BC12i3602100000000000gc2022 = Context.GetValueBool("BC12","BCS12_Yes");
			Boolean farm_home_section1i12500000000000gc2022 = Context.GetValueBool("HomeRenovation_1","chkProvHAC9");
			string farm_home_section1i12500000410000gc2023 = Context.GetValueStr("HomeRenovation_1","HomeName9");
			// With chkProvHAC9 cleared this yields "", so the field ends blank unless an override
			// exists, rather than keeping whatever HomeName9 still holds.
			string farm_home_section1666079i13190h1000occ20221032000000gc2023 = Context.If(farm_home_section1i12500000000000gc2022,farm_home_section1i12500000410000gc2023,"");
			string BC12i3602100000600000femptygc2022 = Context.If(BC12i3602100000000000gc2022,farm_home_section1666079i13190h1000occ20221032000000gc2023,"");
			string BC12i3602100000300000femptygc2022 = Context.If(BC12i3601100000300000gc2022,BC12i3601100000300000gc2023,BC12i3602100000600000femptygc2022);
			string BC12i3602100000600000cmpfemptygc2022 = Context.If(BC12i3601100000600000gc2022,BC12i3601100000600000gc2023,BC12i3602100000300000femptygc2022);
			string BC12i3602100000600001femptygc2022 = Context.If(BC12i3601100000600000gc2022,BC12i3601100000600000gc2023,BC12i3602100000600000femptygc2022);
			string BC12i3602100000300001femptygc2022 = Context.If(BC12i3601100000300000gc2022,BC12i3601100000300000gc2023,BC12i3602100000600001femptygc2022);
			// Example: TP override "A" and SP override "B" both set. IsTP true picks "B" from the
			// first chain; IsTP false picks "A" from the second. With only "A" set, both chains
			// give "A".
			string BC12i3602100000209587femptygc2022 = Context.If(BC12i3601100000000000gc2022,BC12i3602100000600000cmpfemptygc2022,BC12i3602100000300001femptygc2022);
			Context.Assign("BC12","BC12_Name9",Context.CurrentMultiple(),BC12i3602100000209587femptygc2022);
		}
		/// <summary>
		/// Copies HomeGST9 into BC12_GST9 as text. The value goes through unchanged and no
		/// arithmetic or parsing is done on it, so whatever string the source or an override holds
		/// is what gets assigned.
		/// </summary>
		public static void BC12_BC12_GST9_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			Boolean BC12i3601200000000000gc2022 = Context.IsTP();
			Boolean BC12i3601200000600000gc2022 = Context.IsSPOverriden("BC12","BC12_GST9");
			string BC12i3601200000600000gc2023 = Context.GetSPRawStr("BC12","BC12_GST9");
			Boolean BC12i3601200000300000gc2022 = Context.IsTPOverriden("BC12","BC12_GST9");
			string BC12i3601200000300000gc2023 = Context.GetTPRawStr("BC12","BC12_GST9");
			Boolean BC12i3602200000000000gc2022 = Context.GetValueBool("BC12","BCS12_Yes");
			Boolean farm_home_section1i12500000000000gc2022 = Context.GetValueBool("HomeRenovation_1","chkProvHAC9");
			string farm_home_section1i12500001060000gc2023 = Context.GetValueStr("HomeRenovation_1","HomeGST9");
			// Both gates must be open: BCS12_Yes true with chkProvHAC9 false still ends at "" on
			// the next line, because the inner gate has already emptied the value.
			string farm_home_section1666080i13190h1000occ20221032000000gc2023 = Context.If(farm_home_section1i12500000000000gc2022,farm_home_section1i12500001060000gc2023,"");
			string BC12i3602200000600000femptygc2022 = Context.If(BC12i3602200000000000gc2022,farm_home_section1666080i13190h1000occ20221032000000gc2023,"");
			string BC12i3602200000300000femptygc2022 = Context.If(BC12i3601200000300000gc2022,BC12i3601200000300000gc2023,BC12i3602200000600000femptygc2022);
			string BC12i3602200000600000cmpfemptygc2022 = Context.If(BC12i3601200000600000gc2022,BC12i3601200000600000gc2023,BC12i3602200000300000femptygc2022);
			string BC12i3602200000600001femptygc2022 = Context.If(BC12i3601200000600000gc2022,BC12i3601200000600000gc2023,BC12i3602200000600000femptygc2022);
			string BC12i3602200000300001femptygc2022 = Context.If(BC12i3601200000300000gc2022,BC12i3601200000300000gc2023,BC12i3602200000600001femptygc2022);
			// Both chains are always built, even though only one is used. Any new step added to
			// one chain needs its mirror in the other, or IsTP true and IsTP false will diverge in
			// more than precedence.
			string BC12i3602200000209587femptygc2022 = Context.If(BC12i3601200000000000gc2022,BC12i3602200000600000cmpfemptygc2022,BC12i3602200000300001femptygc2022);
			Context.Assign("BC12","BC12_GST9",Context.CurrentMultiple(),BC12i3602200000209587femptygc2022);
		}
		/// <summary>
		/// Fills BC12_Des9 from a source field named HomeDesc9. The target and source spellings
		/// differ, so a rename on either side must be reflected in the matching string literal
		/// here.
		/// </summary>
		public static void BC12_BC12_Des9_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			Boolean BC12i3601300000000000gc2022 = Context.IsTP();
			Boolean BC12i3601300000600000gc2022 = Context.IsSPOverriden("BC12","BC12_Des9");
			string BC12i3601300000600000gc2023 = Context.GetSPRawStr("BC12","BC12_Des9");
			Boolean BC12i3601300000300000gc2022 = Context.IsTPOverriden("BC12","BC12_Des9");
			string BC12i3601300000300000gc2023 = Context.GetTPRawStr("BC12","BC12_Des9");
			Boolean BC12i3602300000000000gc2022 = Context.GetValueBool("BC12","BCS12_Yes");
			Boolean farm_home_section1i12500000000000gc2022 = Context.GetValueBool("HomeRenovation_1","chkProvHAC9");
			// Source read for the description; it goes through the same two gates as the other
			// row-9 fields.
			string farm_home_section1i12500001410000gc2023 = Context.GetValueStr("HomeRenovation_1","HomeDesc9");
			string farm_home_section1666081i13190h1000occ20221032000000gc2023 = Context.If(farm_home_section1i12500000000000gc2022,farm_home_section1i12500001410000gc2023,"");
			string BC12i3602300000600000femptygc2022 = Context.If(BC12i3602300000000000gc2022,farm_home_section1666081i13190h1000occ20221032000000gc2023,"");
			string BC12i3602300000300000femptygc2022 = Context.If(BC12i3601300000300000gc2022,BC12i3601300000300000gc2023,BC12i3602300000600000femptygc2022);
			string BC12i3602300000600000cmpfemptygc2022 = Context.If(BC12i3601300000600000gc2022,BC12i3601300000600000gc2023,BC12i3602300000300000femptygc2022);
			string BC12i3602300000600001femptygc2022 = Context.If(BC12i3601300000600000gc2022,BC12i3601300000600000gc2023,BC12i3602300000600000femptygc2022);
			string BC12i3602300000300001femptygc2022 = Context.If(BC12i3601300000300000gc2022,BC12i3601300000300000gc2023,BC12i3602300000600001femptygc2022);
			// When both override flags are false this is simply the gated HomeDesc9 text, or "" if
			// either gate is closed.
			string BC12i3602300000209587femptygc2022 = Context.If(BC12i3601300000000000gc2022,BC12i3602300000600000cmpfemptygc2022,BC12i3602300000300001femptygc2022);
			Context.Assign("BC12","BC12_Des9",Context.CurrentMultiple(),BC12i3602300000209587femptygc2022);
		}
		/// <summary>
		/// Copies the row-9 amount HomeAmt9 into BCS12_Expenses9. The target carries a BCS12_
		/// prefix, unlike the BC12_ date, name, GST and description fields of the same row.
		/// </summary>
		public static void BC12_BCS12_Expenses9_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			Boolean BC12i3601400000000000gc2022 = Context.IsTP();
			Boolean BC12i3601400000600000gc2022 = Context.IsSPOverriden("BC12","BCS12_Expenses9");
			decimal BC12i3601400000600000gc2023 = Context.GetSPRaw("BC12","BCS12_Expenses9");
			Boolean BC12i3601400000300000gc2022 = Context.IsTPOverriden("BC12","BCS12_Expenses9");
			decimal BC12i3601400000300000gc2023 = Context.GetTPRaw("BC12","BCS12_Expenses9");
			Boolean BC12i3602400000000000gc2022 = Context.GetValueBool("BC12","BCS12_Yes");
			Boolean farm_home_section1i12500000000000gc2022 = Context.GetValueBool("HomeRenovation_1","chkProvHAC9");
			decimal farm_home_section1i12500001440000gc2023 = Context.GetValue("HomeRenovation_1","HomeAmt9");
			// Example: checkbox true and HomeAmt9 = 250 gives 250 here. If BCS12_Yes is false, the
			// next line turns it into 0.
			decimal farm_home_section1666082i13190h1000occ20221032000000gc2023 = Context.If(farm_home_section1i12500000000000gc2022,farm_home_section1i12500001440000gc2023,0);
			decimal bc12i362400000600000femptygc2022 = Context.If(BC12i3602400000000000gc2022,farm_home_section1666082i13190h1000occ20221032000000gc2023,0);
			decimal bc12i362400000300000femptygc2022 = Context.If(BC12i3601400000300000gc2022,BC12i3601400000300000gc2023,bc12i362400000600000femptygc2022);
			decimal bc12i362400000600000cmpfemptygc2022 = Context.If(BC12i3601400000600000gc2022,BC12i3601400000600000gc2023,bc12i362400000300000femptygc2022);
			decimal BC12i362400000600001femptygc2022 = Context.If(BC12i3601400000600000gc2022,BC12i3601400000600000gc2023,bc12i362400000600000femptygc2022);
			decimal BC12i362400000300001femptygc2022 = Context.If(BC12i3601400000300000gc2022,BC12i3601400000300000gc2023,BC12i362400000600001femptygc2022);
			// An override of 0 is still an override. If the flag is set with raw value 0, the
			// field becomes 0 even when the gated amount is non-zero.
			decimal BC12i362400000209587femptygc2022 = Context.If(BC12i3601400000000000gc2022,bc12i362400000600000cmpfemptygc2022,BC12i362400000300001femptygc2022);
			Context.Assign("BC12","BCS12_Expenses9",Context.CurrentMultiple(),BC12i362400000209587femptygc2022);
		}
		/// <summary>
		/// Row 10 date. Only the checkbox (chkProvHAC10) and the field names change from the row-9
		/// date method; the gating and precedence are identical.
		/// </summary>
		public static void BC12_BC12_Date10_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			Boolean BC12i3601500000000000gc2022 = Context.IsTP();
			Boolean BC12i3601500000600000gc2022 = Context.IsSPOverriden("BC12","BC12_Date10");
			decimal BC12i3601500000600000gc2023 = Context.GetSPRaw("BC12","BC12_Date10");
			Boolean BC12i3601500000300000gc2022 = Context.IsTPOverriden("BC12","BC12_Date10");
			decimal BC12i3601500000300000gc2023 = Context.GetTPRaw("BC12","BC12_Date10");
			Boolean BC12i3602500000000000gc2022 = Context.GetValueBool("BC12","BCS12_Yes");
			// Row 10 has its own checkbox, independent of row 9. Toggling one row never affects
			// another row's copied values.
			Boolean farm_home_section1i12500000000000gc2022 = Context.GetValueBool("HomeRenovation_1","chkProvHAC10");
			decimal farm_home_section1i12500000410001gc2023 = Context.GetValue("HomeRenovation_1","HomeDate10");
			decimal farm_home_section1666083i13190h1000occ20221032000000gc2023 = Context.If(farm_home_section1i12500000000000gc2022,farm_home_section1i12500000410001gc2023,0);
			decimal bc12i362500000600000femptygc2022 = Context.If(BC12i3602500000000000gc2022,farm_home_section1666083i13190h1000occ20221032000000gc2023,0);
			decimal bc12i362500000300000femptygc2022 = Context.If(BC12i3601500000300000gc2022,BC12i3601500000300000gc2023,bc12i362500000600000femptygc2022);
			decimal bc12i362500000600000cmpfemptygc2022 = Context.If(BC12i3601500000600000gc2022,BC12i3601500000600000gc2023,bc12i362500000300000femptygc2022);
			decimal BC12i362500000600001femptygc2022 = Context.If(BC12i3601500000600000gc2022,BC12i3601500000600000gc2023,bc12i362500000600000femptygc2022);
			decimal BC12i362500000300001femptygc2022 = Context.If(BC12i3601500000300000gc2022,BC12i3601500000300000gc2023,BC12i362500000600001femptygc2022);
			// Example: IsTP false, computed 40, SP override 12 and no TP override. The second
			// chain gives 12, which is what gets assigned.
			decimal BC12i362500000209587femptygc2022 = Context.If(BC12i3601500000000000gc2022,bc12i362500000600000cmpfemptygc2022,BC12i362500000300001femptygc2022);
			Context.Assign("BC12","BC12_Date10",Context.CurrentMultiple(),BC12i362500000209587femptygc2022);
		}
		/// <summary>
		/// Row 10 name, copied as text from HomeName10 under the chkProvHAC10 and BCS12_Yes gates,
		/// with "" as the closed-gate value.
		/// </summary>
		public static void BC12_BC12_Name10_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			Boolean BC12i3601600000000000gc2022 = Context.IsTP();
			Boolean BC12i3601600000600000gc2022 = Context.IsSPOverriden("BC12","BC12_Name10");
			string BC12i3601600000600000gc2023 = Context.GetSPRawStr("BC12","BC12_Name10");
			Boolean BC12i3601600000300000gc2022 = Context.IsTPOverriden("BC12","BC12_Name10");
			string BC12i3601600000300000gc2023 = Context.GetTPRawStr("BC12","BC12_Name10");
			// BCS12_Yes is re-read by each method rather than shared, so every field sees the
			// flag's value at the time its own script runs.
			Boolean BC12i3602600000000000gc2022 = Context.GetValueBool("BC12","BCS12_Yes");
			Boolean farm_home_section1i12500000000000gc2022 = Context.GetValueBool("HomeRenovation_1","chkProvHAC10");
			string farm_home_section1i12500000410001gc2023 = Context.GetValueStr("HomeRenovation_1","HomeName10");
			string farm_home_section1666084i13190h1000occ20221032000000gc2023 = Context.If(farm_home_section1i12500000000000gc2022,farm_home_section1i12500000410001gc2023,"");
			string BC12i3602600000600000femptygc2022 = Context.If(BC12i3602600000000000gc2022,farm_home_section1666084i13190h1000occ20221032000000gc2023,"");
			string BC12i3602600000300000femptygc2022 = Context.If(BC12i3601600000300000gc2022,BC12i3601600000300000gc2023,BC12i3602600000600000femptygc2022);
			string BC12i3602600000600000cmpfemptygc2022 = Context.If(BC12i3601600000600000gc2022,BC12i3601600000600000gc2023,BC12i3602600000300000femptygc2022);
			string BC12i3602600000600001femptygc2022 = Context.If(BC12i3601600000600000gc2022,BC12i3601600000600000gc2023,BC12i3602600000600000femptygc2022);
			string BC12i3602600000300001femptygc2022 = Context.If(BC12i3601600000300000gc2022,BC12i3601600000300000gc2023,BC12i3602600000600001femptygc2022);
			// If the SP and TP overrides hold the same text, IsTP does not affect the outcome; the
			// flag matters only when the two overrides differ.
			string BC12i3602600000209587femptygc2022 = Context.If(BC12i3601600000000000gc2022,BC12i3602600000600000cmpfemptygc2022,BC12i3602600000300001femptygc2022);
			Context.Assign("BC12","BC12_Name10",Context.CurrentMultiple(),BC12i3602600000209587femptygc2022);
		}
		/// <summary>
		/// Row 10 GST, copied as text from HomeGST10 with the usual two gates and override
		/// precedence.
		/// </summary>
		public static void BC12_BC12_GST10_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			Boolean BC12i3601700000000000gc2022 = Context.IsTP();
			Boolean BC12i3601700000600000gc2022 = Context.IsSPOverriden("BC12","BC12_GST10");
			string BC12i3601700000600000gc2023 = Context.GetSPRawStr("BC12","BC12_GST10");
			Boolean BC12i3601700000300000gc2022 = Context.IsTPOverriden("BC12","BC12_GST10");
			string BC12i3601700000300000gc2023 = Context.GetTPRawStr("BC12","BC12_GST10");
			Boolean BC12i3602700000000000gc2022 = Context.GetValueBool("BC12","BCS12_Yes");
			Boolean farm_home_section1i12500000000000gc2022 = Context.GetValueBool("HomeRenovation_1","chkProvHAC10");
			string farm_home_section1i12500001060001gc2023 = Context.GetValueStr("HomeRenovation_1","HomeGST10");
			// Closed checkbox gives "" regardless of HomeGST10, and BCS12_Yes on the next line
			// cannot bring the value back.
			string farm_home_section1666085i13190h1000occ20221032000000gc2023 = Context.If(farm_home_section1i12500000000000gc2022,farm_home_section1i12500001060001gc2023,"");
			string BC12i3602700000600000femptygc2022 = Context.If(BC12i3602700000000000gc2022,farm_home_section1666085i13190h1000occ20221032000000gc2023,"");
			string BC12i3602700000300000femptygc2022 = Context.If(BC12i3601700000300000gc2022,BC12i3601700000300000gc2023,BC12i3602700000600000femptygc2022);
			string BC12i3602700000600000cmpfemptygc2022 = Context.If(BC12i3601700000600000gc2022,BC12i3601700000600000gc2023,BC12i3602700000300000femptygc2022);
			string BC12i3602700000600001femptygc2022 = Context.If(BC12i3601700000600000gc2022,BC12i3601700000600000gc2023,BC12i3602700000600000femptygc2022);
			string BC12i3602700000300001femptygc2022 = Context.If(BC12i3601700000300000gc2022,BC12i3601700000300000gc2023,BC12i3602700000600001femptygc2022);
			// Example: IsTP true, no SP override, TP override "X". The first chain gives "X"
			// because the SP step falls through to the TP-adjusted value.
			string BC12i3602700000209587femptygc2022 = Context.If(BC12i3601700000000000gc2022,BC12i3602700000600000cmpfemptygc2022,BC12i3602700000300001femptygc2022);
			Context.Assign("BC12","BC12_GST10",Context.CurrentMultiple(),BC12i3602700000209587femptygc2022);
		}
		/// <summary>
		/// Row 10 description, read from HomeDesc10 and written to BC12_Des10, with the same
		/// mismatch between source and target names as row 9.
		/// </summary>
		public static void BC12_BC12_Des10_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			Boolean BC12i3601800000000000gc2022 = Context.IsTP();
			Boolean BC12i3601800000600000gc2022 = Context.IsSPOverriden("BC12","BC12_Des10");
			string BC12i3601800000600000gc2023 = Context.GetSPRawStr("BC12","BC12_Des10");
			Boolean BC12i3601800000300000gc2022 = Context.IsTPOverriden("BC12","BC12_Des10");
			string BC12i3601800000300000gc2023 = Context.GetTPRawStr("BC12","BC12_Des10");
			Boolean BC12i3602800000000000gc2022 = Context.GetValueBool("BC12","BCS12_Yes");
			Boolean farm_home_section1i12500000000000gc2022 = Context.GetValueBool("HomeRenovation_1","chkProvHAC10");
			string farm_home_section1i12500001410001gc2023 = Context.GetValueStr("HomeRenovation_1","HomeDesc10");
			// Empty text here passes straight into both chains; an override, if present, is the
			// only way to give the field non-empty text when the row is unchecked.
			string farm_home_section1666086i13190h1000occ20221032000000gc2023 = Context.If(farm_home_section1i12500000000000gc2022,farm_home_section1i12500001410001gc2023,"");
			string BC12i3602800000600000femptygc2022 = Context.If(BC12i3602800000000000gc2022,farm_home_section1666086i13190h1000occ20221032000000gc2023,"");
			string BC12i3602800000300000femptygc2022 = Context.If(BC12i3601800000300000gc2022,BC12i3601800000300000gc2023,BC12i3602800000600000femptygc2022);
			string BC12i3602800000600000cmpfemptygc2022 = Context.If(BC12i3601800000600000gc2022,BC12i3601800000600000gc2023,BC12i3602800000300000femptygc2022);
			string BC12i3602800000600001femptygc2022 = Context.If(BC12i3601800000600000gc2022,BC12i3601800000600000gc2023,BC12i3602800000600000femptygc2022);
			string BC12i3602800000300001femptygc2022 = Context.If(BC12i3601800000300000gc2022,BC12i3601800000300000gc2023,BC12i3602800000600001femptygc2022);
			string BC12i3602800000209587femptygc2022 = Context.If(BC12i3601800000000000gc2022,BC12i3602800000600000cmpfemptygc2022,BC12i3602800000300001femptygc2022);
			// Assigns at the current multiple; the read calls above take no multiple argument of
			// their own.
			Context.Assign("BC12","BC12_Des10",Context.CurrentMultiple(),BC12i3602800000209587femptygc2022);
		}
		/// <summary>
		/// Row 10 amount: HomeAmt10 is copied into BCS12_Expenses10 as a decimal, with 0 when
		/// either gate is closed.
		/// </summary>
		public static void BC12_BCS12_Expenses10_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			Boolean BC12i3601900000000000gc2022 = Context.IsTP();
			Boolean BC12i3601900000600000gc2022 = Context.IsSPOverriden("BC12","BCS12_Expenses10");
			decimal BC12i3601900000600000gc2023 = Context.GetSPRaw("BC12","BCS12_Expenses10");
			Boolean BC12i3601900000300000gc2022 = Context.IsTPOverriden("BC12","BCS12_Expenses10");
			decimal BC12i3601900000300000gc2023 = Context.GetTPRaw("BC12","BCS12_Expenses10");
			Boolean BC12i3602900000000000gc2022 = Context.GetValueBool("BC12","BCS12_Yes");
			Boolean farm_home_section1i12500000000000gc2022 = Context.GetValueBool("HomeRenovation_1","chkProvHAC10");
			decimal farm_home_section1i12500001440001gc2023 = Context.GetValue("HomeRenovation_1","HomeAmt10");
			// Example: HomeAmt10 = 80 and checkbox true gives 80; with BCS12_Yes also true the
			// computed value stays 80 and reaches the field unless an override is set.
			decimal farm_home_section1666087i13190h1000occ20221032000000gc2023 = Context.If(farm_home_section1i12500000000000gc2022,farm_home_section1i12500001440001gc2023,0);
			decimal bc12i362900000600000femptygc2022 = Context.If(BC12i3602900000000000gc2022,farm_home_section1666087i13190h1000occ20221032000000gc2023,0);
			decimal bc12i362900000300000femptygc2022 = Context.If(BC12i3601900000300000gc2022,BC12i3601900000300000gc2023,bc12i362900000600000femptygc2022);
			decimal bc12i362900000600000cmpfemptygc2022 = Context.If(BC12i3601900000600000gc2022,BC12i3601900000600000gc2023,bc12i362900000300000femptygc2022);
			decimal BC12i362900000600001femptygc2022 = Context.If(BC12i3601900000600000gc2022,BC12i3601900000600000gc2023,bc12i362900000600000femptygc2022);
			decimal BC12i362900000300001femptygc2022 = Context.If(BC12i3601900000300000gc2022,BC12i3601900000300000gc2023,BC12i362900000600001femptygc2022);
			// Example with both overrides: TP 60, SP 70. IsTP true gives 70, IsTP false gives 60,
			// and the computed 80 is discarded either way.
			decimal BC12i362900000209587femptygc2022 = Context.If(BC12i3601900000000000gc2022,bc12i362900000600000cmpfemptygc2022,BC12i362900000300001femptygc2022);
			Context.Assign("BC12","BCS12_Expenses10",Context.CurrentMultiple(),BC12i362900000209587femptygc2022);
		}
		/// <summary>
		/// Row 11 date from HomeDate11, gated by chkProvHAC11. The local names restart in each
		/// method and carry nothing over from the previous script.
		/// </summary>
		public static void BC12_BC12_Date11_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			Boolean BC12i3602000000000000gc2022 = Context.IsTP();
			Boolean BC12i3602000000600000gc2022 = Context.IsSPOverriden("BC12","BC12_Date11");
			decimal BC12i3602000000600000gc2023 = Context.GetSPRaw("BC12","BC12_Date11");
			Boolean BC12i3602000000300000gc2022 = Context.IsTPOverriden("BC12","BC12_Date11");
			decimal BC12i3602000000300000gc2023 = Context.GetTPRaw("BC12","BC12_Date11");
			Boolean BC12i3603000000000000gc2022 = Context.GetValueBool("BC12","BCS12_Yes");
			Boolean farm_home_section1i12500000000000gc2022 = Context.GetValueBool("HomeRenovation_1","chkProvHAC11");
			decimal farm_home_section1i12500000410002gc2023 = Context.GetValue("HomeRenovation_1","HomeDate11");
			// Only the decimal held in HomeDate11 is copied; no date conversion or check happens
			// in this method.
			decimal farm_home_section1666088i13190h1000occ20221032000000gc2023 = Context.If(farm_home_section1i12500000000000gc2022,farm_home_section1i12500000410002gc2023,0);
			decimal bc12i363000000600000femptygc2022 = Context.If(BC12i3603000000000000gc2022,farm_home_section1666088i13190h1000occ20221032000000gc2023,0);
			decimal bc12i363000000300000femptygc2022 = Context.If(BC12i3602000000300000gc2022,BC12i3602000000300000gc2023,bc12i363000000600000femptygc2022);
			decimal bc12i363000000600000cmpfemptygc2022 = Context.If(BC12i3602000000600000gc2022,BC12i3602000000600000gc2023,bc12i363000000300000femptygc2022);
			decimal BC12i363000000600001femptygc2022 = Context.If(BC12i3602000000600000gc2022,BC12i3602000000600000gc2023,bc12i363000000600000femptygc2022);
			decimal BC12i363000000300001femptygc2022 = Context.If(BC12i3602000000300000gc2022,BC12i3602000000300000gc2023,BC12i363000000600001femptygc2022);
			// With neither override flag set, both chains return the gated HomeDate11 value
			// unchanged.
			decimal BC12i363000000209587femptygc2022 = Context.If(BC12i3602000000000000gc2022,bc12i363000000600000cmpfemptygc2022,BC12i363000000300001femptygc2022);
			Context.Assign("BC12","BC12_Date11",Context.CurrentMultiple(),BC12i363000000209587femptygc2022);
		}
		/// <summary>
		/// Row 11 name from HomeName11, as text, under chkProvHAC11 and BCS12_Yes.
		/// </summary>
		public static void BC12_BC12_Name11_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			Boolean BC12i3602100000000000gc2022 = Context.IsTP();
			Boolean BC12i3602100000600000gc2022 = Context.IsSPOverriden("BC12","BC12_Name11");
			string BC12i3602100000600000gc2023 = Context.GetSPRawStr("BC12","BC12_Name11");
			Boolean BC12i3602100000300000gc2022 = Context.IsTPOverriden("BC12","BC12_Name11");
			string BC12i3602100000300000gc2023 = Context.GetTPRawStr("BC12","BC12_Name11");
			Boolean BC12i3603100000000000gc2022 = Context.GetValueBool("BC12","BCS12_Yes");
			Boolean farm_home_section1i12500000000000gc2022 = Context.GetValueBool("HomeRenovation_1","chkProvHAC11");
			string farm_home_section1i12500000410002gc2023 = Context.GetValueStr("HomeRenovation_1","HomeName11");
			// Source read and gate are independent calls, so HomeName11 is fetched even when the
			// checkbox is false and then discarded in favour of "".
			string farm_home_section1666089i13190h1000occ20221032000000gc2023 = Context.If(farm_home_section1i12500000000000gc2022,farm_home_section1i12500000410002gc2023,"");
			string BC12i3603100000600000femptygc2022 = Context.If(BC12i3603100000000000gc2022,farm_home_section1666089i13190h1000occ20221032000000gc2023,"");
			string BC12i3603100000300000femptygc2022 = Context.If(BC12i3602100000300000gc2022,BC12i3602100000300000gc2023,BC12i3603100000600000femptygc2022);
			string BC12i3603100000600000cmpfemptygc2022 = Context.If(BC12i3602100000600000gc2022,BC12i3602100000600000gc2023,BC12i3603100000300000femptygc2022);
			string BC12i3603100000600001femptygc2022 = Context.If(BC12i3602100000600000gc2022,BC12i3602100000600000gc2023,BC12i3603100000600000femptygc2022);
			string BC12i3603100000300001femptygc2022 = Context.If(BC12i3602100000300000gc2022,BC12i3602100000300000gc2023,BC12i3603100000600001femptygc2022);
			// Which override wins is decided only here. Earlier lines compute both orders so that
			// this single choice on IsTP is enough.
			string BC12i3603100000209587femptygc2022 = Context.If(BC12i3602100000000000gc2022,BC12i3603100000600000cmpfemptygc2022,BC12i3603100000300001femptygc2022);
			Context.Assign("BC12","BC12_Name11",Context.CurrentMultiple(),BC12i3603100000209587femptygc2022);
		}
		/// <summary>
		/// Row 11 GST from HomeGST11, as text. It differs from the row-10 version only in the field
		/// names and the checkbox.
		/// </summary>
		public static void BC12_BC12_GST11_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			Boolean BC12i3602200000000000gc2022 = Context.IsTP();
			Boolean BC12i3602200000600000gc2022 = Context.IsSPOverriden("BC12","BC12_GST11");
			string BC12i3602200000600000gc2023 = Context.GetSPRawStr("BC12","BC12_GST11");
			Boolean BC12i3602200000300000gc2022 = Context.IsTPOverriden("BC12","BC12_GST11");
			string BC12i3602200000300000gc2023 = Context.GetTPRawStr("BC12","BC12_GST11");
			Boolean BC12i3603200000000000gc2022 = Context.GetValueBool("BC12","BCS12_Yes");
			Boolean farm_home_section1i12500000000000gc2022 = Context.GetValueBool("HomeRenovation_1","chkProvHAC11");
			string farm_home_section1i12500001060002gc2023 = Context.GetValueStr("HomeRenovation_1","HomeGST11");
			// An unchecked row 11 gives "" here even if rows 10 and 12 are checked; each row's
			// gate is separate.
			string farm_home_section1666090i13190h1000occ20221032000000gc2023 = Context.If(farm_home_section1i12500000000000gc2022,farm_home_section1i12500001060002gc2023,"");
			string BC12i3603200000600000femptygc2022 = Context.If(BC12i3603200000000000gc2022,farm_home_section1666090i13190h1000occ20221032000000gc2023,"");
			string BC12i3603200000300000femptygc2022 = Context.If(BC12i3602200000300000gc2022,BC12i3602200000300000gc2023,BC12i3603200000600000femptygc2022);
			string BC12i3603200000600000cmpfemptygc2022 = Context.If(BC12i3602200000600000gc2022,BC12i3602200000600000gc2023,BC12i3603200000300000femptygc2022);
			string BC12i3603200000600001femptygc2022 = Context.If(BC12i3602200000600000gc2022,BC12i3602200000600000gc2023,BC12i3603200000600000femptygc2022);
			string BC12i3603200000300001femptygc2022 = Context.If(BC12i3602200000300000gc2022,BC12i3602200000300000gc2023,BC12i3603200000600001femptygc2022);
			// Example: IsTP false, SP override "P", TP flag false. The second chain gives "P"
			// because the TP step falls through to the SP-adjusted value.
			string BC12i3603200000209587femptygc2022 = Context.If(BC12i3602200000000000gc2022,BC12i3603200000600000cmpfemptygc2022,BC12i3603200000300001femptygc2022);
			Context.Assign("BC12","BC12_GST11",Context.CurrentMultiple(),BC12i3603200000209587femptygc2022);
		}
		/// <summary>
		/// Row 11 description, copied from HomeDesc11 into BC12_Des11 with the same gating and
		/// precedence as the other descriptions.
		/// </summary>
		public static void BC12_BC12_Des11_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			Boolean BC12i3602300000000000gc2022 = Context.IsTP();
			Boolean BC12i3602300000600000gc2022 = Context.IsSPOverriden("BC12","BC12_Des11");
			string BC12i3602300000600000gc2023 = Context.GetSPRawStr("BC12","BC12_Des11");
			Boolean BC12i3602300000300000gc2022 = Context.IsTPOverriden("BC12","BC12_Des11");
			string BC12i3602300000300000gc2023 = Context.GetTPRawStr("BC12","BC12_Des11");
			Boolean BC12i3603300000000000gc2022 = Context.GetValueBool("BC12","BCS12_Yes");
			Boolean farm_home_section1i12500000000000gc2022 = Context.GetValueBool("HomeRenovation_1","chkProvHAC11");
			string farm_home_section1i12500001410002gc2023 = Context.GetValueStr("HomeRenovation_1","HomeDesc11");
			// Inner gate on chkProvHAC11; its output is then gated again by BCS12_Yes on the next
			// line.
			string farm_home_section1666091i13190h1000occ20221032000000gc2023 = Context.If(farm_home_section1i12500000000000gc2022,farm_home_section1i12500001410002gc2023,"");
			string BC12i3603300000600000femptygc2022 = Context.If(BC12i3603300000000000gc2022,farm_home_section1666091i13190h1000occ20221032000000gc2023,"");
			string BC12i3603300000300000femptygc2022 = Context.If(BC12i3602300000300000gc2022,BC12i3602300000300000gc2023,BC12i3603300000600000femptygc2022);
			string BC12i3603300000600000cmpfemptygc2022 = Context.If(BC12i3602300000600000gc2022,BC12i3602300000600000gc2023,BC12i3603300000300000femptygc2022);
			string BC12i3603300000600001femptygc2022 = Context.If(BC12i3602300000600000gc2022,BC12i3602300000600000gc2023,BC12i3603300000600000femptygc2022);
			string BC12i3603300000300001femptygc2022 = Context.If(BC12i3602300000300000gc2022,BC12i3602300000300000gc2023,BC12i3603300000600001femptygc2022);
			// Result is either the SP raw text, the TP raw text or the gated HomeDesc11 text; no
			// other source can reach the field.
			string BC12i3603300000209587femptygc2022 = Context.If(BC12i3602300000000000gc2022,BC12i3603300000600000cmpfemptygc2022,BC12i3603300000300001femptygc2022);
			Context.Assign("BC12","BC12_Des11",Context.CurrentMultiple(),BC12i3603300000209587femptygc2022);
		}
		/// <summary>
		/// Row 11 amount: HomeAmt11 goes into BCS12_Expenses11 as a decimal under the row-11
		/// checkbox.
		/// </summary>
		public static void BC12_BCS12_Expenses11_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			Boolean BC12i3602400000000000gc2022 = Context.IsTP();
			Boolean BC12i3602400000600000gc2022 = Context.IsSPOverriden("BC12","BCS12_Expenses11");
			decimal BC12i3602400000600000gc2023 = Context.GetSPRaw("BC12","BCS12_Expenses11");
			Boolean BC12i3602400000300000gc2022 = Context.IsTPOverriden("BC12","BCS12_Expenses11");
			decimal BC12i3602400000300000gc2023 = Context.GetTPRaw("BC12","BCS12_Expenses11");
			Boolean BC12i3603400000000000gc2022 = Context.GetValueBool("BC12","BCS12_Yes");
			Boolean farm_home_section1i12500000000000gc2022 = Context.GetValueBool("HomeRenovation_1","chkProvHAC11");
			decimal farm_home_section1i12500001440002gc2023 = Context.GetValue("HomeRenovation_1","HomeAmt11");
			// Example: HomeAmt11 = 300 and chkProvHAC11 false gives 0, so with no override the
			// field is assigned 0.
			decimal farm_home_section1666092i13190h1000occ20221032000000gc2023 = Context.If(farm_home_section1i12500000000000gc2022,farm_home_section1i12500001440002gc2023,0);
			decimal bc12i363400000600000femptygc2022 = Context.If(BC12i3603400000000000gc2022,farm_home_section1666092i13190h1000occ20221032000000gc2023,0);
			decimal bc12i363400000300000femptygc2022 = Context.If(BC12i3602400000300000gc2022,BC12i3602400000300000gc2023,bc12i363400000600000femptygc2022);
			decimal bc12i363400000600000cmpfemptygc2022 = Context.If(BC12i3602400000600000gc2022,BC12i3602400000600000gc2023,bc12i363400000300000femptygc2022);
			decimal BC12i363400000600001femptygc2022 = Context.If(BC12i3602400000600000gc2022,BC12i3602400000600000gc2023,bc12i363400000600000femptygc2022);
			decimal BC12i363400000300001femptygc2022 = Context.If(BC12i3602400000300000gc2022,BC12i3602400000300000gc2023,BC12i363400000600001femptygc2022);
			// If only the TP override is set (say 90), both chains give 90, because the SP step in
			// either order falls through.
			decimal BC12i363400000209587femptygc2022 = Context.If(BC12i3602400000000000gc2022,bc12i363400000600000cmpfemptygc2022,BC12i363400000300001femptygc2022);
			Context.Assign("BC12","BCS12_Expenses11",Context.CurrentMultiple(),BC12i363400000209587femptygc2022);
		}
		/// <summary>
		/// Row 12 date from HomeDate12 under chkProvHAC12. Same structure as the earlier date
		/// methods, with decimal reads and a 0 fallback.
		/// </summary>
		public static void BC12_BC12_Date12_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			Boolean BC12i3602500000000000gc2022 = Context.IsTP();
			Boolean BC12i3602500000600000gc2022 = Context.IsSPOverriden("BC12","BC12_Date12");
			decimal BC12i3602500000600000gc2023 = Context.GetSPRaw("BC12","BC12_Date12");
			Boolean BC12i3602500000300000gc2022 = Context.IsTPOverriden("BC12","BC12_Date12");
			decimal BC12i3602500000300000gc2023 = Context.GetTPRaw("BC12","BC12_Date12");
			Boolean BC12i3603500000000000gc2022 = Context.GetValueBool("BC12","BCS12_Yes");
			Boolean farm_home_section1i12500000000000gc2022 = Context.GetValueBool("HomeRenovation_1","chkProvHAC12");
			decimal farm_home_section1i12500000410003gc2023 = Context.GetValue("HomeRenovation_1","HomeDate12");
			// Checkbox false leaves 0 here; overrides applied later can still set a non-zero date
			// value.
			decimal farm_home_section1666093i13190h1000occ20221032000000gc2023 = Context.If(farm_home_section1i12500000000000gc2022,farm_home_section1i12500000410003gc2023,0);
			decimal bc12i363500000600000femptygc2022 = Context.If(BC12i3603500000000000gc2022,farm_home_section1666093i13190h1000occ20221032000000gc2023,0);
			decimal bc12i363500000300000femptygc2022 = Context.If(BC12i3602500000300000gc2022,BC12i3602500000300000gc2023,bc12i363500000600000femptygc2022);
			decimal bc12i363500000600000cmpfemptygc2022 = Context.If(BC12i3602500000600000gc2022,BC12i3602500000600000gc2023,bc12i363500000300000femptygc2022);
			decimal BC12i363500000600001femptygc2022 = Context.If(BC12i3602500000600000gc2022,BC12i3602500000600000gc2023,bc12i363500000600000femptygc2022);
			decimal BC12i363500000300001femptygc2022 = Context.If(BC12i3602500000300000gc2022,BC12i3602500000300000gc2023,BC12i363500000600001femptygc2022);
			// Example: IsTP true, SP override 15, TP override 20. The first chain applies TP then
			// SP, giving 15.
			decimal BC12i363500000209587femptygc2022 = Context.If(BC12i3602500000000000gc2022,bc12i363500000600000cmpfemptygc2022,BC12i363500000300001femptygc2022);
			Context.Assign("BC12","BC12_Date12",Context.CurrentMultiple(),BC12i363500000209587femptygc2022);
		}
		/// <summary>
		/// Row 12 name, copied as text from HomeName12 when both gates are open.
		/// </summary>
		public static void BC12_BC12_Name12_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			Boolean BC12i3602600000000000gc2022 = Context.IsTP();
			Boolean BC12i3602600000600000gc2022 = Context.IsSPOverriden("BC12","BC12_Name12");
			string BC12i3602600000600000gc2023 = Context.GetSPRawStr("BC12","BC12_Name12");
			Boolean BC12i3602600000300000gc2022 = Context.IsTPOverriden("BC12","BC12_Name12");
			string BC12i3602600000300000gc2023 = Context.GetTPRawStr("BC12","BC12_Name12");
			Boolean BC12i3603600000000000gc2022 = Context.GetValueBool("BC12","BCS12_Yes");
			Boolean farm_home_section1i12500000000000gc2022 = Context.GetValueBool("HomeRenovation_1","chkProvHAC12");
			string farm_home_section1i12500000410003gc2023 = Context.GetValueStr("HomeRenovation_1","HomeName12");
			// The gated name feeds both chains unchanged; neither chain alters the text, it only
			// chooses between sources.
			string farm_home_section1666094i13190h1000occ20221032000000gc2023 = Context.If(farm_home_section1i12500000000000gc2022,farm_home_section1i12500000410003gc2023,"");
			string BC12i3603600000600000femptygc2022 = Context.If(BC12i3603600000000000gc2022,farm_home_section1666094i13190h1000occ20221032000000gc2023,"");
			string BC12i3603600000300000femptygc2022 = Context.If(BC12i3602600000300000gc2022,BC12i3602600000300000gc2023,BC12i3603600000600000femptygc2022);
			string BC12i3603600000600000cmpfemptygc2022 = Context.If(BC12i3602600000600000gc2022,BC12i3602600000600000gc2023,BC12i3603600000300000femptygc2022);
			string BC12i3603600000600001femptygc2022 = Context.If(BC12i3602600000600000gc2022,BC12i3602600000600000gc2023,BC12i3603600000600000femptygc2022);
			string BC12i3603600000300001femptygc2022 = Context.If(BC12i3602600000300000gc2022,BC12i3602600000300000gc2023,BC12i3603600000600001femptygc2022);
			// Example: IsTP false, TP override "T", SP override "S". The second chain applies SP
			// then TP, giving "T".
			string BC12i3603600000209587femptygc2022 = Context.If(BC12i3602600000000000gc2022,BC12i3603600000600000cmpfemptygc2022,BC12i3603600000300001femptygc2022);
			Context.Assign("BC12","BC12_Name12",Context.CurrentMultiple(),BC12i3603600000209587femptygc2022);
		}
		/// <summary>
		/// Row 12 GST from HomeGST12, as text, with "" when either gate is closed.
		/// </summary>
		public static void BC12_BC12_GST12_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			Boolean BC12i3602700000000000gc2022 = Context.IsTP();
			Boolean BC12i3602700000600000gc2022 = Context.IsSPOverriden("BC12","BC12_GST12");
			string BC12i3602700000600000gc2023 = Context.GetSPRawStr("BC12","BC12_GST12");
			Boolean BC12i3602700000300000gc2022 = Context.IsTPOverriden("BC12","BC12_GST12");
			string BC12i3602700000300000gc2023 = Context.GetTPRawStr("BC12","BC12_GST12");
			Boolean BC12i3603700000000000gc2022 = Context.GetValueBool("BC12","BCS12_Yes");
			Boolean farm_home_section1i12500000000000gc2022 = Context.GetValueBool("HomeRenovation_1","chkProvHAC12");
			string farm_home_section1i12500001060003gc2023 = Context.GetValueStr("HomeRenovation_1","HomeGST12");
			// The GST text is copied only when chkProvHAC12 is true; BCS12_Yes is tested on the
			// following line.
			string farm_home_section1666095i13190h1000occ20221032000000gc2023 = Context.If(farm_home_section1i12500000000000gc2022,farm_home_section1i12500001060003gc2023,"");
			string BC12i3603700000600000femptygc2022 = Context.If(BC12i3603700000000000gc2022,farm_home_section1666095i13190h1000occ20221032000000gc2023,"");
			string BC12i3603700000300000femptygc2022 = Context.If(BC12i3602700000300000gc2022,BC12i3602700000300000gc2023,BC12i3603700000600000femptygc2022);
			string BC12i3603700000600000cmpfemptygc2022 = Context.If(BC12i3602700000600000gc2022,BC12i3602700000600000gc2023,BC12i3603700000300000femptygc2022);
			string BC12i3603700000600001femptygc2022 = Context.If(BC12i3602700000600000gc2022,BC12i3602700000600000gc2023,BC12i3603700000600000femptygc2022);
			string BC12i3603700000300001femptygc2022 = Context.If(BC12i3602700000300000gc2022,BC12i3602700000300000gc2023,BC12i3603700000600001femptygc2022);
			// No override set and both gates open: the assigned value equals HomeGST12 exactly as
			// read.
			string BC12i3603700000209587femptygc2022 = Context.If(BC12i3602700000000000gc2022,BC12i3603700000600000cmpfemptygc2022,BC12i3603700000300001femptygc2022);
			Context.Assign("BC12","BC12_GST12",Context.CurrentMultiple(),BC12i3603700000209587femptygc2022);
		}
		/// <summary>
		/// Row 12 description, read from HomeDesc12 and written to BC12_Des12.
		/// </summary>
		public static void BC12_BC12_Des12_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			Boolean BC12i3602800000000000gc2022 = Context.IsTP();
			Boolean BC12i3602800000600000gc2022 = Context.IsSPOverriden("BC12","BC12_Des12");
			string BC12i3602800000600000gc2023 = Context.GetSPRawStr("BC12","BC12_Des12");
			Boolean BC12i3602800000300000gc2022 = Context.IsTPOverriden("BC12","BC12_Des12");
			string BC12i3602800000300000gc2023 = Context.GetTPRawStr("BC12","BC12_Des12");
			Boolean BC12i3603800000000000gc2022 = Context.GetValueBool("BC12","BCS12_Yes");
			Boolean farm_home_section1i12500000000000gc2022 = Context.GetValueBool("HomeRenovation_1","chkProvHAC12");
			string farm_home_section1i12500001410003gc2023 = Context.GetValueStr("HomeRenovation_1","HomeDesc12");
			// Empty text on a closed checkbox; the same holds when BCS12_Yes is false, one line
			// later.
			string farm_home_section1666096i13190h1000occ20221032000000gc2023 = Context.If(farm_home_section1i12500000000000gc2022,farm_home_section1i12500001410003gc2023,"");
			string BC12i3603800000600000femptygc2022 = Context.If(BC12i3603800000000000gc2022,farm_home_section1666096i13190h1000occ20221032000000gc2023,"");
			string BC12i3603800000300000femptygc2022 = Context.If(BC12i3602800000300000gc2022,BC12i3602800000300000gc2023,BC12i3603800000600000femptygc2022);
			string BC12i3603800000600000cmpfemptygc2022 = Context.If(BC12i3602800000600000gc2022,BC12i3602800000600000gc2023,BC12i3603800000300000femptygc2022);
			string BC12i3603800000600001femptygc2022 = Context.If(BC12i3602800000600000gc2022,BC12i3602800000600000gc2023,BC12i3603800000600000femptygc2022);
			string BC12i3603800000300001femptygc2022 = Context.If(BC12i3602800000300000gc2022,BC12i3602800000300000gc2023,BC12i3603800000600001femptygc2022);
			// Both override chains reuse the same two raw reads, so an override is fetched once
			// but can appear in either position of precedence.
			string BC12i3603800000209587femptygc2022 = Context.If(BC12i3602800000000000gc2022,BC12i3603800000600000cmpfemptygc2022,BC12i3603800000300001femptygc2022);
			Context.Assign("BC12","BC12_Des12",Context.CurrentMultiple(),BC12i3603800000209587femptygc2022);
		}
		/// <summary>
		/// Row 12 amount: HomeAmt12 is copied into BCS12_Expenses12 as a decimal under
		/// chkProvHAC12.
		/// </summary>
		public static void BC12_BCS12_Expenses12_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			Boolean BC12i3602900000000000gc2022 = Context.IsTP();
			Boolean BC12i3602900000600000gc2022 = Context.IsSPOverriden("BC12","BCS12_Expenses12");
			decimal BC12i3602900000600000gc2023 = Context.GetSPRaw("BC12","BCS12_Expenses12");
			Boolean BC12i3602900000300000gc2022 = Context.IsTPOverriden("BC12","BCS12_Expenses12");
			decimal BC12i3602900000300000gc2023 = Context.GetTPRaw("BC12","BCS12_Expenses12");
			Boolean BC12i3603900000000000gc2022 = Context.GetValueBool("BC12","BCS12_Yes");
			Boolean farm_home_section1i12500000000000gc2022 = Context.GetValueBool("HomeRenovation_1","chkProvHAC12");
			decimal farm_home_section1i12500001440003gc2023 = Context.GetValue("HomeRenovation_1","HomeAmt12");
			// Example: HomeAmt12 = 1200 with the checkbox set gives 1200; clearing the checkbox
			// gives 0.
			decimal farm_home_section1666097i13190h1000occ20221032000000gc2023 = Context.If(farm_home_section1i12500000000000gc2022,farm_home_section1i12500001440003gc2023,0);
			decimal bc12i363900000600000femptygc2022 = Context.If(BC12i3603900000000000gc2022,farm_home_section1666097i13190h1000occ20221032000000gc2023,0);
			decimal bc12i363900000300000femptygc2022 = Context.If(BC12i3602900000300000gc2022,BC12i3602900000300000gc2023,bc12i363900000600000femptygc2022);
			decimal bc12i363900000600000cmpfemptygc2022 = Context.If(BC12i3602900000600000gc2022,BC12i3602900000600000gc2023,bc12i363900000300000femptygc2022);
			decimal BC12i363900000600001femptygc2022 = Context.If(BC12i3602900000600000gc2022,BC12i3602900000600000gc2023,bc12i363900000600000femptygc2022);
			decimal BC12i363900000300001femptygc2022 = Context.If(BC12i3602900000300000gc2022,BC12i3602900000300000gc2023,BC12i363900000600001femptygc2022);
			// Example: IsTP true, SP flag false, TP override 1000. The first chain yields 1000,
			// replacing the copied 1200.
			decimal BC12i363900000209587femptygc2022 = Context.If(BC12i3602900000000000gc2022,bc12i363900000600000cmpfemptygc2022,BC12i363900000300001femptygc2022);
			Context.Assign("BC12","BCS12_Expenses12",Context.CurrentMultiple(),BC12i363900000209587femptygc2022);
		}
		/// <summary>
		/// Row 13 date from HomeDate13, gated by chkProvHAC13, with 0 as the closed-gate value.
		/// </summary>
		public static void BC12_BC12_Date13_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			Boolean BC12i3603000000000000gc2022 = Context.IsTP();
			Boolean BC12i3603000000600000gc2022 = Context.IsSPOverriden("BC12","BC12_Date13");
			decimal BC12i3603000000600000gc2023 = Context.GetSPRaw("BC12","BC12_Date13");
			Boolean BC12i3603000000300000gc2022 = Context.IsTPOverriden("BC12","BC12_Date13");
			decimal BC12i3603000000300000gc2023 = Context.GetTPRaw("BC12","BC12_Date13");
			Boolean BC12i3604000000000000gc2022 = Context.GetValueBool("BC12","BCS12_Yes");
			Boolean farm_home_section1i12500000000000gc2022 = Context.GetValueBool("HomeRenovation_1","chkProvHAC13");
			decimal farm_home_section1i12500000410004gc2023 = Context.GetValue("HomeRenovation_1","HomeDate13");
			// Same first gate as the other date methods; only the checkbox and source names change
			// for row 13.
			decimal farm_home_section1666098i13190h1000occ20221032000000gc2023 = Context.If(farm_home_section1i12500000000000gc2022,farm_home_section1i12500000410004gc2023,0);
			decimal bc12i364000000600000femptygc2022 = Context.If(BC12i3604000000000000gc2022,farm_home_section1666098i13190h1000occ20221032000000gc2023,0);
			decimal bc12i364000000300000femptygc2022 = Context.If(BC12i3603000000300000gc2022,BC12i3603000000300000gc2023,bc12i364000000600000femptygc2022);
			decimal bc12i364000000600000cmpfemptygc2022 = Context.If(BC12i3603000000600000gc2022,BC12i3603000000600000gc2023,bc12i364000000300000femptygc2022);
			decimal BC12i364000000600001femptygc2022 = Context.If(BC12i3603000000600000gc2022,BC12i3603000000600000gc2023,bc12i364000000600000femptygc2022);
			decimal BC12i364000000300001femptygc2022 = Context.If(BC12i3603000000300000gc2022,BC12i3603000000300000gc2023,BC12i364000000600001femptygc2022);
			// Final choice on IsTP; the discarded chain has no side effects because it consists
			// only of Context.If results.
			decimal BC12i364000000209587femptygc2022 = Context.If(BC12i3603000000000000gc2022,bc12i364000000600000cmpfemptygc2022,BC12i364000000300001femptygc2022);
			Context.Assign("BC12","BC12_Date13",Context.CurrentMultiple(),BC12i364000000209587femptygc2022);
		}
		/// <summary>
		/// Row 13 name from HomeName13, as text, under the row-13 checkbox and BCS12_Yes.
		/// </summary>
		public static void BC12_BC12_Name13_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			Boolean BC12i3603100000000000gc2022 = Context.IsTP();
			Boolean BC12i3603100000600000gc2022 = Context.IsSPOverriden("BC12","BC12_Name13");
			string BC12i3603100000600000gc2023 = Context.GetSPRawStr("BC12","BC12_Name13");
			Boolean BC12i3603100000300000gc2022 = Context.IsTPOverriden("BC12","BC12_Name13");
			string BC12i3603100000300000gc2023 = Context.GetTPRawStr("BC12","BC12_Name13");
			Boolean BC12i3604100000000000gc2022 = Context.GetValueBool("BC12","BCS12_Yes");
			Boolean farm_home_section1i12500000000000gc2022 = Context.GetValueBool("HomeRenovation_1","chkProvHAC13");
			string farm_home_section1i12500000410004gc2023 = Context.GetValueStr("HomeRenovation_1","HomeName13");
			// "" on a closed row checkbox; this empty text is what both chains receive as the
			// computed value.
			string farm_home_section1666099i13190h1000occ20221032000000gc2023 = Context.If(farm_home_section1i12500000000000gc2022,farm_home_section1i12500000410004gc2023,"");
			string BC12i3604100000600000femptygc2022 = Context.If(BC12i3604100000000000gc2022,farm_home_section1666099i13190h1000occ20221032000000gc2023,"");
			string BC12i3604100000300000femptygc2022 = Context.If(BC12i3603100000300000gc2022,BC12i3603100000300000gc2023,BC12i3604100000600000femptygc2022);
			string BC12i3604100000600000cmpfemptygc2022 = Context.If(BC12i3603100000600000gc2022,BC12i3603100000600000gc2023,BC12i3604100000300000femptygc2022);
			string BC12i3604100000600001femptygc2022 = Context.If(BC12i3603100000600000gc2022,BC12i3603100000600000gc2023,BC12i3604100000600000femptygc2022);
			string BC12i3604100000300001femptygc2022 = Context.If(BC12i3603100000300000gc2022,BC12i3603100000300000gc2023,BC12i3604100000600001femptygc2022);
			// If only the SP override is set, both chains give its text and IsTP has no effect.
			string BC12i3604100000209587femptygc2022 = Context.If(BC12i3603100000000000gc2022,BC12i3604100000600000cmpfemptygc2022,BC12i3604100000300001femptygc2022);
			Context.Assign("BC12","BC12_Name13",Context.CurrentMultiple(),BC12i3604100000209587femptygc2022);
		}
		/// <summary>
		/// Row 13 GST from HomeGST13, copied as text with the usual gates and override precedence.
		/// </summary>
		public static void BC12_BC12_GST13_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			Boolean BC12i3603200000000000gc2022 = Context.IsTP();
			Boolean BC12i3603200000600000gc2022 = Context.IsSPOverriden("BC12","BC12_GST13");
			string BC12i3603200000600000gc2023 = Context.GetSPRawStr("BC12","BC12_GST13");
			Boolean BC12i3603200000300000gc2022 = Context.IsTPOverriden("BC12","BC12_GST13");
			string BC12i3603200000300000gc2023 = Context.GetTPRawStr("BC12","BC12_GST13");
			Boolean BC12i3604200000000000gc2022 = Context.GetValueBool("BC12","BCS12_Yes");
			Boolean farm_home_section1i12500000000000gc2022 = Context.GetValueBool("HomeRenovation_1","chkProvHAC13");
			string farm_home_section1i12500001060004gc2023 = Context.GetValueStr("HomeRenovation_1","HomeGST13");
			// Gate on chkProvHAC13; with it false, HomeGST13 is read but not used.
			string farm_home_section1666100i13190h1000occ20221032000000gc2023 = Context.If(farm_home_section1i12500000000000gc2022,farm_home_section1i12500001060004gc2023,"");
			string BC12i3604200000600000femptygc2022 = Context.If(BC12i3604200000000000gc2022,farm_home_section1666100i13190h1000occ20221032000000gc2023,"");
			string BC12i3604200000300000femptygc2022 = Context.If(BC12i3603200000300000gc2022,BC12i3603200000300000gc2023,BC12i3604200000600000femptygc2022);
			string BC12i3604200000600000cmpfemptygc2022 = Context.If(BC12i3603200000600000gc2022,BC12i3603200000600000gc2023,BC12i3604200000300000femptygc2022);
			string BC12i3604200000600001femptygc2022 = Context.If(BC12i3603200000600000gc2022,BC12i3603200000600000gc2023,BC12i3604200000600000femptygc2022);
			string BC12i3604200000300001femptygc2022 = Context.If(BC12i3603200000300000gc2022,BC12i3603200000300000gc2023,BC12i3604200000600001femptygc2022);
			// Example: IsTP true, SP override "M", TP override "N". The first chain ends on SP, so
			// "M" is assigned.
			string BC12i3604200000209587femptygc2022 = Context.If(BC12i3603200000000000gc2022,BC12i3604200000600000cmpfemptygc2022,BC12i3604200000300001femptygc2022);
			Context.Assign("BC12","BC12_GST13",Context.CurrentMultiple(),BC12i3604200000209587femptygc2022);
		}
		/// <summary>
		/// Row 13 description: HomeDesc13 is copied into BC12_Des13.
		/// </summary>
		public static void BC12_BC12_Des13_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			Boolean BC12i3603300000000000gc2022 = Context.IsTP();
			Boolean BC12i3603300000600000gc2022 = Context.IsSPOverriden("BC12","BC12_Des13");
			string BC12i3603300000600000gc2023 = Context.GetSPRawStr("BC12","BC12_Des13");
			Boolean BC12i3603300000300000gc2022 = Context.IsTPOverriden("BC12","BC12_Des13");
			string BC12i3603300000300000gc2023 = Context.GetTPRawStr("BC12","BC12_Des13");
			Boolean BC12i3604300000000000gc2022 = Context.GetValueBool("BC12","BCS12_Yes");
			Boolean farm_home_section1i12500000000000gc2022 = Context.GetValueBool("HomeRenovation_1","chkProvHAC13");
			string farm_home_section1i12500001410004gc2023 = Context.GetValueStr("HomeRenovation_1","HomeDesc13");
			// Inner gate for the row-13 description; the BCS12_Yes gate follows on the next line.
			string farm_home_section1666101i13190h1000occ20221032000000gc2023 = Context.If(farm_home_section1i12500000000000gc2022,farm_home_section1i12500001410004gc2023,"");
			string BC12i3604300000600000femptygc2022 = Context.If(BC12i3604300000000000gc2022,farm_home_section1666101i13190h1000occ20221032000000gc2023,"");
			string BC12i3604300000300000femptygc2022 = Context.If(BC12i3603300000300000gc2022,BC12i3603300000300000gc2023,BC12i3604300000600000femptygc2022);
			string BC12i3604300000600000cmpfemptygc2022 = Context.If(BC12i3603300000600000gc2022,BC12i3603300000600000gc2023,BC12i3604300000300000femptygc2022);
			string BC12i3604300000600001femptygc2022 = Context.If(BC12i3603300000600000gc2022,BC12i3603300000600000gc2023,BC12i3604300000600000femptygc2022);
			string BC12i3604300000300001femptygc2022 = Context.If(BC12i3603300000300000gc2022,BC12i3603300000300000gc2023,BC12i3604300000600001femptygc2022);
			// The assigned text comes from SP, TP or the gated source, in the order set by IsTP,
			// as in every other method here.
			string BC12i3604300000209587femptygc2022 = Context.If(BC12i3603300000000000gc2022,BC12i3604300000600000cmpfemptygc2022,BC12i3604300000300001femptygc2022);
			Context.Assign("BC12","BC12_Des13",Context.CurrentMultiple(),BC12i3604300000209587femptygc2022);
		}
		/// <summary>
		/// Row 13 amount: HomeAmt13 goes into BCS12_Expenses13 as a decimal under chkProvHAC13.
		/// </summary>
		public static void BC12_BCS12_Expenses13_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			Boolean BC12i3603400000000000gc2022 = Context.IsTP();
			Boolean BC12i3603400000600000gc2022 = Context.IsSPOverriden("BC12","BCS12_Expenses13");
			decimal BC12i3603400000600000gc2023 = Context.GetSPRaw("BC12","BCS12_Expenses13");
			Boolean BC12i3603400000300000gc2022 = Context.IsTPOverriden("BC12","BCS12_Expenses13");
			decimal BC12i3603400000300000gc2023 = Context.GetTPRaw("BC12","BCS12_Expenses13");
			Boolean BC12i3604400000000000gc2022 = Context.GetValueBool("BC12","BCS12_Yes");
			Boolean farm_home_section1i12500000000000gc2022 = Context.GetValueBool("HomeRenovation_1","chkProvHAC13");
			decimal farm_home_section1i12500001440004gc2023 = Context.GetValue("HomeRenovation_1","HomeAmt13");
			// Example: HomeAmt13 = 45 with the checkbox set gives 45; with BCS12_Yes false the
			// next line makes it 0.
			decimal farm_home_section1666102i13190h1000occ20221032000000gc2023 = Context.If(farm_home_section1i12500000000000gc2022,farm_home_section1i12500001440004gc2023,0);
			decimal bc12i364400000600000femptygc2022 = Context.If(BC12i3604400000000000gc2022,farm_home_section1666102i13190h1000occ20221032000000gc2023,0);
			decimal bc12i364400000300000femptygc2022 = Context.If(BC12i3603400000300000gc2022,BC12i3603400000300000gc2023,bc12i364400000600000femptygc2022);
			decimal bc12i364400000600000cmpfemptygc2022 = Context.If(BC12i3603400000600000gc2022,BC12i3603400000600000gc2023,bc12i364400000300000femptygc2022);
			decimal BC12i364400000600001femptygc2022 = Context.If(BC12i3603400000600000gc2022,BC12i3603400000600000gc2023,bc12i364400000600000femptygc2022);
			decimal BC12i364400000300001femptygc2022 = Context.If(BC12i3603400000300000gc2022,BC12i3603400000300000gc2023,BC12i364400000600001femptygc2022);
			// Example: IsTP false, TP override 30, SP override 35. The second chain ends on TP,
			// giving 30.
			decimal BC12i364400000209587femptygc2022 = Context.If(BC12i3603400000000000gc2022,bc12i364400000600000cmpfemptygc2022,BC12i364400000300001femptygc2022);
			Context.Assign("BC12","BCS12_Expenses13",Context.CurrentMultiple(),BC12i364400000209587femptygc2022);
		}
		/// <summary>
		/// Row 14 date from HomeDate14 under chkProvHAC14. Row 14's name and GST follow; its
		/// description and amount are not handled in this file.
		/// </summary>
		public static void BC12_BC12_Date14_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			Boolean BC12i3603500000000000gc2022 = Context.IsTP();
			Boolean BC12i3603500000600000gc2022 = Context.IsSPOverriden("BC12","BC12_Date14");
			decimal BC12i3603500000600000gc2023 = Context.GetSPRaw("BC12","BC12_Date14");
			Boolean BC12i3603500000300000gc2022 = Context.IsTPOverriden("BC12","BC12_Date14");
			decimal BC12i3603500000300000gc2023 = Context.GetTPRaw("BC12","BC12_Date14");
			Boolean BC12i3604500000000000gc2022 = Context.GetValueBool("BC12","BCS12_Yes");
			Boolean farm_home_section1i12500000000000gc2022 = Context.GetValueBool("HomeRenovation_1","chkProvHAC14");
			decimal farm_home_section1i12500000410005gc2023 = Context.GetValue("HomeRenovation_1","HomeDate14");
			// Closed row-14 checkbox gives 0 here, whatever HomeDate14 holds.
			decimal farm_home_section1666103i13190h1000occ20221032000000gc2023 = Context.If(farm_home_section1i12500000000000gc2022,farm_home_section1i12500000410005gc2023,0);
			decimal bc12i364500000600000femptygc2022 = Context.If(BC12i3604500000000000gc2022,farm_home_section1666103i13190h1000occ20221032000000gc2023,0);
			decimal bc12i364500000300000femptygc2022 = Context.If(BC12i3603500000300000gc2022,BC12i3603500000300000gc2023,bc12i364500000600000femptygc2022);
			decimal bc12i364500000600000cmpfemptygc2022 = Context.If(BC12i3603500000600000gc2022,BC12i3603500000600000gc2023,bc12i364500000300000femptygc2022);
			decimal BC12i364500000600001femptygc2022 = Context.If(BC12i3603500000600000gc2022,BC12i3603500000600000gc2023,bc12i364500000600000femptygc2022);
			decimal BC12i364500000300001femptygc2022 = Context.If(BC12i3603500000300000gc2022,BC12i3603500000300000gc2023,BC12i364500000600001femptygc2022);
			// With both overrides holding the same number, the result is that number for either
			// value of IsTP.
			decimal BC12i364500000209587femptygc2022 = Context.If(BC12i3603500000000000gc2022,bc12i364500000600000cmpfemptygc2022,BC12i364500000300001femptygc2022);
			Context.Assign("BC12","BC12_Date14",Context.CurrentMultiple(),BC12i364500000209587femptygc2022);
		}
		/// <summary>
		/// Row 14 name from HomeName14, as text, under chkProvHAC14 and BCS12_Yes.
		/// </summary>
		public static void BC12_BC12_Name14_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			Boolean BC12i3603600000000000gc2022 = Context.IsTP();
			Boolean BC12i3603600000600000gc2022 = Context.IsSPOverriden("BC12","BC12_Name14");
			string BC12i3603600000600000gc2023 = Context.GetSPRawStr("BC12","BC12_Name14");
			Boolean BC12i3603600000300000gc2022 = Context.IsTPOverriden("BC12","BC12_Name14");
			string BC12i3603600000300000gc2023 = Context.GetTPRawStr("BC12","BC12_Name14");
			Boolean BC12i3604600000000000gc2022 = Context.GetValueBool("BC12","BCS12_Yes");
			Boolean farm_home_section1i12500000000000gc2022 = Context.GetValueBool("HomeRenovation_1","chkProvHAC14");
			string farm_home_section1i12500000410005gc2023 = Context.GetValueStr("HomeRenovation_1","HomeName14");
			// Empty text when the row-14 checkbox is clear; the source read is still performed
			// before the choice.
			string farm_home_section1666104i13190h1000occ20221032000000gc2023 = Context.If(farm_home_section1i12500000000000gc2022,farm_home_section1i12500000410005gc2023,"");
			string BC12i3604600000600000femptygc2022 = Context.If(BC12i3604600000000000gc2022,farm_home_section1666104i13190h1000occ20221032000000gc2023,"");
			string BC12i3604600000300000femptygc2022 = Context.If(BC12i3603600000300000gc2022,BC12i3603600000300000gc2023,BC12i3604600000600000femptygc2022);
			string BC12i3604600000600000cmpfemptygc2022 = Context.If(BC12i3603600000600000gc2022,BC12i3603600000600000gc2023,BC12i3604600000300000femptygc2022);
			string BC12i3604600000600001femptygc2022 = Context.If(BC12i3603600000600000gc2022,BC12i3603600000600000gc2023,BC12i3604600000600000femptygc2022);
			string BC12i3604600000300001femptygc2022 = Context.If(BC12i3603600000300000gc2022,BC12i3603600000300000gc2023,BC12i3604600000600001femptygc2022);
			// Example: IsTP true, only TP override "R". The SP step falls through, so "R" is
			// assigned.
			string BC12i3604600000209587femptygc2022 = Context.If(BC12i3603600000000000gc2022,BC12i3604600000600000cmpfemptygc2022,BC12i3604600000300001femptygc2022);
			Context.Assign("BC12","BC12_Name14",Context.CurrentMultiple(),BC12i3604600000209587femptygc2022);
		}
		/// <summary>
		/// Row 14 GST from HomeGST14, copied as text with the same two gates and IsTP-dependent
		/// override order as the rest of the file.
		/// </summary>
		public static void BC12_BC12_GST14_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			Boolean BC12i3603700000000000gc2022 = Context.IsTP();
			Boolean BC12i3603700000600000gc2022 = Context.IsSPOverriden("BC12","BC12_GST14");
			string BC12i3603700000600000gc2023 = Context.GetSPRawStr("BC12","BC12_GST14");
			Boolean BC12i3603700000300000gc2022 = Context.IsTPOverriden("BC12","BC12_GST14");
			string BC12i3603700000300000gc2023 = Context.GetTPRawStr("BC12","BC12_GST14");
			Boolean BC12i3604700000000000gc2022 = Context.GetValueBool("BC12","BCS12_Yes");
			Boolean farm_home_section1i12500000000000gc2022 = Context.GetValueBool("HomeRenovation_1","chkProvHAC14");
			string farm_home_section1i12500001060005gc2023 = Context.GetValueStr("HomeRenovation_1","HomeGST14");
			// Gate on chkProvHAC14; with it set, the HomeGST14 text passes on to the BCS12_Yes
			// gate.
			string farm_home_section1666105i13190h1000occ20221032000000gc2023 = Context.If(farm_home_section1i12500000000000gc2022,farm_home_section1i12500001060005gc2023,"");
			string BC12i3604700000600000femptygc2022 = Context.If(BC12i3604700000000000gc2022,farm_home_section1666105i13190h1000occ20221032000000gc2023,"");
			string BC12i3604700000300000femptygc2022 = Context.If(BC12i3603700000300000gc2022,BC12i3603700000300000gc2023,BC12i3604700000600000femptygc2022);
			string BC12i3604700000600000cmpfemptygc2022 = Context.If(BC12i3603700000600000gc2022,BC12i3603700000600000gc2023,BC12i3604700000300000femptygc2022);
			string BC12i3604700000600001femptygc2022 = Context.If(BC12i3603700000600000gc2022,BC12i3603700000600000gc2023,BC12i3604700000600000femptygc2022);
			string BC12i3604700000300001femptygc2022 = Context.If(BC12i3603700000300000gc2022,BC12i3603700000300000gc2023,BC12i3604700000600001femptygc2022);
			// Example: IsTP false, SP override "G", TP override "H". The second chain applies SP
			// then TP, so "H" is assigned.
			string BC12i3604700000209587femptygc2022 = Context.If(BC12i3603700000000000gc2022,BC12i3604700000600000cmpfemptygc2022,BC12i3604700000300001femptygc2022);
			Context.Assign("BC12","BC12_GST14",Context.CurrentMultiple(),BC12i3604700000209587femptygc2022);
		}
	}
}
