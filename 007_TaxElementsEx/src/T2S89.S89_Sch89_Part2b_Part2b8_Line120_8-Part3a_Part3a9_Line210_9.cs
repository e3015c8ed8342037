/*
 * Script handlers for rows 8 to 15 of Part2b and rows 1 to 9 of Part3a of schedule 89, each a
 * static method that takes the CurrentContextCS passed to it. Each ProcessScript reads one value
 * with GetRelatedValue and passes it straight to Assign, so the Context is the only shared state
 * and no method keeps anything between calls. Most of them write the value back under the same
 * form and field keys they read, at the index CurrentMultiple returns. The Line100 and Line200
 * scripts instead assign the value to the key pair "P","E". Each PreScript reads a flag with
 * GetRelatedValueBool or GetValueBool and assigns that bool to "P","E" in the same way. No method
 * calls another, so the order they run in is set by whatever invokes them.
 */
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;
namespace TaxElementsEx
{
	public sealed partial class T2S89
	{
		#region Section Part2b
		#region Line 8
		/// <summary>
		/// Reads field "S89L120_8" of form "S89_1" and assigns the same decimal to that same pair.
		/// The read and the write must name identical keys; changing one string alone would write a
		/// different field from the one read.
		/// </summary>
		public static void S89_Sch89_Part2b_Part2b8_Line120_8_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_1","S89L120_8");
			// The third argument is whatever CurrentMultiple() returns at the moment Assign is
			// called. The value itself goes through unchanged, so a 1234.56 read on the line above
			// is assigned as 1234.56.
			Context.Assign("S89_1","S89L120_8",Context.CurrentMultiple(),val);
		}
		/// <summary>
		/// Line130 of row 8 follows the Line120 pattern with the key "S89L130_8" in both calls.
		/// </summary>
		public static void S89_Sch89_Part2b_Part2b8_Line130_8_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_1","S89L130_8");
			Context.Assign("S89_1","S89L130_8",Context.CurrentMultiple(),val);
		}
		/// <summary>
		/// Line140 of row 8 reads and writes "S89L140_8"; nothing is computed, only passed through.
		/// </summary>
		public static void S89_Sch89_Part2b_Part2b8_Line140_8_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_1","S89L140_8");
			Context.Assign("S89_1","S89L140_8",Context.CurrentMultiple(),val);
		}
		public static void S89_Sch89_Part2b_Part2b8_Line150_8_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_1","89L150_8");
			Context.Assign("S89_1","89L150_8",Context.CurrentMultiple(),val);
		}
		/// <summary>
		/// Named with the field key S89L155_8 where its siblings use a LineNNN label. The body is
		/// the same read-then-assign as Line140_8, on key "S89L155_8".
		/// </summary>
		public static void S89_Sch89_Part2b_Part2b8_S89L155_8_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_1","S89L155_8");
			Context.Assign("S89_1","S89L155_8",Context.CurrentMultiple(),val);
		}
		public static void S89_Sch89_Part2b_Part2b8_Line160_8_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_1","89L160_8");
			Context.Assign("S89_1","89L160_8",Context.CurrentMultiple(),val);
		}
		#endregion

		#region Line 9
		/// <summary>
		/// Row 9 is the first group in this file with a PreScript. It reads the flag
		/// "S89Part2BRow9" from "S89_1" and assigns it as a bool to "P","E" at the current
		/// multiple. When the flag is false, false is what gets assigned; nothing here branches on
		/// it.
		/// </summary>
		public static void S89_Sch89_Part2b_Part2b9_PreScript(CurrentContextCS Context) 
		{
			bool isReportRow=Context.GetRelatedValueBool("S89_1","S89Part2BRow9");
			Context.Assign("P","E",Context.CurrentMultiple(),isReportRow);
		}
		/// <summary>
		/// Unlike the other process scripts of the row, the value read from "S89Part2BCol9" is not
		/// written back to its own field. It is assigned as a decimal to "P","E", the same key pair
		/// the PreScript above fills with a bool.
		/// </summary>
		public static void S89_Sch89_Part2b_Part2b9_Line100_9_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_1","S89Part2BCol9");
			Context.Assign("P","E",Context.CurrentMultiple(),val);
		}
		public static void S89_Sch89_Part2b_Part2b9_Line110_9_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_1","S89L110_9");
			Context.Assign("S89_1","S89L110_9",Context.CurrentMultiple(),val);
		}
		/// <summary>
		/// Reads and writes "S89L120_9"; the form key "S89_1" is the same as in every Part2b
		/// handler.
		/// </summary>
		public static void S89_Sch89_Part2b_Part2b9_Line120_9_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_1","S89L120_9");
			Context.Assign("S89_1","S89L120_9",Context.CurrentMultiple(),val);
		}
		/// <summary>
		/// Reads and writes "S89L130_9" at the current multiple.
		/// </summary>
		public static void S89_Sch89_Part2b_Part2b9_Line130_9_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_1","S89L130_9");
			Context.Assign("S89_1","S89L130_9",Context.CurrentMultiple(),val);
		}
		/// <summary>
		/// Reads and writes "S89L140_9" at the current multiple.
		/// </summary>
		public static void S89_Sch89_Part2b_Part2b9_Line140_9_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_1","S89L140_9");
			Context.Assign("S89_1","S89L140_9",Context.CurrentMultiple(),val);
		}
		public static void S89_Sch89_Part2b_Part2b9_Line150_9_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_1","89L150_9");
			Context.Assign("S89_1","89L150_9",Context.CurrentMultiple(),val);
		}
		public static void S89_Sch89_Part2b_Part2b9_S89L155_9_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_1","S89L155_9");
			Context.Assign("S89_1","S89L155_9",Context.CurrentMultiple(),val);
		}
		/// <summary>
		/// Uses the prefix-less key "89L160_9" for both the read and the write.
		/// </summary>
		public static void S89_Sch89_Part2b_Part2b9_Line160_9_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_1","89L160_9");
			Context.Assign("S89_1","89L160_9",Context.CurrentMultiple(),val);
		}
		#endregion

		#region Line 10
		/// <summary>
		/// Row 10 has the same shape as row 9 with every key ending in 10. The flag
		/// "S89Part2BRow10" is assigned as a bool to "P","E".
		/// </summary>
		public static void S89_Sch89_Part2b_Part2b10_PreScript(CurrentContextCS Context) 
		{
			bool isReportRow=Context.GetRelatedValueBool("S89_1","S89Part2BRow10");
			Context.Assign("P","E",Context.CurrentMultiple(),isReportRow);
		}
		/// <summary>
		/// The decimal in "S89Part2BCol10" goes to "P","E" rather than back to its own field.
		/// </summary>
		public static void S89_Sch89_Part2b_Part2b10_Line100_10_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_1","S89Part2BCol10");
			Context.Assign("P","E",Context.CurrentMultiple(),val);
		}
		public static void S89_Sch89_Part2b_Part2b10_Line110_10_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_1","S89L110_10");
			Context.Assign("S89_1","S89L110_10",Context.CurrentMultiple(),val);
		}
		public static void S89_Sch89_Part2b_Part2b10_Line120_10_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_1","S89L120_10");
			Context.Assign("S89_1","S89L120_10",Context.CurrentMultiple(),val);
		}
		public static void S89_Sch89_Part2b_Part2b10_Line130_10_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_1","S89L130_10");
			Context.Assign("S89_1","S89L130_10",Context.CurrentMultiple(),val);
		}
		public static void S89_Sch89_Part2b_Part2b10_Line140_10_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_1","S89L140_10");
			Context.Assign("S89_1","S89L140_10",Context.CurrentMultiple(),val);
		}
		public static void S89_Sch89_Part2b_Part2b10_Line150_10_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_1","89L150_10");
			Context.Assign("S89_1","89L150_10",Context.CurrentMultiple(),val);
		}
		/// <summary>
		/// "S89L155_10" keeps the "S" prefix.
		/// </summary>
		public static void S89_Sch89_Part2b_Part2b10_S89L155_10_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_1","S89L155_10");
			Context.Assign("S89_1","S89L155_10",Context.CurrentMultiple(),val);
		}
		public static void S89_Sch89_Part2b_Part2b10_Line160_10_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_1","89L160_10");
			Context.Assign("S89_1","89L160_10",Context.CurrentMultiple(),val);
		}
		#endregion

		#region Line 11
		/// <summary>
		/// The row-11 PreScript reads "S89Part2BRow11" and assigns it as a bool to "P","E".
		/// </summary>
		public static void S89_Sch89_Part2b_Part2b11_PreScript(CurrentContextCS Context) 
		{
			bool isReportRow=Context.GetRelatedValueBool("S89_1","S89Part2BRow11");
			Context.Assign("P","E",Context.CurrentMultiple(),isReportRow);
		}
		/// <summary>
		/// Row 11's column value "S89Part2BCol11" is assigned as a decimal to "P","E".
		/// </summary>
		public static void S89_Sch89_Part2b_Part2b11_Line100_11_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_1","S89Part2BCol11");
			Context.Assign("P","E",Context.CurrentMultiple(),val);
		}
		public static void S89_Sch89_Part2b_Part2b11_Line110_11_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_1","S89L110_11");
			Context.Assign("S89_1","S89L110_11",Context.CurrentMultiple(),val);
		}
		public static void S89_Sch89_Part2b_Part2b11_Line120_11_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_1","S89L120_11");
			Context.Assign("S89_1","S89L120_11",Context.CurrentMultiple(),val);
		}
		public static void S89_Sch89_Part2b_Part2b11_Line130_11_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_1","S89L130_11");
			Context.Assign("S89_1","S89L130_11",Context.CurrentMultiple(),val);
		}
		public static void S89_Sch89_Part2b_Part2b11_Line140_11_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_1","S89L140_11");
			Context.Assign("S89_1","S89L140_11",Context.CurrentMultiple(),val);
		}
		/// <summary>
		/// Uses "89L150_11" for both calls; the prefix-less spelling must match in read and write.
		/// </summary>
		public static void S89_Sch89_Part2b_Part2b11_Line150_11_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_1","89L150_11");
			Context.Assign("S89_1","89L150_11",Context.CurrentMultiple(),val);
		}
		/// <summary>
		/// Reads and writes "S89L155_11".
		/// </summary>
		public static void S89_Sch89_Part2b_Part2b11_S89L155_11_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_1","S89L155_11");
			Context.Assign("S89_1","S89L155_11",Context.CurrentMultiple(),val);
		}
		/// <summary>
		/// Uses "89L160_11" for both calls.
		/// </summary>
		public static void S89_Sch89_Part2b_Part2b11_Line160_11_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_1","89L160_11");
			Context.Assign("S89_1","89L160_11",Context.CurrentMultiple(),val);
		}
		#endregion

		#region Line 12
		/// <summary>
		/// The row-12 PreScript assigns the bool from "S89Part2BRow12" to "P","E".
		/// </summary>
		public static void S89_Sch89_Part2b_Part2b12_PreScript(CurrentContextCS Context) 
		{
			bool isReportRow=Context.GetRelatedValueBool("S89_1","S89Part2BRow12");
			Context.Assign("P","E",Context.CurrentMultiple(),isReportRow);
		}
		/// <summary>
		/// Row 12's "S89Part2BCol12" is passed on as a decimal to "P","E".
		/// </summary>
		public static void S89_Sch89_Part2b_Part2b12_Line100_12_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_1","S89Part2BCol12");
			Context.Assign("P","E",Context.CurrentMultiple(),val);
		}
		public static void S89_Sch89_Part2b_Part2b12_Line110_12_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_1","S89L110_12");
			Context.Assign("S89_1","S89L110_12",Context.CurrentMultiple(),val);
		}
		public static void S89_Sch89_Part2b_Part2b12_Line120_12_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_1","S89L120_12");
			Context.Assign("S89_1","S89L120_12",Context.CurrentMultiple(),val);
		}
		public static void S89_Sch89_Part2b_Part2b12_Line130_12_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_1","S89L130_12");
			Context.Assign("S89_1","S89L130_12",Context.CurrentMultiple(),val);
		}
		public static void S89_Sch89_Part2b_Part2b12_Line140_12_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_1","S89L140_12");
			Context.Assign("S89_1","S89L140_12",Context.CurrentMultiple(),val);
		}
		/// <summary>
		/// Prefix-less key "89L150_12" for both calls.
		/// </summary>
		public static void S89_Sch89_Part2b_Part2b12_Line150_12_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_1","89L150_12");
			Context.Assign("S89_1","89L150_12",Context.CurrentMultiple(),val);
		}
		/// <summary>
		/// Reads and writes "S89L155_12".
		/// </summary>
		public static void S89_Sch89_Part2b_Part2b12_S89L155_12_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_1","S89L155_12");
			Context.Assign("S89_1","S89L155_12",Context.CurrentMultiple(),val);
		}
		/// <summary>
		/// Prefix-less key "89L160_12" for both calls.
		/// </summary>
		public static void S89_Sch89_Part2b_Part2b12_Line160_12_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_1","89L160_12");
			Context.Assign("S89_1","89L160_12",Context.CurrentMultiple(),val);
		}
		#endregion

		#region Line 13
		/// <summary>
		/// The row-13 PreScript assigns the bool from "S89Part2BRow13" to "P","E".
		/// </summary>
		public static void S89_Sch89_Part2b_Part2b13_PreScript(CurrentContextCS Context) 
		{
			bool isReportRow=Context.GetRelatedValueBool("S89_1","S89Part2BRow13");
			Context.Assign("P","E",Context.CurrentMultiple(),isReportRow);
		}
		/// <summary>
		/// Row 13's "S89Part2BCol13" goes to "P","E" as a decimal.
		/// </summary>
		public static void S89_Sch89_Part2b_Part2b13_Line100_13_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_1","S89Part2BCol13");
			Context.Assign("P","E",Context.CurrentMultiple(),val);
		}
		public static void S89_Sch89_Part2b_Part2b13_Line110_13_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_1","S89L110_13");
			Context.Assign("S89_1","S89L110_13",Context.CurrentMultiple(),val);
		}
		public static void S89_Sch89_Part2b_Part2b13_Line120_13_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_1","S89L120_13");
			Context.Assign("S89_1","S89L120_13",Context.CurrentMultiple(),val);
		}
		public static void S89_Sch89_Part2b_Part2b13_Line130_13_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_1","S89L130_13");
			Context.Assign("S89_1","S89L130_13",Context.CurrentMultiple(),val);
		}
		public static void S89_Sch89_Part2b_Part2b13_Line140_13_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_1","S89L140_13");
			Context.Assign("S89_1","S89L140_13",Context.CurrentMultiple(),val);
		}
		/// <summary>
		/// Prefix-less key "89L150_13" for both calls.
		/// </summary>
		public static void S89_Sch89_Part2b_Part2b13_Line150_13_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_1","89L150_13");
			Context.Assign("S89_1","89L150_13",Context.CurrentMultiple(),val);
		}
		public static void S89_Sch89_Part2b_Part2b13_S89L155_13_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_1","S89L155_13");
			Context.Assign("S89_1","S89L155_13",Context.CurrentMultiple(),val);
		}
		/// <summary>
		/// Prefix-less key "89L160_13" for both calls.
		/// </summary>
		public static void S89_Sch89_Part2b_Part2b13_Line160_13_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_1","89L160_13");
			Context.Assign("S89_1","89L160_13",Context.CurrentMultiple(),val);
		}
		#endregion

		#region Line 14
		/// <summary>
		/// The row-14 PreScript assigns the bool from "S89Part2BRow14" to "P","E".
		/// </summary>
		public static void S89_Sch89_Part2b_Part2b14_PreScript(CurrentContextCS Context) 
		{
			bool isReportRow=Context.GetRelatedValueBool("S89_1","S89Part2BRow14");
			Context.Assign("P","E",Context.CurrentMultiple(),isReportRow);
		}
		/// <summary>
		/// Row 14's "S89Part2BCol14" goes to "P","E" as a decimal.
		/// </summary>
		public static void S89_Sch89_Part2b_Part2b14_Line100_14_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_1","S89Part2BCol14");
			Context.Assign("P","E",Context.CurrentMultiple(),val);
		}
		public static void S89_Sch89_Part2b_Part2b14_Line110_14_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_1","S89L110_14");
			Context.Assign("S89_1","S89L110_14",Context.CurrentMultiple(),val);
		}
		public static void S89_Sch89_Part2b_Part2b14_Line120_14_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_1","S89L120_14");
			Context.Assign("S89_1","S89L120_14",Context.CurrentMultiple(),val);
		}
		public static void S89_Sch89_Part2b_Part2b14_Line130_14_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_1","S89L130_14");
			Context.Assign("S89_1","S89L130_14",Context.CurrentMultiple(),val);
		}
		public static void S89_Sch89_Part2b_Part2b14_Line140_14_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_1","S89L140_14");
			Context.Assign("S89_1","S89L140_14",Context.CurrentMultiple(),val);
		}
		/// <summary>
		/// Prefix-less key "89L150_14" for both calls.
		/// </summary>
		public static void S89_Sch89_Part2b_Part2b14_Line150_14_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_1","89L150_14");
			Context.Assign("S89_1","89L150_14",Context.CurrentMultiple(),val);
		}
		public static void S89_Sch89_Part2b_Part2b14_S89L155_14_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_1","S89L155_14");
			Context.Assign("S89_1","S89L155_14",Context.CurrentMultiple(),val);
		}
		/// <summary>
		/// Prefix-less key "89L160_14" for both calls.
		/// </summary>
		public static void S89_Sch89_Part2b_Part2b14_Line160_14_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_1","89L160_14");
			Context.Assign("S89_1","89L160_14",Context.CurrentMultiple(),val);
		}
		#endregion

		#region Line 15
		/// <summary>
		/// Row 15 is the last Part2b group here. Its PreScript assigns the bool from
		/// "S89Part2BRow15" to "P","E".
		/// </summary>
		public static void S89_Sch89_Part2b_Part2b15_PreScript(CurrentContextCS Context) 
		{
			bool isReportRow=Context.GetRelatedValueBool("S89_1","S89Part2BRow15");
			Context.Assign("P","E",Context.CurrentMultiple(),isReportRow);
		}
		/// <summary>
		/// Row 15's "S89Part2BCol15" goes to "P","E" as a decimal.
		/// </summary>
		public static void S89_Sch89_Part2b_Part2b15_Line100_15_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_1","S89Part2BCol15");
			Context.Assign("P","E",Context.CurrentMultiple(),val);
		}
		public static void S89_Sch89_Part2b_Part2b15_Line110_15_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_1","S89L110_15");
			Context.Assign("S89_1","S89L110_15",Context.CurrentMultiple(),val);
		}
		public static void S89_Sch89_Part2b_Part2b15_Line120_15_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_1","S89L120_15");
			Context.Assign("S89_1","S89L120_15",Context.CurrentMultiple(),val);
		}
		public static void S89_Sch89_Part2b_Part2b15_Line130_15_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_1","S89L130_15");
			Context.Assign("S89_1","S89L130_15",Context.CurrentMultiple(),val);
		}
		public static void S89_Sch89_Part2b_Part2b15_Line140_15_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_1","S89L140_15");
			Context.Assign("S89_1","S89L140_15",Context.CurrentMultiple(),val);
		}
		/// <summary>
		/// Prefix-less key "89L150_15" for both calls.
		/// </summary>
		public static void S89_Sch89_Part2b_Part2b15_Line150_15_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_1","89L150_15");
			Context.Assign("S89_1","89L150_15",Context.CurrentMultiple(),val);
		}
		public static void S89_Sch89_Part2b_Part2b15_S89L155_15_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_1","S89L155_15");
			Context.Assign("S89_1","S89L155_15",Context.CurrentMultiple(),val);
		}
		/// <summary>
		/// Prefix-less key "89L160_15" for both calls, the last Part2b handler in this file.
		/// </summary>
		public static void S89_Sch89_Part2b_Part2b15_Line160_15_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_1","89L160_15");
			Context.Assign("S89_1","89L160_15",Context.CurrentMultiple(),val);
		}
		#endregion
		#endregion

		#region Section Part3a
		/// <summary>
		/// The section-level Part3a PreScript reads "S89ReportPart3" from form "S89_3a" with
		/// GetValueBool, whereas every row PreScript uses GetRelatedValueBool. Either way, the flag
		/// is assigned to "P","E" at the current multiple.
		/// </summary>
		public static void S89_Sch89_Part3a_PreScript(CurrentContextCS Context) 
		{
			bool isReportPart=Context.GetValueBool("S89_3a","S89ReportPart3");
			Context.Assign("P","E",Context.CurrentMultiple(),isReportPart);
		}
		#region Rows 1-9
		/// <summary>
		/// The row-1 PreScript of Part3a reads "S89Part3Row1" from form "S89_3a", not "S89_1", and
		/// assigns it as a bool to "P","E".
		/// </summary>
		public static void S89_Sch89_Part3a_Part3a1_PreScript(CurrentContextCS Context) 
		{
			bool isReportRow=Context.GetRelatedValueBool("S89_3a","S89Part3Row1");
			Context.Assign("P","E",Context.CurrentMultiple(),isReportRow);
		}
		/// <summary>
		/// Line200 reads "S89Part3YearEnd1" as a decimal and assigns it to "P","E". The year-end
		/// field is passed on the same way the Part2b column values are.
		/// </summary>
		public static void S89_Sch89_Part3a_Part3a1_Line200_1_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_3a","S89Part3YearEnd1");
			Context.Assign("P","E",Context.CurrentMultiple(),val);
		}
		/// <summary>
		/// Line210 and Line220 of Part3a use keys spelled S89Part2ECPA and S89Part2ECPD plus the
		/// row number, although they sit under form "S89_3a". Each reads and writes the same pair,
		/// so row 1 touches only "S89Part2ECPA1" and "S89Part2ECPD1".
		/// </summary>
		public static void S89_Sch89_Part3a_Part3a1_Line210_1_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_3a","S89Part2ECPA1");
			Context.Assign("S89_3a","S89Part2ECPA1",Context.CurrentMultiple(),val);
		}
		/// <summary>
		/// Copies "S89Part2ECPD1" onto itself at the current multiple, the same way Line210 copies
		/// its ECPA field.
		/// </summary>
		public static void S89_Sch89_Part3a_Part3a1_Line220_1_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_3a","S89Part2ECPD1");
			Context.Assign("S89_3a","S89Part2ECPD1",Context.CurrentMultiple(),val);
		}
		

		/// <summary>
		/// The row-2 PreScript assigns the bool from "S89Part3Row2" to "P","E".
		/// </summary>
		public static void S89_Sch89_Part3a_Part3a2_PreScript(CurrentContextCS Context) 
		{
			bool isReportRow=Context.GetRelatedValueBool("S89_3a","S89Part3Row2");
			Context.Assign("P","E",Context.CurrentMultiple(),isReportRow);
		}
		/// <summary>
		/// Row 2's year-end value "S89Part3YearEnd2" is assigned as a decimal to "P","E".
		/// </summary>
		public static void S89_Sch89_Part3a_Part3a2_Line200_2_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_3a","S89Part3YearEnd2");
			Context.Assign("P","E",Context.CurrentMultiple(),val);
		}
		/// <summary>
		/// Rows 2 to 9 repeat the row-1 pattern. The trailing digit of each key, here 2 in
		/// "S89Part2ECPA2", is the row number.
		/// </summary>
		public static void S89_Sch89_Part3a_Part3a2_Line210_2_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_3a","S89Part2ECPA2");
			Context.Assign("S89_3a","S89Part2ECPA2",Context.CurrentMultiple(),val);
		}
		public static void S89_Sch89_Part3a_Part3a2_Line220_2_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_3a","S89Part2ECPD2");
			Context.Assign("S89_3a","S89Part2ECPD2",Context.CurrentMultiple(),val);
		}


		/// <summary>
		/// The row-3 PreScript assigns the bool from "S89Part3Row3" to "P","E".
		/// </summary>
		public static void S89_Sch89_Part3a_Part3a3_PreScript(CurrentContextCS Context) 
		{
			bool isReportRow=Context.GetRelatedValueBool("S89_3a","S89Part3Row3");
			Context.Assign("P","E",Context.CurrentMultiple(),isReportRow);
		}
		/// <summary>
		/// "S89Part3YearEnd3" goes to "P","E" as a decimal.
		/// </summary>
		public static void S89_Sch89_Part3a_Part3a3_Line200_3_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_3a","S89Part3YearEnd3");
			Context.Assign("P","E",Context.CurrentMultiple(),val);
		}
		public static void S89_Sch89_Part3a_Part3a3_Line210_3_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_3a","S89Part2ECPA3");
			Context.Assign("S89_3a","S89Part2ECPA3",Context.CurrentMultiple(),val);
		}
		public static void S89_Sch89_Part3a_Part3a3_Line220_3_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_3a","S89Part2ECPD3");
			Context.Assign("S89_3a","S89Part2ECPD3",Context.CurrentMultiple(),val);
		}


		/// <summary>
		/// The row-4 PreScript assigns the bool from "S89Part3Row4" to "P","E".
		/// </summary>
		public static void S89_Sch89_Part3a_Part3a4_PreScript(CurrentContextCS Context) 
		{
			bool isReportRow=Context.GetRelatedValueBool("S89_3a","S89Part3Row4");
			Context.Assign("P","E",Context.CurrentMultiple(),isReportRow);
		}
		/// <summary>
		/// "S89Part3YearEnd4" goes to "P","E" as a decimal.
		/// </summary>
		public static void S89_Sch89_Part3a_Part3a4_Line200_4_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_3a","S89Part3YearEnd4");
			Context.Assign("P","E",Context.CurrentMultiple(),val);
		}
		public static void S89_Sch89_Part3a_Part3a4_Line210_4_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_3a","S89Part2ECPA4");
			Context.Assign("S89_3a","S89Part2ECPA4",Context.CurrentMultiple(),val);
		}
		public static void S89_Sch89_Part3a_Part3a4_Line220_4_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_3a","S89Part2ECPD4");
			Context.Assign("S89_3a","S89Part2ECPD4",Context.CurrentMultiple(),val);
		}


		/// <summary>
		/// The row-5 PreScript assigns the bool from "S89Part3Row5" to "P","E".
		/// </summary>
		public static void S89_Sch89_Part3a_Part3a5_PreScript(CurrentContextCS Context) 
		{
			bool isReportRow=Context.GetRelatedValueBool("S89_3a","S89Part3Row5");
			Context.Assign("P","E",Context.CurrentMultiple(),isReportRow);
		}
		/// <summary>
		/// "S89Part3YearEnd5" goes to "P","E" as a decimal.
		/// </summary>
		public static void S89_Sch89_Part3a_Part3a5_Line200_5_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_3a","S89Part3YearEnd5");
			Context.Assign("P","E",Context.CurrentMultiple(),val);
		}
		public static void S89_Sch89_Part3a_Part3a5_Line210_5_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_3a","S89Part2ECPA5");
			Context.Assign("S89_3a","S89Part2ECPA5",Context.CurrentMultiple(),val);
		}
		public static void S89_Sch89_Part3a_Part3a5_Line220_5_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_3a","S89Part2ECPD5");
			Context.Assign("S89_3a","S89Part2ECPD5",Context.CurrentMultiple(),val);
		}


		/// <summary>
		/// The row-6 PreScript assigns the bool from "S89Part3Row6" to "P","E".
		/// </summary>
		public static void S89_Sch89_Part3a_Part3a6_PreScript(CurrentContextCS Context) 
		{
			bool isReportRow=Context.GetRelatedValueBool("S89_3a","S89Part3Row6");
			Context.Assign("P","E",Context.CurrentMultiple(),isReportRow);
		}
		/// <summary>
		/// "S89Part3YearEnd6" goes to "P","E" as a decimal.
		/// </summary>
		public static void S89_Sch89_Part3a_Part3a6_Line200_6_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_3a","S89Part3YearEnd6");
			Context.Assign("P","E",Context.CurrentMultiple(),val);
		}
		public static void S89_Sch89_Part3a_Part3a6_Line210_6_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_3a","S89Part2ECPA6");
			Context.Assign("S89_3a","S89Part2ECPA6",Context.CurrentMultiple(),val);
		}
		public static void S89_Sch89_Part3a_Part3a6_Line220_6_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_3a","S89Part2ECPD6");
			Context.Assign("S89_3a","S89Part2ECPD6",Context.CurrentMultiple(),val);
		}


		/// <summary>
		/// The row-7 PreScript assigns the bool from "S89Part3Row7" to "P","E".
		/// </summary>
		public static void S89_Sch89_Part3a_Part3a7_PreScript(CurrentContextCS Context) 
		{
			bool isReportRow=Context.GetRelatedValueBool("S89_3a","S89Part3Row7");
			Context.Assign("P","E",Context.CurrentMultiple(),isReportRow);
		}
		/// <summary>
		/// "S89Part3YearEnd7" goes to "P","E" as a decimal.
		/// </summary>
		public static void S89_Sch89_Part3a_Part3a7_Line200_7_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_3a","S89Part3YearEnd7");
			Context.Assign("P","E",Context.CurrentMultiple(),val);
		}
		public static void S89_Sch89_Part3a_Part3a7_Line210_7_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_3a","S89Part2ECPA7");
			Context.Assign("S89_3a","S89Part2ECPA7",Context.CurrentMultiple(),val);
		}
		public static void S89_Sch89_Part3a_Part3a7_Line220_7_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_3a","S89Part2ECPD7");
			Context.Assign("S89_3a","S89Part2ECPD7",Context.CurrentMultiple(),val);
		}


		/// <summary>
		/// The row-8 PreScript assigns the bool from "S89Part3Row8" to "P","E".
		/// </summary>
		public static void S89_Sch89_Part3a_Part3a8_PreScript(CurrentContextCS Context) 
		{
			bool isReportRow=Context.GetRelatedValueBool("S89_3a","S89Part3Row8");
			Context.Assign("P","E",Context.CurrentMultiple(),isReportRow);
		}
		/// <summary>
		/// "S89Part3YearEnd8" goes to "P","E" as a decimal.
		/// </summary>
		public static void S89_Sch89_Part3a_Part3a8_Line200_8_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_3a","S89Part3YearEnd8");
			Context.Assign("P","E",Context.CurrentMultiple(),val);
		}
		public static void S89_Sch89_Part3a_Part3a8_Line210_8_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_3a","S89Part2ECPA8");
			Context.Assign("S89_3a","S89Part2ECPA8",Context.CurrentMultiple(),val);
		}
		public static void S89_Sch89_Part3a_Part3a8_Line220_8_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_3a","S89Part2ECPD8");
			Context.Assign("S89_3a","S89Part2ECPD8",Context.CurrentMultiple(),val);
		}


		/// <summary>
		/// The row-9 PreScript of Part3a assigns the bool from "S89Part3Row9" to "P","E".
		/// </summary>
		public static void S89_Sch89_Part3a_Part3a9_PreScript(CurrentContextCS Context) 
		{
			bool isReportRow=Context.GetRelatedValueBool("S89_3a","S89Part3Row9");
			Context.Assign("P","E",Context.CurrentMultiple(),isReportRow);
		}
		/// <summary>
		/// "S89Part3YearEnd9" goes to "P","E" as a decimal.
		/// </summary>
		public static void S89_Sch89_Part3a_Part3a9_Line200_9_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_3a","S89Part3YearEnd9");
			Context.Assign("P","E",Context.CurrentMultiple(),val);
		}
		/// <summary>
		/// Reads and writes "S89Part2ECPA9" at the current multiple, the last handler in this file.
		/// </summary>
		public static void S89_Sch89_Part3a_Part3a9_Line210_9_ProcessScript(CurrentContextCS Context) 
		{
			decimal val = Context.GetRelatedValue("S89_3a","S89Part2ECPA9");
			Context.Assign("S89_3a","S89Part2ECPA9",Context.CurrentMultiple(),val);
		}
		#endregion
		#endregion
	}
}
