/*
 * Script handlers that each take a CurrentContextCS, read one value through it and pass the result
 * to one Assign call at the index returned by Context.CurrentMultiple(). The S130 and S56 field
 * handlers read a field from forms S130_13, S130_14 or S56_1 and write it back to the same form
 * and field. The PreScript, PostScript, SF and S74 handlers send their result to "P","E" instead.
 * Most copy a value unchanged, but two S74 PostScripts derive a bool from the S74 instance count
 * and the S74Part1 PreScript derives one from a sign test. The handlers keep no state of their
 * own, and every read and write passes through Context.
 */
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx;

public sealed partial class T2CIF
{
	/// <summary>
	/// Reads S130Part2L_Col5_2 from S130_13 with GetRelatedValue and assigns that same decimal back
	/// to the same form and field at the current multiple. The read and the write name the same
	/// strings. If only one of them is edited, the value is copied into a different field instead
	/// of being restated in place.
	/// </summary>
	public static void CIF_S130_Part2M_Part2M_2_S130Part2L_Col5_2_ProcessScript(CurrentContextCS Context)
	{
		decimal value = Context.GetRelatedValue("S130_13", "S130Part2L_Col5_2");
		// Assign takes the form, the field, the multiple index and the value, in that order. The
		// decimal overload is chosen because the value was declared decimal.
		Context.Assign("S130_13", "S130Part2L_Col5_2", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// Same read-and-write-back pattern as column 5, for column 6 of row 2.
	/// </summary>
	public static void CIF_S130_Part2M_Part2M_2_S130Part2L_Col6_2_ProcessScript(CurrentContextCS Context)
	{
		decimal value = Context.GetRelatedValue("S130_13", "S130Part2L_Col6_2");
		Context.Assign("S130_13", "S130Part2L_Col6_2", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// Row 3 PreScript. It copies the decimal from S130Part2MRowValid_3 into "P","E" as read, with
	/// no comparison or bool conversion. The S74Part1 PreScript is different: it tests its value
	/// with &gt; 0 and assigns a bool.
	/// </summary>
	public static void CIF_S130_Part2M_Part2M_3_PreScript(CurrentContextCS Context)
	{
		decimal value = Context.GetRelatedValue("S130_13", "S130Part2MRowValid_3");
		Context.Assign("P", "E", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// Writes back the same row-valid field that the row 3 PreScript reads, so both handlers see
	/// one stored value.
	/// </summary>
	public static void CIF_S130_Part2M_Part2M_3_S130Part2MRowValid_3_ProcessScript(CurrentContextCS Context)
	{
		decimal value = Context.GetRelatedValue("S130_13", "S130Part2MRowValid_3");
		Context.Assign("S130_13", "S130Part2MRowValid_3", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// Column 1 goes through GetRelatedValueStr and the string overload of Assign, while columns 2
	/// to 6 use decimals. Switching this read to GetRelatedValue would also switch which Assign
	/// overload runs.
	/// </summary>
	public static void CIF_S130_Part2M_Part2M_3_S130Part2L_Col1_3_ProcessScript(CurrentContextCS Context)
	{
		string value = Context.GetRelatedValueStr("S130_13", "S130Part2L_Col1_3");
		Context.Assign("S130_13", "S130Part2L_Col1_3", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// Column 2 of row 3. Each column handler in this row has the same shape and differs only in
	/// the field string.
	/// </summary>
	public static void CIF_S130_Part2M_Part2M_3_S130Part2L_Col2_3_ProcessScript(CurrentContextCS Context)
	{
		decimal value = Context.GetRelatedValue("S130_13", "S130Part2L_Col2_3");
		Context.Assign("S130_13", "S130Part2L_Col2_3", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// Column 3 of row 3. The field string ends in the row number, so the "_3" suffix has to match
	/// the row in the method name.
	/// </summary>
	public static void CIF_S130_Part2M_Part2M_3_S130Part2L_Col3_3_ProcessScript(CurrentContextCS Context)
	{
		decimal value = Context.GetRelatedValue("S130_13", "S130Part2L_Col3_3");
		Context.Assign("S130_13", "S130Part2L_Col3_3", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// Column 4 of row 3, decimal read written back unchanged.
	/// </summary>
	public static void CIF_S130_Part2M_Part2M_3_S130Part2L_Col4_3_ProcessScript(CurrentContextCS Context)
	{
		decimal value = Context.GetRelatedValue("S130_13", "S130Part2L_Col4_3");
		Context.Assign("S130_13", "S130Part2L_Col4_3", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// Column 5 of row 3, decimal read written back unchanged.
	/// </summary>
	public static void CIF_S130_Part2M_Part2M_3_S130Part2L_Col5_3_ProcessScript(CurrentContextCS Context)
	{
		decimal value = Context.GetRelatedValue("S130_13", "S130Part2L_Col5_3");
		Context.Assign("S130_13", "S130Part2L_Col5_3", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// Column 6 of row 3, decimal read written back unchanged.
	/// </summary>
	public static void CIF_S130_Part2M_Part2M_3_S130Part2L_Col6_3_ProcessScript(CurrentContextCS Context)
	{
		decimal value = Context.GetRelatedValue("S130_13", "S130Part2L_Col6_3");
		Context.Assign("S130_13", "S130Part2L_Col6_3", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// Row 4 PreScript. Like row 3, it puts the raw decimal from S130Part2MRowValid_4 into "P","E".
	/// </summary>
	public static void CIF_S130_Part2M_Part2M_4_PreScript(CurrentContextCS Context)
	{
		decimal value = Context.GetRelatedValue("S130_13", "S130Part2MRowValid_4");
		Context.Assign("P", "E", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// Writes the row 4 row-valid value back to the same field the row 4 PreScript reads.
	/// </summary>
	public static void CIF_S130_Part2M_Part2M_4_S130Part2MRowValid_4_ProcessScript(CurrentContextCS Context)
	{
		decimal value = Context.GetRelatedValue("S130_13", "S130Part2MRowValid_4");
		Context.Assign("S130_13", "S130Part2MRowValid_4", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// Column 1 of row 4 is the text column, read and assigned as a string.
	/// </summary>
	public static void CIF_S130_Part2M_Part2M_4_S130Part2L_Col1_4_ProcessScript(CurrentContextCS Context)
	{
		string value = Context.GetRelatedValueStr("S130_13", "S130Part2L_Col1_4");
		Context.Assign("S130_13", "S130Part2L_Col1_4", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// Columns 2 to 6 of row 4 each copy one decimal field of S130_13 back onto itself.
	/// </summary>
	public static void CIF_S130_Part2M_Part2M_4_S130Part2L_Col2_4_ProcessScript(CurrentContextCS Context)
	{
		decimal value = Context.GetRelatedValue("S130_13", "S130Part2L_Col2_4");
		Context.Assign("S130_13", "S130Part2L_Col2_4", Context.CurrentMultiple(), value);
	}

	public static void CIF_S130_Part2M_Part2M_4_S130Part2L_Col3_4_ProcessScript(CurrentContextCS Context)
	{
		decimal value = Context.GetRelatedValue("S130_13", "S130Part2L_Col3_4");
		Context.Assign("S130_13", "S130Part2L_Col3_4", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// Column 4 of row 4. Only the "_4" suffix and the column number differ from the row 3 handler.
	/// </summary>
	public static void CIF_S130_Part2M_Part2M_4_S130Part2L_Col4_4_ProcessScript(CurrentContextCS Context)
	{
		decimal value = Context.GetRelatedValue("S130_13", "S130Part2L_Col4_4");
		Context.Assign("S130_13", "S130Part2L_Col4_4", Context.CurrentMultiple(), value);
	}

	public static void CIF_S130_Part2M_Part2M_4_S130Part2L_Col5_4_ProcessScript(CurrentContextCS Context)
	{
		decimal value = Context.GetRelatedValue("S130_13", "S130Part2L_Col5_4");
		Context.Assign("S130_13", "S130Part2L_Col5_4", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// Column 6 is the last column handled for each Part2M row in this group.
	/// </summary>
	public static void CIF_S130_Part2M_Part2M_4_S130Part2L_Col6_4_ProcessScript(CurrentContextCS Context)
	{
		decimal value = Context.GetRelatedValue("S130_13", "S130Part2L_Col6_4");
		Context.Assign("S130_13", "S130Part2L_Col6_4", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// Row 5 PreScript, following the same decimal pass-through into "P","E" as rows 3 and 4.
	/// </summary>
	public static void CIF_S130_Part2M_Part2M_5_PreScript(CurrentContextCS Context)
	{
		decimal value = Context.GetRelatedValue("S130_13", "S130Part2MRowValid_5");
		Context.Assign("P", "E", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// Writes the row 5 row-valid value back to the field the row 5 PreScript reads.
	/// </summary>
	public static void CIF_S130_Part2M_Part2M_5_S130Part2MRowValid_5_ProcessScript(CurrentContextCS Context)
	{
		decimal value = Context.GetRelatedValue("S130_13", "S130Part2MRowValid_5");
		Context.Assign("S130_13", "S130Part2MRowValid_5", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// Column 1 of row 5, string read and string assign.
	/// </summary>
	public static void CIF_S130_Part2M_Part2M_5_S130Part2L_Col1_5_ProcessScript(CurrentContextCS Context)
	{
		string value = Context.GetRelatedValueStr("S130_13", "S130Part2L_Col1_5");
		Context.Assign("S130_13", "S130Part2L_Col1_5", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// Column 2 of row 5, decimal read and write-back.
	/// </summary>
	public static void CIF_S130_Part2M_Part2M_5_S130Part2L_Col2_5_ProcessScript(CurrentContextCS Context)
	{
		decimal value = Context.GetRelatedValue("S130_13", "S130Part2L_Col2_5");
		Context.Assign("S130_13", "S130Part2L_Col2_5", Context.CurrentMultiple(), value);
	}

	public static void CIF_S130_Part2M_Part2M_5_S130Part2L_Col3_5_ProcessScript(CurrentContextCS Context)
	{
		decimal value = Context.GetRelatedValue("S130_13", "S130Part2L_Col3_5");
		Context.Assign("S130_13", "S130Part2L_Col3_5", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// Column 4 of row 5, decimal read and write-back.
	/// </summary>
	public static void CIF_S130_Part2M_Part2M_5_S130Part2L_Col4_5_ProcessScript(CurrentContextCS Context)
	{
		decimal value = Context.GetRelatedValue("S130_13", "S130Part2L_Col4_5");
		Context.Assign("S130_13", "S130Part2L_Col4_5", Context.CurrentMultiple(), value);
	}

	public static void CIF_S130_Part2M_Part2M_5_S130Part2L_Col5_5_ProcessScript(CurrentContextCS Context)
	{
		decimal value = Context.GetRelatedValue("S130_13", "S130Part2L_Col5_5");
		Context.Assign("S130_13", "S130Part2L_Col5_5", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// Column 6 of row 5, decimal read and write-back.
	/// </summary>
	public static void CIF_S130_Part2M_Part2M_5_S130Part2L_Col6_5_ProcessScript(CurrentContextCS Context)
	{
		decimal value = Context.GetRelatedValue("S130_13", "S130Part2L_Col6_5");
		Context.Assign("S130_13", "S130Part2L_Col6_5", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// LineF is read with GetValue, taking only form and field, instead of the GetRelatedValue used
	/// by the per-row handlers above. The result is then written back to the same S130_13 field.
	/// </summary>
	public static void CIF_S130_S130Part2L_LineF_ProcessScript(CurrentContextCS Context)
	{
		decimal value = Context.GetValue("S130_13", "S130Part2L_LineF");
		Context.Assign("S130_13", "S130Part2L_LineF", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// Row 1 PreScript of the Part2M_1 group. It reads S130Part2M_2RowValid_1, and the same number
	/// suffix pairs each row's PreScript with its row-valid field. Keep that pairing when editing.
	/// </summary>
	public static void CIF_S130_Part2M_1_Part2M_1_1_PreScript(CurrentContextCS Context)
	{
		decimal value = Context.GetRelatedValue("S130_13", "S130Part2M_2RowValid_1");
		Context.Assign("P", "E", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// Writes the row 1 row-valid value back to the same field the row 1 PreScript reads.
	/// </summary>
	public static void CIF_S130_Part2M_1_Part2M_1_1_S130Part2M_2RowValid_1_ProcessScript(CurrentContextCS Context)
	{
		decimal value = Context.GetRelatedValue("S130_13", "S130Part2M_2RowValid_1");
		Context.Assign("S130_13", "S130Part2M_2RowValid_1", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// The Part2LB rows have four columns instead of six. Column 1 is read and assigned as a
	/// string.
	/// </summary>
	public static void CIF_S130_Part2M_1_Part2M_1_1_S130Part2LB_Col1_1_ProcessScript(CurrentContextCS Context)
	{
		string value = Context.GetRelatedValueStr("S130_13", "S130Part2LB_Col1_1");
		Context.Assign("S130_13", "S130Part2LB_Col1_1", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// Columns 2 to 4 of each Part2LB row copy a decimal field of S130_13 back onto itself.
	/// </summary>
	public static void CIF_S130_Part2M_1_Part2M_1_1_S130Part2LB_Col2_1_ProcessScript(CurrentContextCS Context)
	{
		decimal value = Context.GetRelatedValue("S130_13", "S130Part2LB_Col2_1");
		Context.Assign("S130_13", "S130Part2LB_Col2_1", Context.CurrentMultiple(), value);
	}

	public static void CIF_S130_Part2M_1_Part2M_1_1_S130Part2LB_Col3_1_ProcessScript(CurrentContextCS Context)
	{
		decimal value = Context.GetRelatedValue("S130_13", "S130Part2LB_Col3_1");
		Context.Assign("S130_13", "S130Part2LB_Col3_1", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// Column 4 is the last Part2LB column handled for row 1.
	/// </summary>
	public static void CIF_S130_Part2M_1_Part2M_1_1_S130Part2LB_Col4_1_ProcessScript(CurrentContextCS Context)
	{
		decimal value = Context.GetRelatedValue("S130_13", "S130Part2LB_Col4_1");
		Context.Assign("S130_13", "S130Part2LB_Col4_1", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// Row 2 PreScript, passing the S130Part2M_2RowValid_2 decimal into "P","E" unchanged.
	/// </summary>
	public static void CIF_S130_Part2M_1_Part2M_1_2_PreScript(CurrentContextCS Context)
	{
		decimal value = Context.GetRelatedValue("S130_13", "S130Part2M_2RowValid_2");
		Context.Assign("P", "E", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// Writes row 2's row-valid value back to its own field.
	/// </summary>
	public static void CIF_S130_Part2M_1_Part2M_1_2_S130Part2M_2RowValid_2_ProcessScript(CurrentContextCS Context)
	{
		decimal value = Context.GetRelatedValue("S130_13", "S130Part2M_2RowValid_2");
		Context.Assign("S130_13", "S130Part2M_2RowValid_2", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// Column 1 of row 2 is text; columns 2 to 4 below are decimals.
	/// </summary>
	public static void CIF_S130_Part2M_1_Part2M_1_2_S130Part2LB_Col1_2_ProcessScript(CurrentContextCS Context)
	{
		string value = Context.GetRelatedValueStr("S130_13", "S130Part2LB_Col1_2");
		Context.Assign("S130_13", "S130Part2LB_Col1_2", Context.CurrentMultiple(), value);
	}

	public static void CIF_S130_Part2M_1_Part2M_1_2_S130Part2LB_Col2_2_ProcessScript(CurrentContextCS Context)
	{
		decimal value = Context.GetRelatedValue("S130_13", "S130Part2LB_Col2_2");
		Context.Assign("S130_13", "S130Part2LB_Col2_2", Context.CurrentMultiple(), value);
	}

	public static void CIF_S130_Part2M_1_Part2M_1_2_S130Part2LB_Col3_2_ProcessScript(CurrentContextCS Context)
	{
		decimal value = Context.GetRelatedValue("S130_13", "S130Part2LB_Col3_2");
		Context.Assign("S130_13", "S130Part2LB_Col3_2", Context.CurrentMultiple(), value);
	}

	public static void CIF_S130_Part2M_1_Part2M_1_2_S130Part2LB_Col4_2_ProcessScript(CurrentContextCS Context)
	{
		decimal value = Context.GetRelatedValue("S130_13", "S130Part2LB_Col4_2");
		Context.Assign("S130_13", "S130Part2LB_Col4_2", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// Row 3 PreScript, same decimal pass-through as the other Part2M_1 rows.
	/// </summary>
	public static void CIF_S130_Part2M_1_Part2M_1_3_PreScript(CurrentContextCS Context)
	{
		decimal value = Context.GetRelatedValue("S130_13", "S130Part2M_2RowValid_3");
		Context.Assign("P", "E", Context.CurrentMultiple(), value);
	}

	public static void CIF_S130_Part2M_1_Part2M_1_3_S130Part2M_2RowValid_3_ProcessScript(CurrentContextCS Context)
	{
		decimal value = Context.GetRelatedValue("S130_13", "S130Part2M_2RowValid_3");
		Context.Assign("S130_13", "S130Part2M_2RowValid_3", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// Column 1 of row 3, string read and write-back.
	/// </summary>
	public static void CIF_S130_Part2M_1_Part2M_1_3_S130Part2LB_Col1_3_ProcessScript(CurrentContextCS Context)
	{
		string value = Context.GetRelatedValueStr("S130_13", "S130Part2LB_Col1_3");
		Context.Assign("S130_13", "S130Part2LB_Col1_3", Context.CurrentMultiple(), value);
	}

	public static void CIF_S130_Part2M_1_Part2M_1_3_S130Part2LB_Col2_3_ProcessScript(CurrentContextCS Context)
	{
		decimal value = Context.GetRelatedValue("S130_13", "S130Part2LB_Col2_3");
		Context.Assign("S130_13", "S130Part2LB_Col2_3", Context.CurrentMultiple(), value);
	}

	public static void CIF_S130_Part2M_1_Part2M_1_3_S130Part2LB_Col3_3_ProcessScript(CurrentContextCS Context)
	{
		decimal value = Context.GetRelatedValue("S130_13", "S130Part2LB_Col3_3");
		Context.Assign("S130_13", "S130Part2LB_Col3_3", Context.CurrentMultiple(), value);
	}

	public static void CIF_S130_Part2M_1_Part2M_1_3_S130Part2LB_Col4_3_ProcessScript(CurrentContextCS Context)
	{
		decimal value = Context.GetRelatedValue("S130_13", "S130Part2LB_Col4_3");
		Context.Assign("S130_13", "S130Part2LB_Col4_3", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// Row 4 PreScript. Its field suffix "_4" must match the row in the method name.
	/// </summary>
	public static void CIF_S130_Part2M_1_Part2M_1_4_PreScript(CurrentContextCS Context)
	{
		decimal value = Context.GetRelatedValue("S130_13", "S130Part2M_2RowValid_4");
		Context.Assign("P", "E", Context.CurrentMultiple(), value);
	}

	public static void CIF_S130_Part2M_1_Part2M_1_4_S130Part2M_2RowValid_4_ProcessScript(CurrentContextCS Context)
	{
		decimal value = Context.GetRelatedValue("S130_13", "S130Part2M_2RowValid_4");
		Context.Assign("S130_13", "S130Part2M_2RowValid_4", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// Column 1 of row 4, string read and write-back.
	/// </summary>
	public static void CIF_S130_Part2M_1_Part2M_1_4_S130Part2LB_Col1_4_ProcessScript(CurrentContextCS Context)
	{
		string value = Context.GetRelatedValueStr("S130_13", "S130Part2LB_Col1_4");
		Context.Assign("S130_13", "S130Part2LB_Col1_4", Context.CurrentMultiple(), value);
	}

	public static void CIF_S130_Part2M_1_Part2M_1_4_S130Part2LB_Col2_4_ProcessScript(CurrentContextCS Context)
	{
		decimal value = Context.GetRelatedValue("S130_13", "S130Part2LB_Col2_4");
		Context.Assign("S130_13", "S130Part2LB_Col2_4", Context.CurrentMultiple(), value);
	}

	public static void CIF_S130_Part2M_1_Part2M_1_4_S130Part2LB_Col3_4_ProcessScript(CurrentContextCS Context)
	{
		decimal value = Context.GetRelatedValue("S130_13", "S130Part2LB_Col3_4");
		Context.Assign("S130_13", "S130Part2LB_Col3_4", Context.CurrentMultiple(), value);
	}

	public static void CIF_S130_Part2M_1_Part2M_1_4_S130Part2LB_Col4_4_ProcessScript(CurrentContextCS Context)
	{
		decimal value = Context.GetRelatedValue("S130_13", "S130Part2LB_Col4_4");
		Context.Assign("S130_13", "S130Part2LB_Col4_4", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// Row 5 PreScript, the last row of the Part2M_1 group here.
	/// </summary>
	public static void CIF_S130_Part2M_1_Part2M_1_5_PreScript(CurrentContextCS Context)
	{
		decimal value = Context.GetRelatedValue("S130_13", "S130Part2M_2RowValid_5");
		Context.Assign("P", "E", Context.CurrentMultiple(), value);
	}

	public static void CIF_S130_Part2M_1_Part2M_1_5_S130Part2M_2RowValid_5_ProcessScript(CurrentContextCS Context)
	{
		decimal value = Context.GetRelatedValue("S130_13", "S130Part2M_2RowValid_5");
		Context.Assign("S130_13", "S130Part2M_2RowValid_5", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// Column 1 of row 5, string read and write-back.
	/// </summary>
	public static void CIF_S130_Part2M_1_Part2M_1_5_S130Part2LB_Col1_5_ProcessScript(CurrentContextCS Context)
	{
		string value = Context.GetRelatedValueStr("S130_13", "S130Part2LB_Col1_5");
		Context.Assign("S130_13", "S130Part2LB_Col1_5", Context.CurrentMultiple(), value);
	}

	public static void CIF_S130_Part2M_1_Part2M_1_5_S130Part2LB_Col2_5_ProcessScript(CurrentContextCS Context)
	{
		decimal value = Context.GetRelatedValue("S130_13", "S130Part2LB_Col2_5");
		Context.Assign("S130_13", "S130Part2LB_Col2_5", Context.CurrentMultiple(), value);
	}

	public static void CIF_S130_Part2M_1_Part2M_1_5_S130Part2LB_Col3_5_ProcessScript(CurrentContextCS Context)
	{
		decimal value = Context.GetRelatedValue("S130_13", "S130Part2LB_Col3_5");
		Context.Assign("S130_13", "S130Part2LB_Col3_5", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// Column 4 of row 5, decimal read and write-back.
	/// </summary>
	public static void CIF_S130_Part2M_1_Part2M_1_5_S130Part2LB_Col4_5_ProcessScript(CurrentContextCS Context)
	{
		decimal value = Context.GetRelatedValue("S130_13", "S130Part2LB_Col4_5");
		Context.Assign("S130_13", "S130Part2LB_Col4_5", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// LineJ is read with GetValue rather than GetRelatedValue, like LineF, and written back to
	/// S130_13.
	/// </summary>
	public static void CIF_S130_S130Part2LB_LineJ_ProcessScript(CurrentContextCS Context)
	{
		decimal value = Context.GetValue("S130_13", "S130Part2LB_LineJ");
		Context.Assign("S130_13", "S130Part2LB_LineJ", Context.CurrentMultiple(), value);
	}

	public static void CIF_S130_S130Part2M_LineA_ProcessScript(CurrentContextCS Context)
	{
		decimal value = Context.GetValue("S130_14", "S130Part2M_LineA");
		Context.Assign("S130_14", "S130Part2M_LineA", Context.CurrentMultiple(), value);
	}

	public static void CIF_S130_S130Part2M_LineB_ProcessScript(CurrentContextCS Context)
	{
		decimal value = Context.GetValue("S130_14", "S130Part2M_LineB");
		Context.Assign("S130_14", "S130Part2M_LineB", Context.CurrentMultiple(), value);
	}

	public static void CIF_S130_S130Part2M_LineC_ProcessScript(CurrentContextCS Context)
	{
		decimal value = Context.GetValue("S130_14", "S130Part2M_LineC");
		Context.Assign("S130_14", "S130Part2M_LineC", Context.CurrentMultiple(), value);
	}

	public static void CIF_S130_S130Part2O_Line159_ProcessScript(CurrentContextCS Context)
	{
		decimal value = Context.GetValue("S130_14", "S130Part2O_Line159");
		Context.Assign("S130_14", "S130Part2O_Line159", Context.CurrentMultiple(), value);
	}

	public static void CIF_S130_S130Part2O_Line160_ProcessScript(CurrentContextCS Context)
	{
		decimal value = Context.GetValue("S130_14", "S130Part2O_Line160");
		Context.Assign("S130_14", "S130Part2O_Line160", Context.CurrentMultiple(), value);
	}

	public static void CIF_S130_S130Part2O_Line161_ProcessScript(CurrentContextCS Context)
	{
		decimal value = Context.GetValue("S130_14", "S130Part2O_Line161");
		Context.Assign("S130_14", "S130Part2O_Line161", Context.CurrentMultiple(), value);
	}

	public static void CIF_S130_S130Part2O_Line162_ProcessScript(CurrentContextCS Context)
	{
		decimal value = Context.GetValue("S130_14", "S130Part2O_Line162");
		Context.Assign("S130_14", "S130Part2O_Line162", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// Reads S56_Print1 as a bool with GetValueBool and assigns it to "P","E", so the bool overload
	/// of Assign is used.
	/// </summary>
	public static void CIF_S56_PreScript(CurrentContextCS Context)
	{
		bool value = Context.GetValueBool("S56_1", "S56_Print1");
		Context.Assign("P", "E", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// Performs exactly the same read and assignment as the S56 PreScript, so both handlers put the
	/// same S56_Print1 bool into "P","E".
	/// </summary>
	public static void CIF_S56_SF56_ProcessScript(CurrentContextCS Context)
	{
		bool value = Context.GetValueBool("S56_1", "S56_Print1");
		Context.Assign("P", "E", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// S56_200, S56_205 and S56_210 each copy one decimal of S56_1 back onto itself at the current
	/// multiple.
	/// </summary>
	public static void CIF_S56_S56_200_ProcessScript(CurrentContextCS Context)
	{
		decimal value = Context.GetValue("S56_1", "S56_200");
		Context.Assign("S56_1", "S56_200", Context.CurrentMultiple(), value);
	}

	public static void CIF_S56_S56_205_ProcessScript(CurrentContextCS Context)
	{
		decimal value = Context.GetValue("S56_1", "S56_205");
		Context.Assign("S56_1", "S56_205", Context.CurrentMultiple(), value);
	}

	public static void CIF_S56_S56_210_ProcessScript(CurrentContextCS Context)
	{
		decimal value = Context.GetValue("S56_1", "S56_210");
		Context.Assign("S56_1", "S56_210", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// Casts CurrentMultiple() to decimal so it can be compared with the decimal instance count.
	/// For example, with a count of 3, a current multiple of 2 gives 2 &lt; 3, true. A current
	/// multiple of 3 gives false. A count of 0 gives false for any multiple that is 0 or more.
	/// </summary>
	public static void CIF_S74_PostScript(CurrentContextCS Context)
	{
		decimal formInstanceCount = Context.GetFormInstanceCount("S74");
		bool value = (decimal)Context.CurrentMultiple() < formInstanceCount;
		Context.Assign("P", "E", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// Reads S74_Print1 with GetRelatedValueBool, while the SF74 handler below reads the same field
	/// with GetValueBool.
	/// </summary>
	public static void CIF_S74_PreScript(CurrentContextCS Context)
	{
		bool value = Context.GetRelatedValueBool("S74_1", "S74_Print1");
		Context.Assign("P", "E", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// Same field as the S74 PreScript, read through GetValueBool without the related lookup, with
	/// the bool assigned to "P","E".
	/// </summary>
	public static void CIF_S74_SF74_ProcessScript(CurrentContextCS Context)
	{
		bool value = Context.GetValueBool("S74_1", "S74_Print1");
		Context.Assign("P", "E", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// Passes a constant 0m between the form and the field instead of the current multiple. Only
	/// the Assign call uses CurrentMultiple().
	/// </summary>
	public static void CIF_S74_S74Line99_ProcessScript(CurrentContextCS Context)
	{
		string value = Context.GetValueStr("S74_1", 0m, "S74Line99");
		Context.Assign("P", "E", Context.CurrentMultiple(), value);
	}

	public static void CIF_S74_S74Line100_ProcessScript(CurrentContextCS Context)
	{
		string value = Context.GetValueStr("S74_1", 0m, "S74Line100");
		Context.Assign("P", "E", Context.CurrentMultiple(), value);
	}

	public static void CIF_S74_S74Line101_ProcessScript(CurrentContextCS Context)
	{
		decimal value = Context.GetValue("S74_1", 0m, "S74Line101");
		Context.Assign("P", "E", Context.CurrentMultiple(), value);
	}

	public static void CIF_S74_S74Line102Yes_ProcessScript(CurrentContextCS Context)
	{
		bool value = Context.GetValueBool("S74_1", 0m, "S74Line102Yes");
		Context.Assign("P", "E", Context.CurrentMultiple(), value);
	}

	public static void CIF_S74_S74Line103Yes_ProcessScript(CurrentContextCS Context)
	{
		bool value = Context.GetValueBool("S74_1", 0m, "S74Line103Yes");
		Context.Assign("P", "E", Context.CurrentMultiple(), value);
	}

	public static void CIF_S74_S74Line104Yes_ProcessScript(CurrentContextCS Context)
	{
		bool value = Context.GetValueBool("S74_1", 0m, "S74Line104Yes");
		Context.Assign("P", "E", Context.CurrentMultiple(), value);
	}

	public static void CIF_S74_S74Line105_ProcessScript(CurrentContextCS Context)
	{
		decimal value = Context.GetValue("S74_1", 0m, "S74Line105");
		Context.Assign("P", "E", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// Uses the same instance-count comparison as the S74 PostScript, so both produce the same bool
	/// for the same current multiple and count.
	/// </summary>
	public static void CIF_S74_S74Part1_PostScript(CurrentContextCS Context)
	{
		decimal formInstanceCount = Context.GetFormInstanceCount("S74");
		bool value = (decimal)Context.CurrentMultiple() < formInstanceCount;
		Context.Assign("P", "E", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// Gates on the sign of S74Line185Report_1 from S74_2. A value of 12.50 gives true. A value of
	/// 0 or any negative amount gives false.
	/// </summary>
	public static void CIF_S74_S74Part1_PreScript(CurrentContextCS Context)
	{
		decimal value = Context.GetValue("S74_2", "S74Line185Report_1");
		bool value2 = value > 0m;
		Context.Assign("P", "E", Context.CurrentMultiple(), value2);
	}

	/// <summary>
	/// Row 1 PreScript for S74Part1. It reads S74Part1RowValid_1 from S74_2 with GetRelatedValue
	/// and passes the decimal to "P","E" without a &gt; 0 test.
	/// </summary>
	public static void CIF_S74_S74Part1_S74Part1_1_PreScript(CurrentContextCS Context)
	{
		decimal value = Context.GetRelatedValue("S74_2", "S74Part1RowValid_1");
		Context.Assign("P", "E", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// Reads S74Part1RowValid_1 from S74_2, the same field the row 1 PreScript reads, and writes it
	/// to "P","E" rather than back to the field.
	/// </summary>
	public static void CIF_S74_S74Part1_S74Part1_1_S78Part1RowValid_1_ProcessScript(CurrentContextCS Context)
	{
		decimal value = Context.GetRelatedValue("S74_2", "S74Part1RowValid_1");
		Context.Assign("P", "E", Context.CurrentMultiple(), value);
	}

	public static void CIF_S74_S74Part1_S74Part1_1_S74Line106_1_ProcessScript(CurrentContextCS Context)
	{
		string value = Context.GetRelatedValueStr("S74_2", "S74Line106_1");
		Context.Assign("P", "E", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// Each S74Part1 row 1 handler reads its "_1" field from S74_2 with GetRelatedValue and sends
	/// it to "P","E", never back to S74_2.
	/// </summary>
	public static void CIF_S74_S74Part1_S74Part1_1_S74Line110_1_ProcessScript(CurrentContextCS Context)
	{
		decimal value = Context.GetRelatedValue("S74_2", "S74Line110_1");
		Context.Assign("P", "E", Context.CurrentMultiple(), value);
	}

	public static void CIF_S74_S74Part1_S74Part1_1_S74Line115_1_ProcessScript(CurrentContextCS Context)
	{
		string value = Context.GetRelatedValueStr("S74_2", "S74Line115_1");
		Context.Assign("P", "E", Context.CurrentMultiple(), value);
	}

	public static void CIF_S74_S74Part1_S74Part1_1_S74Line120_1_ProcessScript(CurrentContextCS Context)
	{
		decimal value = Context.GetRelatedValue("S74_2", "S74Line120_1");
		Context.Assign("P", "E", Context.CurrentMultiple(), value);
	}

	public static void CIF_S74_S74Part1_S74Part1_1_S74Line125_1_ProcessScript(CurrentContextCS Context)
	{
		string value = Context.GetRelatedValueStr("S74_2", "S74Line125_1");
		Context.Assign("P", "E", Context.CurrentMultiple(), value);
	}

	public static void CIF_S74_S74Part1_S74Part1_1_S74Line130_1_ProcessScript(CurrentContextCS Context)
	{
		decimal value = Context.GetRelatedValue("S74_2", "S74Line130_1");
		Context.Assign("P", "E", Context.CurrentMultiple(), value);
	}

	public static void CIF_S74_S74Part1_S74Part1_1_S74Line135_1_ProcessScript(CurrentContextCS Context)
	{
		decimal value = Context.GetRelatedValue("S74_2", "S74Line135_1");
		Context.Assign("P", "E", Context.CurrentMultiple(), value);
	}

	public static void CIF_S74_S74Part1_S74Part1_1_S74Line140_1_ProcessScript(CurrentContextCS Context)
	{
		decimal value = Context.GetRelatedValue("S74_2", "S74Line140_1");
		Context.Assign("P", "E", Context.CurrentMultiple(), value);
	}

	public static void CIF_S74_S74Part1_S74Part1_1_S74Line145_1_ProcessScript(CurrentContextCS Context)
	{
		decimal value = Context.GetRelatedValue("S74_2", "S74Line145_1");
		Context.Assign("P", "E", Context.CurrentMultiple(), value);
	}

	public static void CIF_S74_S74Part1_S74Part1_1_S74Line150_1_ProcessScript(CurrentContextCS Context)
	{
		decimal value = Context.GetRelatedValue("S74_2", "S74Line150_1");
		Context.Assign("P", "E", Context.CurrentMultiple(), value);
	}

	public static void CIF_S74_S74Part1_S74Part1_1_S74Line155_1_ProcessScript(CurrentContextCS Context)
	{
		decimal value = Context.GetRelatedValue("S74_2", "S74Line155_1");
		Context.Assign("P", "E", Context.CurrentMultiple(), value);
	}

	public static void CIF_S74_S74Part1_S74Part1_1_S74Line160_1_ProcessScript(CurrentContextCS Context)
	{
		decimal value = Context.GetRelatedValue("S74_2", "S74Line160_1");
		Context.Assign("P", "E", Context.CurrentMultiple(), value);
	}

	public static void CIF_S74_S74Part1_S74Part1_1_S74Line165_1_ProcessScript(CurrentContextCS Context)
	{
		decimal value = Context.GetRelatedValue("S74_2", "S74Line165_1");
		Context.Assign("P", "E", Context.CurrentMultiple(), value);
	}

	public static void CIF_S74_S74Part1_S74Part1_1_S74Line170_1_ProcessScript(CurrentContextCS Context)
	{
		decimal value = Context.GetRelatedValue("S74_2", "S74Line170_1");
		Context.Assign("P", "E", Context.CurrentMultiple(), value);
	}

	public static void CIF_S74_S74Part1_S74Part1_1_S74Line175_1_ProcessScript(CurrentContextCS Context)
	{
		decimal value = Context.GetRelatedValue("S74_2", "S74Line175_1");
		Context.Assign("P", "E", Context.CurrentMultiple(), value);
	}
}
