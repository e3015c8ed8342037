/*
 * Reads tax form values through a TaxElements.CurrentContextCS and writes them back through
 * Context.Assign, with one static script method per section, row or line, each keyed by
 * Context.CurrentMultiple(). The S78 methods read from form S78_5 and write every result to the
 * P/E target. The S130 PreScripts also write to P/E, but the S130 ProcessScripts write each value
 * back under the same form and key they read it from. No method keeps a field or calls another, so
 * all data moves through Context alone.
 */
using TaxElements;
using ScriptInterface;
namespace TaxElementsEx {
	public sealed partial class T2CIF {
		public static void CIF_S78_S78Recapture_S78Part5_S78Part5_1_S78_515_1_ProcessScript(TaxElements.CurrentContextCS Context) {
			// GetValue is used for numeric lines, so Assign receives a decimal here. Text lines in
			// this file use GetValueStr instead.
			decimal value = Context.GetValue("S78_5", "S78_515_1");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}
		public static void CIF_S78_S78Recapture_S78Part5_S78Part5_1_S78_520_1_ProcessScript(TaxElements.CurrentContextCS Context) {
			decimal value = Context.GetValue("S78_5", "S78_520_1");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Row 2 PreScript. It reads the S78Part5RowValid_2 flag as a decimal rather than a bool
		/// and assigns it to P/E, so whatever consumes P/E sees a number.
		/// </summary>
		public static void CIF_S78_S78Recapture_S78Part5_S78Part5_2_PreScript(TaxElements.CurrentContextCS Context) {
			decimal value = Context.GetValue("S78_5", "S78Part5RowValid_2");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// This body is identical to the row 2 PreScript above: same key, same type, same target. A
		/// change to either key or type has to be made in both, or the PreScript and the
		/// ProcessScript will report different row-valid values.
		/// </summary>
		public static void CIF_S78_S78Recapture_S78Part5_S78Part5_2_S78Part5RowValid_2_ProcessScript(TaxElements.CurrentContextCS Context) {
			decimal value = Context.GetValue("S78_5", "S78Part5RowValid_2");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}
		public static void CIF_S78_S78Recapture_S78Part5_S78Part5_2_S78_500_2_ProcessScript(TaxElements.CurrentContextCS Context) {
			string value = Context.GetValueStr("S78_5", "S78_500_2");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}
		public static void CIF_S78_S78Recapture_S78Part5_S78Part5_2_S78_505_2_ProcessScript(TaxElements.CurrentContextCS Context) {
			string BN = Context.GetValueStr("S78_5", "S78_505BN_2");
			string Acc = Context.GetValueStr("S78_5", "S78_505Acc_2");
			// Concatenate receives exactly three items in the order BN, the literal RZ, then Acc.
			// Reordering the array, or dropping the literal, changes the string that is assigned
			// to P/E.
			string result=Context.Concatenate(new object[] { BN, "RZ", Acc });
			Context.Assign("P", "E", Context.CurrentMultiple(), result);
		}
		public static void CIF_S78_S78Recapture_S78Part5_S78Part5_2_S78_510_2_ProcessScript(TaxElements.CurrentContextCS Context) {
			decimal value = Context.GetValue("S78_5", "S78_510_2");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}
		public static void CIF_S78_S78Recapture_S78Part5_S78Part5_2_S78_515_2_ProcessScript(TaxElements.CurrentContextCS Context) {
			decimal value = Context.GetValue("S78_5", "S78_515_2");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}
		public static void CIF_S78_S78Recapture_S78Part5_S78Part5_2_S78_520_2_ProcessScript(TaxElements.CurrentContextCS Context) {
			decimal value = Context.GetValue("S78_5", "S78_520_2");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Rows 3, 4 and 5 repeat the row 2 set of scripts with the suffix changed to _3, _4 and
		/// _5. Inside each method, every key carries the same suffix as the method name, and that
		/// literal is the only link between a script and its row.
		/// </summary>
		public static void CIF_S78_S78Recapture_S78Part5_S78Part5_3_PreScript(TaxElements.CurrentContextCS Context) {
			decimal value = Context.GetValue("S78_5", "S78Part5RowValid_3");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Mirrors the row 3 PreScript exactly; keep both in step.
		/// </summary>
		public static void CIF_S78_S78Recapture_S78Part5_S78Part5_3_S78Part5RowValid_3_ProcessScript(TaxElements.CurrentContextCS Context) {
			decimal value = Context.GetValue("S78_5", "S78Part5RowValid_3");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}
		public static void CIF_S78_S78Recapture_S78Part5_S78Part5_3_S78_500_3_ProcessScript(TaxElements.CurrentContextCS Context) {
			string value = Context.GetValueStr("S78_5", "S78_500_3");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}
		public static void CIF_S78_S78Recapture_S78Part5_S78Part5_3_S78_505_3_ProcessScript(TaxElements.CurrentContextCS Context) {
			string BN = Context.GetValueStr("S78_5", "S78_505BN_3");
			string Acc = Context.GetValueStr("S78_5", "S78_505Acc_3");
			string result=Context.Concatenate(new object[] { BN, "RZ", Acc });
			Context.Assign("P", "E", Context.CurrentMultiple(), result);
		}
		public static void CIF_S78_S78Recapture_S78Part5_S78Part5_3_S78_510_3_ProcessScript(TaxElements.CurrentContextCS Context) {
			decimal value = Context.GetValue("S78_5", "S78_510_3");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}
		public static void CIF_S78_S78Recapture_S78Part5_S78Part5_3_S78_515_3_ProcessScript(TaxElements.CurrentContextCS Context) {
			decimal value = Context.GetValue("S78_5", "S78_515_3");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}
		public static void CIF_S78_S78Recapture_S78Part5_S78Part5_3_S78_520_3_ProcessScript(TaxElements.CurrentContextCS Context) {
			decimal value = Context.GetValue("S78_5", "S78_520_3");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Row 4 PreScript. It reads the row-valid flag as a decimal, like rows 2 and 3.
		/// </summary>
		public static void CIF_S78_S78Recapture_S78Part5_S78Part5_4_PreScript(TaxElements.CurrentContextCS Context) {
			decimal value = Context.GetValue("S78_5", "S78Part5RowValid_4");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Same read and target as the row 4 PreScript.
		/// </summary>
		public static void CIF_S78_S78Recapture_S78Part5_S78Part5_4_S78Part5RowValid_4_ProcessScript(TaxElements.CurrentContextCS Context) {
			decimal value = Context.GetValue("S78_5", "S78Part5RowValid_4");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}
		public static void CIF_S78_S78Recapture_S78Part5_S78Part5_4_S78_500_4_ProcessScript(TaxElements.CurrentContextCS Context) {
			string value = Context.GetValueStr("S78_5", "S78_500_4");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}
		public static void CIF_S78_S78Recapture_S78Part5_S78Part5_4_S78_505_4_ProcessScript(TaxElements.CurrentContextCS Context) {
			string BN = Context.GetValueStr("S78_5", "S78_505BN_4");
			string Acc = Context.GetValueStr("S78_5", "S78_505Acc_4");
			string result=Context.Concatenate(new object[] { BN, "RZ", Acc });
			Context.Assign("P", "E", Context.CurrentMultiple(), result);
		}
		public static void CIF_S78_S78Recapture_S78Part5_S78Part5_4_S78_510_4_ProcessScript(TaxElements.CurrentContextCS Context) {
			decimal value = Context.GetValue("S78_5", "S78_510_4");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}
		public static void CIF_S78_S78Recapture_S78Part5_S78Part5_4_S78_515_4_ProcessScript(TaxElements.CurrentContextCS Context) {
			decimal value = Context.GetValue("S78_5", "S78_515_4");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}
		public static void CIF_S78_S78Recapture_S78Part5_S78Part5_4_S78_520_4_ProcessScript(TaxElements.CurrentContextCS Context) {
			decimal value = Context.GetValue("S78_5", "S78_520_4");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Row 5 PreScript. Its key S78Part5RowValid_5 must match the suffix of the scripts that
		/// follow.
		/// </summary>
		public static void CIF_S78_S78Recapture_S78Part5_S78Part5_5_PreScript(TaxElements.CurrentContextCS Context) {
			decimal value = Context.GetValue("S78_5", "S78Part5RowValid_5");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}
		public static void CIF_S78_S78Recapture_S78Part5_S78Part5_5_S78Part5RowValid_5_ProcessScript(TaxElements.CurrentContextCS Context) {
			decimal value = Context.GetValue("S78_5", "S78Part5RowValid_5");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}
		public static void CIF_S78_S78Recapture_S78Part5_S78Part5_5_S78_500_5_ProcessScript(TaxElements.CurrentContextCS Context) {
			string value = Context.GetValueStr("S78_5", "S78_500_5");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}
		public static void CIF_S78_S78Recapture_S78Part5_S78Part5_5_S78_505_5_ProcessScript(TaxElements.CurrentContextCS Context) {
			string BN = Context.GetValueStr("S78_5", "S78_505BN_5");
			string Acc = Context.GetValueStr("S78_5", "S78_505Acc_5");
			string result=Context.Concatenate(new object[] { BN, "RZ", Acc });
			Context.Assign("P", "E", Context.CurrentMultiple(), result);
		}
		public static void CIF_S78_S78Recapture_S78Part5_S78Part5_5_S78_510_5_ProcessScript(TaxElements.CurrentContextCS Context) {
			decimal value = Context.GetValue("S78_5", "S78_510_5");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}
		public static void CIF_S78_S78Recapture_S78Part5_S78Part5_5_S78_515_5_ProcessScript(TaxElements.CurrentContextCS Context) {
			decimal value = Context.GetValue("S78_5", "S78_515_5");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}
		public static void CIF_S78_S78Recapture_S78Part5_S78Part5_5_S78_520_5_ProcessScript(TaxElements.CurrentContextCS Context) {
			decimal value = Context.GetValue("S78_5", "S78_520_5");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}
		public static void CIF_S78_S78Recapture_S78_550_ProcessScript(TaxElements.CurrentContextCS Context) {
			decimal value = Context.GetValue("S78_5", "S78_550");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}
		public static void CIF_S78_S78Recapture_S78_555_ProcessScript(TaxElements.CurrentContextCS Context) {
			decimal value = Context.GetValue("S78_5", "S78_555");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}
		public static void CIF_S78_S78Recapture_S78_560_ProcessScript(TaxElements.CurrentContextCS Context) {
			decimal value = Context.GetValue("S78_5", "S78_560");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// S130 section PreScript. It reads IncludeT2S130 from S130_1 with GetValueBool, so unlike
		/// the S78 row flags this value reaches Assign as a bool.
		/// </summary>
		public static void CIF_S130_PreScript(TaxElements.CurrentContextCS Context) {
			bool value = Context.GetValueBool("S130_1","IncludeT2S130");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Same read, same type and same P/E target as the S130 PreScript. The two must change
		/// together.
		/// </summary>
		public static void CIF_S130_SF130_ProcessScript(TaxElements.CurrentContextCS Context) {
			bool value = Context.GetValueBool("S130_1","IncludeT2S130");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Unlike every S78 script, this one assigns back to form S130_1 under the same key it
		/// read, at the current multiple, instead of to P/E. Renaming the key in only one of the
		/// two places would read one field and write another.
		/// </summary>
		public static void CIF_S130_S130_CorporationCapacityYes_ProcessScript(TaxElements.CurrentContextCS Context) {
			bool value = Context.GetValueBool("S130_1","S130_CorporationCapacityYes");
			Context.Assign("S130_1","S130_CorporationCapacityYes", Context.CurrentMultiple(),value);			
		}
		/// <summary>
		/// Part 1A section PreScript. It turns the capacity checkbox into the bool assigned to P/E.
		/// </summary>
		public static void CIF_S130_Part1A_PreScript(TaxElements.CurrentContextCS Context) {
			// This read passes 0 as an extra argument between the form and the key, unlike the
			// two-argument read in the capacity ProcessScript.
			bool checkBox = Context.GetValueBool("S130_1",0,"S130_CorporationCapacityYes");
			bool result = Context.ToDouble(checkBox) > 0;
			Context.Assign("P", "E", Context.CurrentMultiple(),result);
		}
		/// <summary>
		/// Part 1A row 1 PreScript. It uses GetRelatedValue, not GetValue, to read
		/// S130Part1ARowValid_1 from S130_1 as a decimal for P/E.
		/// </summary>
		public static void CIF_S130_Part1A_Part1A_1_PreScript(TaxElements.CurrentContextCS Context) {
			decimal value = Context.GetRelatedValue("S130_1", "S130Part1ARowValid_1");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Reads the same row-valid key as the PreScript above, but writes it back to S130_1 under
		/// that key at the current multiple rather than to P/E.
		/// </summary>
		public static void CIF_S130_Part1A_Part1A_1_S130Part1ARowValid_1_ProcessScript(TaxElements.CurrentContextCS Context) {
			decimal value = Context.GetRelatedValue("S130_1", "S130Part1ARowValid_1");
			Context.Assign("S130_1", "S130Part1ARowValid_1", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Columns 1 and 2 of a Part 1A row are read with GetRelatedValueStr and stay strings.
		/// Columns 3 and 4 are read as decimals.
		/// </summary>
		public static void CIF_S130_Part1A_Part1A_1_S130Part1_Col1_1_ProcessScript(TaxElements.CurrentContextCS Context) {
			string value = Context.GetRelatedValueStr("S130_1", "S130Part1_Col1_1");
			Context.Assign("S130_1", "S130Part1_Col1_1", Context.CurrentMultiple(), value);
		}
		public static void CIF_S130_Part1A_Part1A_1_S130Part1_Col2_1_ProcessScript(TaxElements.CurrentContextCS Context) {
			string value = Context.GetRelatedValueStr("S130_1", "S130Part1_Col2_1");
			Context.Assign("S130_1", "S130Part1_Col2_1", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Column 3 of row 1, read and written back as a decimal.
		/// </summary>
		public static void CIF_S130_Part1A_Part1A_1_S130Part1_Col3_1_ProcessScript(TaxElements.CurrentContextCS Context) {
			decimal value = Context.GetRelatedValue("S130_1", "S130Part1_Col3_1");
			Context.Assign("S130_1", "S130Part1_Col3_1", Context.CurrentMultiple(), value);
		}
		public static void CIF_S130_Part1A_Part1A_1_S130Part1_Col4_1_ProcessScript(TaxElements.CurrentContextCS Context) {
			decimal value = Context.GetRelatedValue("S130_1", "S130Part1_Col4_1");
			Context.Assign("S130_1", "S130Part1_Col4_1", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Rows 2 to 5 of Part 1A repeat row 1 with the suffix changed. In each ProcessScript the
		/// source key and the Assign key are the same literal, and both must change together.
		/// </summary>
		public static void CIF_S130_Part1A_Part1A_2_PreScript(TaxElements.CurrentContextCS Context) {
			decimal value = Context.GetRelatedValue("S130_1", "S130Part1ARowValid_2");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Row 2 row-valid value, written back to S130_1 under its own key.
		/// </summary>
		public static void CIF_S130_Part1A_Part1A_2_S130Part1ARowValid_2_ProcessScript(TaxElements.CurrentContextCS Context) {
			decimal value = Context.GetRelatedValue("S130_1", "S130Part1ARowValid_2");
			Context.Assign("S130_1", "S130Part1ARowValid_2", Context.CurrentMultiple(), value);
		}
		public static void CIF_S130_Part1A_Part1A_2_S130Part1_Col1_2_ProcessScript(TaxElements.CurrentContextCS Context) {
			string value = Context.GetRelatedValueStr("S130_1", "S130Part1_Col1_2");
			Context.Assign("S130_1", "S130Part1_Col1_2", Context.CurrentMultiple(), value);
		}
		public static void CIF_S130_Part1A_Part1A_2_S130Part1_Col2_2_ProcessScript(TaxElements.CurrentContextCS Context) {
			string value = Context.GetRelatedValueStr("S130_1", "S130Part1_Col2_2");
			Context.Assign("S130_1", "S130Part1_Col2_2", Context.CurrentMultiple(), value);
		}
		public static void CIF_S130_Part1A_Part1A_2_S130Part1_Col3_2_ProcessScript(TaxElements.CurrentContextCS Context) {
			decimal value = Context.GetRelatedValue("S130_1", "S130Part1_Col3_2");
			Context.Assign("S130_1", "S130Part1_Col3_2", Context.CurrentMultiple(), value);
		}
		public static void CIF_S130_Part1A_Part1A_2_S130Part1_Col4_2_ProcessScript(TaxElements.CurrentContextCS Context) {
			decimal value = Context.GetRelatedValue("S130_1", "S130Part1_Col4_2");
			Context.Assign("S130_1", "S130Part1_Col4_2", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Row 3 PreScript of Part 1A. It passes the decimal row-valid value to P/E.
		/// </summary>
		public static void CIF_S130_Part1A_Part1A_3_PreScript(TaxElements.CurrentContextCS Context) {
			decimal value = Context.GetRelatedValue("S130_1", "S130Part1ARowValid_3");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}
		public static void CIF_S130_Part1A_Part1A_3_S130Part1ARowValid_3_ProcessScript(TaxElements.CurrentContextCS Context) {
			decimal value = Context.GetRelatedValue("S130_1", "S130Part1ARowValid_3");
			Context.Assign("S130_1", "S130Part1ARowValid_3", Context.CurrentMultiple(), value);
		}
		public static void CIF_S130_Part1A_Part1A_3_S130Part1_Col1_3_ProcessScript(TaxElements.CurrentContextCS Context) {
			string value = Context.GetRelatedValueStr("S130_1", "S130Part1_Col1_3");
			Context.Assign("S130_1", "S130Part1_Col1_3", Context.CurrentMultiple(), value);
		}
		public static void CIF_S130_Part1A_Part1A_3_S130Part1_Col2_3_ProcessScript(TaxElements.CurrentContextCS Context) {
			string value = Context.GetRelatedValueStr("S130_1", "S130Part1_Col2_3");
			Context.Assign("S130_1", "S130Part1_Col2_3", Context.CurrentMultiple(), value);
		}
		public static void CIF_S130_Part1A_Part1A_3_S130Part1_Col3_3_ProcessScript(TaxElements.CurrentContextCS Context) {
			decimal value = Context.GetRelatedValue("S130_1", "S130Part1_Col3_3");
			Context.Assign("S130_1", "S130Part1_Col3_3", Context.CurrentMultiple(), value);
		}
		public static void CIF_S130_Part1A_Part1A_3_S130Part1_Col4_3_ProcessScript(TaxElements.CurrentContextCS Context) {
			decimal value = Context.GetRelatedValue("S130_1", "S130Part1_Col4_3");
			Context.Assign("S130_1", "S130Part1_Col4_3", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Row 4 PreScript of Part 1A. It follows the same pattern.
		/// </summary>
		public static void CIF_S130_Part1A_Part1A_4_PreScript(TaxElements.CurrentContextCS Context) {
			decimal value = Context.GetRelatedValue("S130_1", "S130Part1ARowValid_4");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}
		public static void CIF_S130_Part1A_Part1A_4_S130Part1ARowValid_4_ProcessScript(TaxElements.CurrentContextCS Context) {
			decimal value = Context.GetRelatedValue("S130_1", "S130Part1ARowValid_4");
			Context.Assign("S130_1", "S130Part1ARowValid_4", Context.CurrentMultiple(), value);
		}
		public static void CIF_S130_Part1A_Part1A_4_S130Part1_Col1_4_ProcessScript(TaxElements.CurrentContextCS Context) {
			string value = Context.GetRelatedValueStr("S130_1", "S130Part1_Col1_4");
			Context.Assign("S130_1", "S130Part1_Col1_4", Context.CurrentMultiple(), value);
		}
		public static void CIF_S130_Part1A_Part1A_4_S130Part1_Col2_4_ProcessScript(TaxElements.CurrentContextCS Context) {
			string value = Context.GetRelatedValueStr("S130_1", "S130Part1_Col2_4");
			Context.Assign("S130_1", "S130Part1_Col2_4", Context.CurrentMultiple(), value);
		}
		public static void CIF_S130_Part1A_Part1A_4_S130Part1_Col3_4_ProcessScript(TaxElements.CurrentContextCS Context) {
			decimal value = Context.GetRelatedValue("S130_1", "S130Part1_Col3_4");
			Context.Assign("S130_1", "S130Part1_Col3_4", Context.CurrentMultiple(), value);
		}
		public static void CIF_S130_Part1A_Part1A_4_S130Part1_Col4_4_ProcessScript(TaxElements.CurrentContextCS Context) {
			decimal value = Context.GetRelatedValue("S130_1", "S130Part1_Col4_4");
			Context.Assign("S130_1", "S130Part1_Col4_4", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Row 5 PreScript of Part 1A, the last Part 1A row handled here.
		/// </summary>
		public static void CIF_S130_Part1A_Part1A_5_PreScript(TaxElements.CurrentContextCS Context) {
			decimal value = Context.GetRelatedValue("S130_1", "S130Part1ARowValid_5");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}
		public static void CIF_S130_Part1A_Part1A_5_S130Part1ARowValid_5_ProcessScript(TaxElements.CurrentContextCS Context) {
			decimal value = Context.GetRelatedValue("S130_1", "S130Part1ARowValid_5");
			Context.Assign("S130_1", "S130Part1ARowValid_5", Context.CurrentMultiple(), value);
		}
		public static void CIF_S130_Part1A_Part1A_5_S130Part1_Col1_5_ProcessScript(TaxElements.CurrentContextCS Context) {
			string value = Context.GetRelatedValueStr("S130_1", "S130Part1_Col1_5");
			Context.Assign("S130_1", "S130Part1_Col1_5", Context.CurrentMultiple(), value);
		}
		public static void CIF_S130_Part1A_Part1A_5_S130Part1_Col2_5_ProcessScript(TaxElements.CurrentContextCS Context) {
			string value = Context.GetRelatedValueStr("S130_1", "S130Part1_Col2_5");
			Context.Assign("S130_1", "S130Part1_Col2_5", Context.CurrentMultiple(), value);
		}
		public static void CIF_S130_Part1A_Part1A_5_S130Part1_Col3_5_ProcessScript(TaxElements.CurrentContextCS Context) {
			decimal value = Context.GetRelatedValue("S130_1", "S130Part1_Col3_5");
			Context.Assign("S130_1", "S130Part1_Col3_5", Context.CurrentMultiple(), value);
		}
		public static void CIF_S130_Part1A_Part1A_5_S130Part1_Col4_5_ProcessScript(TaxElements.CurrentContextCS Context) {
			decimal value = Context.GetRelatedValue("S130_1", "S130Part1_Col4_5");
			Context.Assign("S130_1", "S130Part1_Col4_5", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Applies the same write-back pattern to form S130_2 for the S130_IFEExemptYes checkbox.
		/// The value is read and reassigned under the same form and key.
		/// </summary>
		public static void CIF_S130_S130_IFEExemptYes_ProcessScript(TaxElements.CurrentContextCS Context) {
			bool value = Context.GetValueBool("S130_2", "S130_IFEExemptYes");
			Context.Assign("S130_2","S130_IFEExemptYes", Context.CurrentMultiple(),value);			
		}
		/// <summary>
		/// Part 1B section PreScript. It mirrors the Part 1A one but reads S130_IFEExemptYes from
		/// S130_2.
		/// </summary>
		public static void CIF_S130_Part1B_PreScript(TaxElements.CurrentContextCS Context) {
			bool checkBox = Context.GetValueBool("S130_2",0,"S130_IFEExemptYes");
			bool result = Context.ToDouble(checkBox) > 0;
			Context.Assign("P", "E", Context.CurrentMultiple(),result);
		}
		/// <summary>
		/// Part 1B row scripts read S130Part1BRowValid keys and S130Part3 column keys, all on form
		/// S130_2, even though the method names say Part1B. Searches for these fields must use the
		/// Part3 keys.
		/// </summary>
		public static void CIF_S130_Part1B_Part1B_1_PreScript(TaxElements.CurrentContextCS Context) {
			decimal value = Context.GetRelatedValue("S130_2", "S130Part1BRowValid_1");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Writes the row 1 row-valid decimal back to S130_2 under the same key.
		/// </summary>
		public static void CIF_S130_Part1B_Part1B_1_S130Part1BRowValid_1_ProcessScript(TaxElements.CurrentContextCS Context) {
			decimal value = Context.GetRelatedValue("S130_2", "S130Part1BRowValid_1");
			Context.Assign("S130_2", "S130Part1BRowValid_1", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Column 1 is the only text column in a Part 1B row. Columns 2 to 5 are read as decimals.
		/// </summary>
		public static void CIF_S130_Part1B_Part1B_1_S130Part3_Col1_1_ProcessScript(TaxElements.CurrentContextCS Context) {
			string value = Context.GetRelatedValueStr("S130_2", "S130Part3_Col1_1");
			Context.Assign("S130_2", "S130Part3_Col1_1", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Column 2 of row 1, decimal write-back to S130_2.
		/// </summary>
		public static void CIF_S130_Part1B_Part1B_1_S130Part3_Col2_1_ProcessScript(TaxElements.CurrentContextCS Context) {
			decimal value = Context.GetRelatedValue("S130_2", "S130Part3_Col2_1");
			Context.Assign("S130_2", "S130Part3_Col2_1", Context.CurrentMultiple(), value);
		}
		public static void CIF_S130_Part1B_Part1B_1_S130Part3_Col3_1_ProcessScript(TaxElements.CurrentContextCS Context) {
			decimal value = Context.GetRelatedValue("S130_2", "S130Part3_Col3_1");
			Context.Assign("S130_2", "S130Part3_Col3_1", Context.CurrentMultiple(), value);
		}
		public static void CIF_S130_Part1B_Part1B_1_S130Part3_Col4_1_ProcessScript(TaxElements.CurrentContextCS Context) {
			decimal value = Context.GetRelatedValue("S130_2", "S130Part3_Col4_1");
			Context.Assign("S130_2", "S130Part3_Col4_1", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Column 5 of row 1, decimal write-back to S130_2.
		/// </summary>
		public static void CIF_S130_Part1B_Part1B_1_S130Part3_Col5_1_ProcessScript(TaxElements.CurrentContextCS Context) {
			decimal value = Context.GetRelatedValue("S130_2", "S130Part3_Col5_1");
			Context.Assign("S130_2", "S130Part3_Col5_1", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Row 2 of Part 1B repeats row 1 with the suffix _2 in every key.
		/// </summary>
		public static void CIF_S130_Part1B_Part1B_2_PreScript(TaxElements.CurrentContextCS Context) {
			decimal value = Context.GetRelatedValue("S130_2", "S130Part1BRowValid_2");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}
		public static void CIF_S130_Part1B_Part1B_2_S130Part1BRowValid_2_ProcessScript(TaxElements.CurrentContextCS Context) {
			decimal value = Context.GetRelatedValue("S130_2", "S130Part1BRowValid_2");
			Context.Assign("S130_2", "S130Part1BRowValid_2", Context.CurrentMultiple(), value);
		}
		public static void CIF_S130_Part1B_Part1B_2_S130Part3_Col1_2_ProcessScript(TaxElements.CurrentContextCS Context) {
			string value = Context.GetRelatedValueStr("S130_2", "S130Part3_Col1_2");
			Context.Assign("S130_2", "S130Part3_Col1_2", Context.CurrentMultiple(), value);
		}
		public static void CIF_S130_Part1B_Part1B_2_S130Part3_Col2_2_ProcessScript(TaxElements.CurrentContextCS Context) {
			decimal value = Context.GetRelatedValue("S130_2", "S130Part3_Col2_2");
			Context.Assign("S130_2", "S130Part3_Col2_2", Context.CurrentMultiple(), value);
		}
		public static void CIF_S130_Part1B_Part1B_2_S130Part3_Col3_2_ProcessScript(TaxElements.CurrentContextCS Context) {
			decimal value = Context.GetRelatedValue("S130_2", "S130Part3_Col3_2");
			Context.Assign("S130_2", "S130Part3_Col3_2", Context.CurrentMultiple(), value);
		}
		public static void CIF_S130_Part1B_Part1B_2_S130Part3_Col4_2_ProcessScript(TaxElements.CurrentContextCS Context) {
			decimal value = Context.GetRelatedValue("S130_2", "S130Part3_Col4_2");
			Context.Assign("S130_2", "S130Part3_Col4_2", Context.CurrentMultiple(), value);
		}
		public static void CIF_S130_Part1B_Part1B_2_S130Part3_Col5_2_ProcessScript(TaxElements.CurrentContextCS Context) {
			decimal value = Context.GetRelatedValue("S130_2", "S130Part3_Col5_2");
			Context.Assign("S130_2", "S130Part3_Col5_2", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Row 3 of Part 1B. Same keys with suffix _3.
		/// </summary>
		public static void CIF_S130_Part1B_Part1B_3_PreScript(TaxElements.CurrentContextCS Context) {
			decimal value = Context.GetRelatedValue("S130_2", "S130Part1BRowValid_3");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}
		public static void CIF_S130_Part1B_Part1B_3_S130Part1BRowValid_3_ProcessScript(TaxElements.CurrentContextCS Context) {
			decimal value = Context.GetRelatedValue("S130_2", "S130Part1BRowValid_3");
			Context.Assign("S130_2", "S130Part1BRowValid_3", Context.CurrentMultiple(), value);
		}
		public static void CIF_S130_Part1B_Part1B_3_S130Part3_Col1_3_ProcessScript(TaxElements.CurrentContextCS Context) {
			string value = Context.GetRelatedValueStr("S130_2", "S130Part3_Col1_3");
			Context.Assign("S130_2", "S130Part3_Col1_3", Context.CurrentMultiple(), value);
		}
		public static void CIF_S130_Part1B_Part1B_3_S130Part3_Col2_3_ProcessScript(TaxElements.CurrentContextCS Context) {
			decimal value = Context.GetRelatedValue("S130_2", "S130Part3_Col2_3");
			Context.Assign("S130_2", "S130Part3_Col2_3", Context.CurrentMultiple(), value);
		}
		public static void CIF_S130_Part1B_Part1B_3_S130Part3_Col3_3_ProcessScript(TaxElements.CurrentContextCS Context) {
			decimal value = Context.GetRelatedValue("S130_2", "S130Part3_Col3_3");
			Context.Assign("S130_2", "S130Part3_Col3_3", Context.CurrentMultiple(), value);
		}
		public static void CIF_S130_Part1B_Part1B_3_S130Part3_Col4_3_ProcessScript(TaxElements.CurrentContextCS Context) {
			decimal value = Context.GetRelatedValue("S130_2", "S130Part3_Col4_3");
			Context.Assign("S130_2", "S130Part3_Col4_3", Context.CurrentMultiple(), value);
		}
		public static void CIF_S130_Part1B_Part1B_3_S130Part3_Col5_3_ProcessScript(TaxElements.CurrentContextCS Context) {
			decimal value = Context.GetRelatedValue("S130_2", "S130Part3_Col5_3");
			Context.Assign("S130_2", "S130Part3_Col5_3", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Row 4 of Part 1B. Same keys with suffix _4.
		/// </summary>
		public static void CIF_S130_Part1B_Part1B_4_PreScript(TaxElements.CurrentContextCS Context) {
			decimal value = Context.GetRelatedValue("S130_2", "S130Part1BRowValid_4");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}
		public static void CIF_S130_Part1B_Part1B_4_S130Part1BRowValid_4_ProcessScript(TaxElements.CurrentContextCS Context) {
			decimal value = Context.GetRelatedValue("S130_2", "S130Part1BRowValid_4");
			Context.Assign("S130_2", "S130Part1BRowValid_4", Context.CurrentMultiple(), value);
		}
		public static void CIF_S130_Part1B_Part1B_4_S130Part3_Col1_4_ProcessScript(TaxElements.CurrentContextCS Context) {
			string value = Context.GetRelatedValueStr("S130_2", "S130Part3_Col1_4");
			Context.Assign("S130_2", "S130Part3_Col1_4", Context.CurrentMultiple(), value);
		}
		public static void CIF_S130_Part1B_Part1B_4_S130Part3_Col2_4_ProcessScript(TaxElements.CurrentContextCS Context) {
			decimal value = Context.GetRelatedValue("S130_2", "S130Part3_Col2_4");
			Context.Assign("S130_2", "S130Part3_Col2_4", Context.CurrentMultiple(), value);
		}
		public static void CIF_S130_Part1B_Part1B_4_S130Part3_Col3_4_ProcessScript(TaxElements.CurrentContextCS Context) {
			decimal value = Context.GetRelatedValue("S130_2", "S130Part3_Col3_4");
			Context.Assign("S130_2", "S130Part3_Col3_4", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Column 4 of row 4 in Part 1B, read as a decimal from S130_2 and written back under the
		/// same key.
		/// </summary>
		public static void CIF_S130_Part1B_Part1B_4_S130Part3_Col4_4_ProcessScript(TaxElements.CurrentContextCS Context) {
			decimal value = Context.GetRelatedValue("S130_2", "S130Part3_Col4_4");
			Context.Assign("S130_2", "S130Part3_Col4_4", Context.CurrentMultiple(), value);
		}
	}
}
