/*
 * Copies form field values into the current instance of the S58_2 and S444 forms, with one static
 * script per field, row or group and all state held in the passed Context. Each process script
 * reads one value, most often with GetRelatedValue, from a source form: S58_2, S444_WS, S444_0 or
 * S444 itself. It then passes that value to Context.Assign under a matching target field, with
 * Context.CurrentMultiple() as the instance index. Pre scripts read a row's first field or a
 * validity flag and assign it to the P, E pair rather than to a form field. The two post scripts
 * assign to that pair whether the current index is below the number of S444 instances. No method
 * keeps fields of its own.
 */
using System;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx {
	public sealed partial class T2CIF {
		/// <summary>
		/// Reads S58_2_Astt9 through GetRelatedValue and writes it back under the same form and
		/// field name. The read takes no instance index; only Assign gets
		/// Context.CurrentMultiple(), so just the current S58_2 instance is set. The Col7_9,
		/// Col10_9 and Col11_9 scripts below repeat this step for their own columns.
		/// </summary>
		public static void CIF_S58_S58_S58Rows_S58Part3_9_S58_2_Astt9_ProcessScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S58_2", "S58_2_Astt9");
			Context.Assign("S58_2", "S58_2_Astt9", Context.CurrentMultiple(), result);
		}

		public static void CIF_S58_S58_S58Rows_S58Part3_9_S58_2_Col7_9_ProcessScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S58_2", "S58_2_Col7_9");
			Context.Assign("S58_2", "S58_2_Col7_9", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Same copy pattern as Astt9, for column 10 of row 9. The source and target field names
		/// must stay identical, because nothing else links the read to the write.
		/// </summary>
		public static void CIF_S58_S58_S58Rows_S58Part3_9_S58_2_Col10_9_ProcessScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S58_2", "S58_2_Col10_9");
			Context.Assign("S58_2", "S58_2_Col10_9", Context.CurrentMultiple(), result);
		}

		public static void CIF_S58_S58_S58Rows_S58Part3_9_S58_2_Col11_9_ProcessScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S58_2", "S58_2_Col11_9");
			Context.Assign("S58_2", "S58_2_Col11_9", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Unlike the other scripts of row 10, this one reads with GetValueBool instead of a
		/// related getter, and it passes a bool rather than a decimal to Assign. The C# overload
		/// for bool is therefore the one chosen. The target is the P, E pair, not a field on S58_2.
		/// </summary>
		public static void CIF_S58_S58_S58Rows_S58Part3_10_PreScript(CurrentContextCS Context) {
			bool result = Context.GetValueBool("S58_2", "S58_Valid10");
			Context.Assign("P", "E", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Text fields use GetRelatedValueStr and a String result, so the value reaches Assign
		/// through its String overload. Switching to GetRelatedValue here would produce a decimal
		/// instead.
		/// </summary>
		public static void CIF_S58_S58_S58Rows_S58Part3_10_S58_2_EmpNm10_ProcessScript(CurrentContextCS Context) {
			String result = Context.GetRelatedValueStr("S58_2", "S58_2_EmpNm10");
			Context.Assign("S58_2", "S58_2_EmpNm10", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Read and assigned as text like EmpNm10, not through the decimal getter used for Sal10
		/// and the column fields.
		/// </summary>
		public static void CIF_S58_S58_S58Rows_S58Part3_10_S58_2_SIN10_ProcessScript(CurrentContextCS Context) {
			String result = Context.GetRelatedValueStr("S58_2", "S58_2_SIN10");
			Context.Assign("S58_2", "S58_2_SIN10", Context.CurrentMultiple(), result);
		}

		public static void CIF_S58_S58_S58Rows_S58Part3_10_S58_2_Sal10_ProcessScript(CurrentContextCS Context) {
			// Sal10, Astt10 and the three column fields of row 10 are decimals copied from S58_2
			// to the same field on S58_2 for the current instance.
			decimal result = Context.GetRelatedValue("S58_2", "S58_2_Sal10");
			Context.Assign("S58_2", "S58_2_Sal10", Context.CurrentMultiple(), result);
		}

		public static void CIF_S58_S58_S58Rows_S58Part3_10_S58_2_Astt10_ProcessScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S58_2", "S58_2_Astt10");
			Context.Assign("S58_2", "S58_2_Astt10", Context.CurrentMultiple(), result);
		}

		public static void CIF_S58_S58_S58Rows_S58Part3_10_S58_2_Col7_10_ProcessScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S58_2", "S58_2_Col7_10");
			Context.Assign("S58_2", "S58_2_Col7_10", Context.CurrentMultiple(), result);
		}

		public static void CIF_S58_S58_S58Rows_S58Part3_10_S58_2_Col10_10_ProcessScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S58_2", "S58_2_Col10_10");
			Context.Assign("S58_2", "S58_2_Col10_10", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Last column of row 10. Like every S58 process script in this file, its source and target
		/// form are both S58_2.
		/// </summary>
		public static void CIF_S58_S58_S58Rows_S58Part3_10_S58_2_Col11_10_ProcessScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S58_2", "S58_2_Col11_10");
			Context.Assign("S58_2", "S58_2_Col11_10", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Line130 and Line135 sit outside the row groups in the method name but follow the same
		/// pattern: the related S58_2 value is assigned to the identically named field for the
		/// current instance.
		/// </summary>
		public static void CIF_S58_S58_S58_2_Line130_ProcessScript(CurrentContextCS Context) {
				decimal result = Context.GetRelatedValue("S58_2", "S58_2_Line130");
				Context.Assign("S58_2", "S58_2_Line130", Context.CurrentMultiple(), result);
		}

		public static void CIF_S58_S58_S58_2_Line135_ProcessScript(CurrentContextCS Context) {
				decimal result = Context.GetRelatedValue("S58_2", "S58_2_Line135");
				Context.Assign("S58_2", "S58_2_Line135", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Reads PrintS444 and assigns it back to PrintS444 on the current S444 instance. The
		/// S444_gp script below reads the same source, so a change to this field's source reaches
		/// both targets.
		/// </summary>
		public static void CIF_S444_PreScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S444", "PrintS444");
			Context.Assign("S444", "PrintS444", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Source and target differ here: the value comes from PrintS444 and is assigned to S444_gp
		/// for the current instance.
		/// </summary>
		public static void CIF_S444_S444_S444_gp_ProcessScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S444", "PrintS444");
			Context.Assign("S444", "S444_gp", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// The only script here that reads from S444_WS. It fetches a bool with GetRelatedValueBool
		/// and assigns it to S444_MiningYes, so the bool overload of Assign is used.
		/// </summary>
		public static void CIF_S444_S444_S444_MiningYes_ProcessScript(CurrentContextCS Context) {
			bool result = Context.GetRelatedValueBool("S444_WS", "S444_MiningYes");
			Context.Assign("S444", "S444_MiningYes", Context.CurrentMultiple(), result);
		}

		public static void CIF_S444_S444_S444Gp1_PostScript(CurrentContextCS Context) {
			//Don't print the last one.
			decimal count = Context.GetFormInstanceCount("S444");
			// Worked example: if GetFormInstanceCount returns 3, an instance where
			// CurrentMultiple() gives 2 yields 2 < 3, which is true. One where it gives 3 yields
			// false. The existing comment's intent therefore holds when the last instance's index
			// equals the count.
			bool result = Context.CurrentMultiple() < count;
 			// The bool goes to the same P, E pair that the pre scripts fill with a decimal, again
 			// for the current instance only.
 			Context.Assign("P", "E", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// This group pre script and the row 1 pre script that follows read the same S444_0 field,
		/// S444_Mine_1_1, and both assign it to the P, E pair. Changing the source of one without
		/// the other would make them disagree.
		/// </summary>
		public static void CIF_S444_S444_S444Gp1_PreScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S444_0", "S444_Mine_1_1");
			Context.Assign("P", "E", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Each mining row n has a pre script like this one that reads S444_Mine_1_n, the first
		/// field of that row. Process scripts for fields 1, 2, 3, 4, 5 and 7 of the row follow it,
		/// and no row has a script for field 6.
		/// </summary>
		public static void CIF_S444_S444_S444Gp1_S444Mining_1_PreScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S444_0", "S444_Mine_1_1");
			Context.Assign("P", "E", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Copies from form S444_0 to the same field name on S444. No index is passed to the read,
		/// only to Assign, so the value lands on the current S444 instance.
		/// </summary>
		public static void CIF_S444_S444_S444Gp1_S444Mining_1_S444_Mine_1_1_ProcessScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S444_0", "S444_Mine_1_1");
			Context.Assign("S444", "S444_Mine_1_1", Context.CurrentMultiple(), result);
		}

		public static void CIF_S444_S444_S444Gp1_S444Mining_1_S444_Mine_2_1_ProcessScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S444_0", "S444_Mine_2_1");
			Context.Assign("S444", "S444_Mine_2_1", Context.CurrentMultiple(), result);
		}

		public static void CIF_S444_S444_S444Gp1_S444Mining_1_S444_Mine_3_1_ProcessScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S444_0", "S444_Mine_3_1");
			Context.Assign("S444", "S444_Mine_3_1", Context.CurrentMultiple(), result);
		}

		public static void CIF_S444_S444_S444Gp1_S444Mining_1_S444_Mine_4_1_ProcessScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S444_0", "S444_Mine_4_1");
			Context.Assign("S444", "S444_Mine_4_1", Context.CurrentMultiple(), result);
		}

		public static void CIF_S444_S444_S444Gp1_S444Mining_1_S444_Mine_5_1_ProcessScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S444_0", "S444_Mine_5_1");
			Context.Assign("S444", "S444_Mine_5_1", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Field 7 follows field 5 directly. The same gap appears in every mining row, so code that
		/// walks these fields by number must skip 6.
		/// </summary>
		public static void CIF_S444_S444_S444Gp1_S444Mining_1_S444_Mine_7_1_ProcessScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S444_0", "S444_Mine_7_1");
			Context.Assign("S444", "S444_Mine_7_1", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Row 2 repeats row 1 with every field suffix changed from _1 to _2. Rows 3, 4, 5, 7 and 8
		/// do the same with their own suffix in both the method names and the field names.
		/// </summary>
		public static void CIF_S444_S444_S444Gp1_S444Mining_2_PreScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S444_0", "S444_Mine_1_2");
			Context.Assign("P", "E", Context.CurrentMultiple(), result);
		}

		public static void CIF_S444_S444_S444Gp1_S444Mining_2_S444_Mine_1_2_ProcessScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S444_0", "S444_Mine_1_2");
			Context.Assign("S444", "S444_Mine_1_2", Context.CurrentMultiple(), result);
		}

		public static void CIF_S444_S444_S444Gp1_S444Mining_2_S444_Mine_2_2_ProcessScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S444_0", "S444_Mine_2_2");
			Context.Assign("S444", "S444_Mine_2_2", Context.CurrentMultiple(), result);
		}

		public static void CIF_S444_S444_S444Gp1_S444Mining_2_S444_Mine_3_2_ProcessScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S444_0", "S444_Mine_3_2");
			Context.Assign("S444", "S444_Mine_3_2", Context.CurrentMultiple(), result);
		}

		public static void CIF_S444_S444_S444Gp1_S444Mining_2_S444_Mine_4_2_ProcessScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S444_0", "S444_Mine_4_2");
			Context.Assign("S444", "S444_Mine_4_2", Context.CurrentMultiple(), result);
		}

		public static void CIF_S444_S444_S444Gp1_S444Mining_2_S444_Mine_5_2_ProcessScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S444_0", "S444_Mine_5_2");
			Context.Assign("S444", "S444_Mine_5_2", Context.CurrentMultiple(), result);
		}

		public static void CIF_S444_S444_S444Gp1_S444Mining_2_S444_Mine_7_2_ProcessScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S444_0", "S444_Mine_7_2");
			Context.Assign("S444", "S444_Mine_7_2", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Row 3's pre script keys the P, E pair on S444_Mine_1_3, the row's first field, the same
		/// as the other rows do with their own suffix.
		/// </summary>
		public static void CIF_S444_S444_S444Gp1_S444Mining_3_PreScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S444_0", "S444_Mine_1_3");
			Context.Assign("P", "E", Context.CurrentMultiple(), result);
		}

		public static void CIF_S444_S444_S444Gp1_S444Mining_3_S444_Mine_1_3_ProcessScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S444_0", "S444_Mine_1_3");
			Context.Assign("S444", "S444_Mine_1_3", Context.CurrentMultiple(), result);
		}

		public static void CIF_S444_S444_S444Gp1_S444Mining_3_S444_Mine_2_3_ProcessScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S444_0", "S444_Mine_2_3");
			Context.Assign("S444", "S444_Mine_2_3", Context.CurrentMultiple(), result);
		}

		public static void CIF_S444_S444_S444Gp1_S444Mining_3_S444_Mine_3_3_ProcessScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S444_0", "S444_Mine_3_3");
			Context.Assign("S444", "S444_Mine_3_3", Context.CurrentMultiple(), result);
		}

		public static void CIF_S444_S444_S444Gp1_S444Mining_3_S444_Mine_4_3_ProcessScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S444_0", "S444_Mine_4_3");
			Context.Assign("S444", "S444_Mine_4_3", Context.CurrentMultiple(), result);
		}

		public static void CIF_S444_S444_S444Gp1_S444Mining_3_S444_Mine_5_3_ProcessScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S444_0", "S444_Mine_5_3");
			Context.Assign("S444", "S444_Mine_5_3", Context.CurrentMultiple(), result);
		}

		public static void CIF_S444_S444_S444Gp1_S444Mining_3_S444_Mine_7_3_ProcessScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S444_0", "S444_Mine_7_3");
			Context.Assign("S444", "S444_Mine_7_3", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Row 4 follows the same layout: one pre script on field 1, then the six process scripts
		/// for fields 1 to 5 and 7.
		/// </summary>
		public static void CIF_S444_S444_S444Gp1_S444Mining_4_PreScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S444_0", "S444_Mine_1_4");
			Context.Assign("P", "E", Context.CurrentMultiple(), result);
		}

		public static void CIF_S444_S444_S444Gp1_S444Mining_4_S444_Mine_1_4_ProcessScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S444_0", "S444_Mine_1_4");
			Context.Assign("S444", "S444_Mine_1_4", Context.CurrentMultiple(), result);
		}

		public static void CIF_S444_S444_S444Gp1_S444Mining_4_S444_Mine_2_4_ProcessScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S444_0", "S444_Mine_2_4");
			Context.Assign("S444", "S444_Mine_2_4", Context.CurrentMultiple(), result);
		}

		public static void CIF_S444_S444_S444Gp1_S444Mining_4_S444_Mine_3_4_ProcessScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S444_0", "S444_Mine_3_4");
			Context.Assign("S444", "S444_Mine_3_4", Context.CurrentMultiple(), result);
		}

		public static void CIF_S444_S444_S444Gp1_S444Mining_4_S444_Mine_4_4_ProcessScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S444_0", "S444_Mine_4_4");
			Context.Assign("S444", "S444_Mine_4_4", Context.CurrentMultiple(), result);
		}

		public static void CIF_S444_S444_S444Gp1_S444Mining_4_S444_Mine_5_4_ProcessScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S444_0", "S444_Mine_5_4");
			Context.Assign("S444", "S444_Mine_5_4", Context.CurrentMultiple(), result);
		}

		public static void CIF_S444_S444_S444Gp1_S444Mining_4_S444_Mine_7_4_ProcessScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S444_0", "S444_Mine_7_4");
			Context.Assign("S444", "S444_Mine_7_4", Context.CurrentMultiple(), result);
		}

		public static void CIF_S444_S444_S444Gp1_S444Mining_5_PreScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S444_0", "S444_Mine_1_5");
			Context.Assign("P", "E", Context.CurrentMultiple(), result);
		}

		public static void CIF_S444_S444_S444Gp1_S444Mining_5_S444_Mine_1_5_ProcessScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S444_0", "S444_Mine_1_5");
			Context.Assign("S444", "S444_Mine_1_5", Context.CurrentMultiple(), result);
		}

		public static void CIF_S444_S444_S444Gp1_S444Mining_5_S444_Mine_2_5_ProcessScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S444_0", "S444_Mine_2_5");
			Context.Assign("S444", "S444_Mine_2_5", Context.CurrentMultiple(), result);
		}

		public static void CIF_S444_S444_S444Gp1_S444Mining_5_S444_Mine_3_5_ProcessScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S444_0", "S444_Mine_3_5");
			Context.Assign("S444", "S444_Mine_3_5", Context.CurrentMultiple(), result);
		}

		public static void CIF_S444_S444_S444Gp1_S444Mining_5_S444_Mine_4_5_ProcessScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S444_0", "S444_Mine_4_5");
			Context.Assign("S444", "S444_Mine_4_5", Context.CurrentMultiple(), result);
		}

		public static void CIF_S444_S444_S444Gp1_S444Mining_5_S444_Mine_5_5_ProcessScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S444_0", "S444_Mine_5_5");
			Context.Assign("S444", "S444_Mine_5_5", Context.CurrentMultiple(), result);
		}

		public static void CIF_S444_S444_S444Gp1_S444Mining_5_S444_Mine_7_5_ProcessScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S444_0", "S444_Mine_7_5");
			Context.Assign("S444", "S444_Mine_7_5", Context.CurrentMultiple(), result);
		}

		public static void CIF_S444_S444_S444Gp1_S444Mining_6_PreScript(CurrentContextCS Context) {
			// This pre script for mining row 6 reads its own S444_Mine_1_6 field. Its process
			// scripts below fill the _6 fields, so row 6 shows and writes its own values. Take
			// care before renaming or splitting these field names.
			decimal result = Context.GetRelatedValue("S444_0", "S444_Mine_1_6");
			Context.Assign("P", "E", Context.CurrentMultiple(), result);
		}

		public static void CIF_S444_S444_S444Gp1_S444Mining_6_S444_Mine_1_1_ProcessScript(CurrentContextCS Context) {
			// Writes into row 6's own target field, S444_Mine_1_6 on S444, read from the
			// matching source field.
			decimal result = Context.GetRelatedValue("S444_0", "S444_Mine_1_6");
			Context.Assign("S444", "S444_Mine_1_6", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Despite the _1 in the method name, this script reads and writes S444_Mine_2_6. The
		/// Mine_3_1, Mine_4_1, Mine_5_1 and Mine_7_1 scripts of row 6 likewise use the _3_6, _4_6,
		/// _5_6 and _7_6 fields.
		/// </summary>
		public static void CIF_S444_S444_S444Gp1_S444Mining_6_S444_Mine_2_1_ProcessScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S444_0", "S444_Mine_2_6");
			Context.Assign("S444", "S444_Mine_2_6", Context.CurrentMultiple(), result);
		}

		public static void CIF_S444_S444_S444Gp1_S444Mining_6_S444_Mine_3_1_ProcessScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S444_0", "S444_Mine_3_6");
			Context.Assign("S444", "S444_Mine_3_6", Context.CurrentMultiple(), result);
		}

		public static void CIF_S444_S444_S444Gp1_S444Mining_6_S444_Mine_4_1_ProcessScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S444_0", "S444_Mine_4_6");
			Context.Assign("S444", "S444_Mine_4_6", Context.CurrentMultiple(), result);
		}

		public static void CIF_S444_S444_S444Gp1_S444Mining_6_S444_Mine_5_1_ProcessScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S444_0", "S444_Mine_5_6");
			Context.Assign("S444", "S444_Mine_5_6", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Row 6's field 7 script, named with _7_1, copies S444_Mine_7_6 between the two forms.
		/// </summary>
		public static void CIF_S444_S444_S444Gp1_S444Mining_6_S444_Mine_7_1_ProcessScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S444_0", "S444_Mine_7_6");
			Context.Assign("S444", "S444_Mine_7_6", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Row 7's pre script returns to the naming used by rows 1 to 5, with the _7 suffix in both
		/// the method name and the field.
		/// </summary>
		public static void CIF_S444_S444_S444Gp1_S444Mining_7_PreScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S444_0", "S444_Mine_1_7");
			Context.Assign("P", "E", Context.CurrentMultiple(), result);
		}

		public static void CIF_S444_S444_S444Gp1_S444Mining_7_S444_Mine_1_7_ProcessScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S444_0", "S444_Mine_1_7");
			Context.Assign("S444", "S444_Mine_1_7", Context.CurrentMultiple(), result);
		}

		public static void CIF_S444_S444_S444Gp1_S444Mining_7_S444_Mine_2_7_ProcessScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S444_0", "S444_Mine_2_7");
			Context.Assign("S444", "S444_Mine_2_7", Context.CurrentMultiple(), result);
		}

		public static void CIF_S444_S444_S444Gp1_S444Mining_7_S444_Mine_3_7_ProcessScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S444_0", "S444_Mine_3_7");
			Context.Assign("S444", "S444_Mine_3_7", Context.CurrentMultiple(), result);
		}

		public static void CIF_S444_S444_S444Gp1_S444Mining_7_S444_Mine_4_7_ProcessScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S444_0", "S444_Mine_4_7");
			Context.Assign("S444", "S444_Mine_4_7", Context.CurrentMultiple(), result);
		}

		public static void CIF_S444_S444_S444Gp1_S444Mining_7_S444_Mine_5_7_ProcessScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S444_0", "S444_Mine_5_7");
			Context.Assign("S444", "S444_Mine_5_7", Context.CurrentMultiple(), result);
		}

		public static void CIF_S444_S444_S444Gp1_S444Mining_7_S444_Mine_7_7_ProcessScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S444_0", "S444_Mine_7_7");
			Context.Assign("S444", "S444_Mine_7_7", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Row 8 is the highest mining row number among these scripts. Its pre script and six
		/// process scripts use the _8 suffix throughout.
		/// </summary>
		public static void CIF_S444_S444_S444Gp1_S444Mining_8_PreScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S444_0", "S444_Mine_1_8");
			Context.Assign("P", "E", Context.CurrentMultiple(), result);
		}

		public static void CIF_S444_S444_S444Gp1_S444Mining_8_S444_Mine_1_8_ProcessScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S444_0", "S444_Mine_1_8");
			Context.Assign("S444", "S444_Mine_1_8", Context.CurrentMultiple(), result);
		}

		public static void CIF_S444_S444_S444Gp1_S444Mining_8_S444_Mine_2_8_ProcessScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S444_0", "S444_Mine_2_8");
			Context.Assign("S444", "S444_Mine_2_8", Context.CurrentMultiple(), result);
		}

		public static void CIF_S444_S444_S444Gp1_S444Mining_8_S444_Mine_3_8_ProcessScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S444_0", "S444_Mine_3_8");
			Context.Assign("S444", "S444_Mine_3_8", Context.CurrentMultiple(), result);
		}

		public static void CIF_S444_S444_S444Gp1_S444Mining_8_S444_Mine_4_8_ProcessScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S444_0", "S444_Mine_4_8");
			Context.Assign("S444", "S444_Mine_4_8", Context.CurrentMultiple(), result);
		}

		public static void CIF_S444_S444_S444Gp1_S444Mining_8_S444_Mine_5_8_ProcessScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S444_0", "S444_Mine_5_8");
			Context.Assign("S444", "S444_Mine_5_8", Context.CurrentMultiple(), result);
		}

		public static void CIF_S444_S444_S444Gp1_S444Mining_8_S444_Mine_7_8_ProcessScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S444_0", "S444_Mine_7_8");
			Context.Assign("S444", "S444_Mine_7_8", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Unlike the per-row mining scripts, which call GetRelatedValue, this script and the
		/// seeCalc883 and S444_MBRF scripts below read S444_0 through GetValue. Keep that getter
		/// when editing, because the two are separate methods of Context.
		/// </summary>
		public static void CIF_S444_S444_S444_MineAdjF_ProcessScript(CurrentContextCS Context) {
			decimal result = Context.GetValue("S444_0", "S444_MineAdjF");
			Context.Assign("S444", "S444_MineAdjF", Context.CurrentMultiple(), result);
		}

		public static void CIF_S444_S444_seeCalc883_ProcessScript(CurrentContextCS Context) {
			// The field name is used unchanged on both sides: it is read from S444_0 and assigned
			// to S444 for the current instance.
			decimal result = Context.GetValue("S444_0", "seeCalc883");
			Context.Assign("S444", "seeCalc883", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Last of the three GetValue copies from S444_0 into S444. Like the others it passes no
		/// index to the read.
		/// </summary>
		public static void CIF_S444_S444_S444_MBRF_ProcessScript(CurrentContextCS Context) {
			decimal result = Context.GetValue("S444_0", "S444_MBRF");
			Context.Assign("S444", "S444_MBRF", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Same test as the Gp1 post script, and it also counts S444 instances, so both groups get
		/// the same true or false value for a given instance.
		/// </summary>
		public static void CIF_S444_S444_S444Gp2_PostScript(CurrentContextCS Context) {
			//Don't print the last one.
			decimal count = Context.GetFormInstanceCount("S444");
			bool result = Context.CurrentMultiple() < count;
 			Context.Assign("P", "E", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Gp2 reads its values from S444 itself, not from S444_0, so these scripts copy values
		/// within the S444 form. The group pre script and the row 1 pre script both use S444_200_1.
		/// </summary>
		public static void CIF_S444_S444_S444Gp2_PreScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S444", "S444_200_1");
			Context.Assign("P", "E", Context.CurrentMultiple(), result);
		}

		public static void CIF_S444_S444_S444Gp2_S444Part1_1_PreScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S444", "S444_200_1");
			Context.Assign("P", "E", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Reads S444_200_1 from S444 and assigns it to the same field for the current instance.
		/// The two pre scripts above use the same read, so the P, E pair and this field come from
		/// one source.
		/// </summary>
		public static void CIF_S444_S444_S444Gp2_S444Part1_1_S444_200_1_ProcessScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S444", "S444_200_1");
			Context.Assign("S444", "S444_200_1", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Part1 rows use fields 200, 205, 208, 210, 215 and 220, each with the row number as a
		/// suffix. Row 2 below repeats all six with _2.
		/// </summary>
		public static void CIF_S444_S444_S444Gp2_S444Part1_1_S444_205_1_ProcessScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S444", "S444_205_1");
			Context.Assign("S444", "S444_205_1", Context.CurrentMultiple(), result);
		}

		public static void CIF_S444_S444_S444Gp2_S444Part1_1_S444_208_1_ProcessScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S444", "S444_208_1");
			Context.Assign("S444", "S444_208_1", Context.CurrentMultiple(), result);
		}

		public static void CIF_S444_S444_S444Gp2_S444Part1_1_S444_210_1_ProcessScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S444", "S444_210_1");
			Context.Assign("S444", "S444_210_1", Context.CurrentMultiple(), result);
		}

		public static void CIF_S444_S444_S444Gp2_S444Part1_1_S444_215_1_ProcessScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S444", "S444_215_1");
			Context.Assign("S444", "S444_215_1", Context.CurrentMultiple(), result);
		}

		public static void CIF_S444_S444_S444Gp2_S444Part1_1_S444_220_1_ProcessScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S444", "S444_220_1");
			Context.Assign("S444", "S444_220_1", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Row 2's pre script uses S444_200_2, the first field of that row, as its P, E value.
		/// </summary>
		public static void CIF_S444_S444_S444Gp2_S444Part1_2_PreScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S444", "S444_200_2");
			Context.Assign("P", "E", Context.CurrentMultiple(), result);
		}

		public static void CIF_S444_S444_S444Gp2_S444Part1_2_S444_200_2_ProcessScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S444", "S444_200_2");
			Context.Assign("S444", "S444_200_2", Context.CurrentMultiple(), result);
		}

		public static void CIF_S444_S444_S444Gp2_S444Part1_2_S444_205_2_ProcessScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S444", "S444_205_2");
			Context.Assign("S444", "S444_205_2", Context.CurrentMultiple(), result);
		}

		public static void CIF_S444_S444_S444Gp2_S444Part1_2_S444_208_2_ProcessScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S444", "S444_208_2");
			Context.Assign("S444", "S444_208_2", Context.CurrentMultiple(), result);
		}

		public static void CIF_S444_S444_S444Gp2_S444Part1_2_S444_210_2_ProcessScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S444", "S444_210_2");
			Context.Assign("S444", "S444_210_2", Context.CurrentMultiple(), result);
		}

		public static void CIF_S444_S444_S444Gp2_S444Part1_2_S444_215_2_ProcessScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S444", "S444_215_2");
			Context.Assign("S444", "S444_215_2", Context.CurrentMultiple(), result);
		}

		public static void CIF_S444_S444_S444Gp2_S444Part1_2_S444_220_2_ProcessScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S444", "S444_220_2");
			Context.Assign("S444", "S444_220_2", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Row 3's pre script uses S444_200_3, the first field of the row, as the other Part1 pre
		/// scripts do with their own row's 200 field.
		/// </summary>
		public static void CIF_S444_S444_S444Gp2_S444Part1_3_PreScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S444", "S444_200_3");
			Context.Assign("P", "E", Context.CurrentMultiple(), result);
		}

		public static void CIF_S444_S444_S444Gp2_S444Part1_3_S444_200_3_ProcessScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S444", "S444_200_3");
			Context.Assign("S444", "S444_200_3", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// As in every Gp2 process script, the source and target are the same field on S444, and
		/// the write goes to the current instance through CurrentMultiple().
		/// </summary>
		public static void CIF_S444_S444_S444Gp2_S444Part1_3_S444_205_3_ProcessScript(CurrentContextCS Context) {
			decimal result = Context.GetRelatedValue("S444", "S444_205_3");
			Context.Assign("S444", "S444_205_3", Context.CurrentMultiple(), result);
		}
}
}
