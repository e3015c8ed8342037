/*
 * Static hook methods on T2CIF each take a CurrentContextCS and copy one decimal element of table
 * S130_5, S130_6 or S130_7 through a local variable. Each ProcessScript reads an element and
 * assigns the same value back to that table and element at the index returned by
 * Context.CurrentMultiple(). Each PreScript reads a row's RowValid element and writes it to the
 * pair "P", "E" instead. No fields exist here, so the only state the methods share is what Context
 * holds, and which instance each write lands in depends on how the caller positions the current
 * multiple.
 */
using TaxElements;
using System.Windows.Forms;
using ScriptInterface;

namespace TaxElementsEx
{
public sealed partial class T2CIF
{
	/// <summary>
	/// Part2C row 4, RowValid element: reads S130Part2CRowValid_4 from S130_5 and stores the same
	/// number back under that table and element. The decimal passes through untouched, so a read of
	/// 1 stores 1 and a read of 0 stores 0, with no rounding or conversion.
	/// </summary>
	public static void CIF_S130_Part2C_Part2C_4_S130Part2CRowValid_4_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// GetRelatedValue gets only the table and element names, so Context alone decides which
		// record supplies the value; the method passes no index to the read.
		decimal dTmpVar = Context.GetRelatedValue("S130_5", "S130Part2CRowValid_4");
		// CurrentMultiple() is evaluated here, at write time, so the write goes to whichever
		// multiple the caller has made current, for example instance 2 when the context sits on
		// multiple 2.
		Context.Assign("S130_5", "S130Part2CRowValid_4", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// Row 4, column 1, same read-then-assign pattern. The element name appears in both the read
	/// and the write, and the two strings must stay identical, or the method would read one field
	/// and overwrite another.
	/// </summary>
	public static void CIF_S130_Part2C_Part2C_4_S130Part2C_Col1_4_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_5", "S130Part2C_Col1_4");
		Context.Assign("S130_5", "S130Part2C_Col1_4", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// Row 4, column 2. Worked case: if the related value is 1250.75, dTmpVar holds 1250.75 and the
	/// same 1250.75 is assigned to S130Part2C_Col2_4 at the current multiple.
	/// </summary>
	public static void CIF_S130_Part2C_Part2C_4_S130Part2C_Col2_4_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_5", "S130Part2C_Col2_4");
		Context.Assign("S130_5", "S130Part2C_Col2_4", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// Row 4, column 3: the table stays S130_5 and only the column digit in the element name
	/// changes from the methods above.
	/// </summary>
	public static void CIF_S130_Part2C_Part2C_4_S130Part2C_Col3_4_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_5", "S130Part2C_Col3_4");
		Context.Assign("S130_5", "S130Part2C_Col3_4", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// Row 4, column 4: a negative value such as -40 is copied as -40, because no sign or range
	/// check is applied between the read and the assign.
	/// </summary>
	public static void CIF_S130_Part2C_Part2C_4_S130Part2C_Col4_4_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_5", "S130Part2C_Col4_4");
		Context.Assign("S130_5", "S130Part2C_Col4_4", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// Row 4, column 5, the last of the five Part2C columns handled for each row from 4 to 10.
	/// </summary>
	public static void CIF_S130_Part2C_Part2C_4_S130Part2C_Col5_4_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_5", "S130Part2C_Col5_4");
		Context.Assign("S130_5", "S130Part2C_Col5_4", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// PreScript for Part2C row 5: the source is the row's RowValid element in S130_5, but the
	/// target is the fixed pair "P", "E" rather than the element that was read.
	/// </summary>
	public static void CIF_S130_Part2C_Part2C_5_PreScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_5", "S130Part2CRowValid_5");
		// The target names stay the same in every PreScript here; only the row number in the
		// source element changes, so the PreScripts for Part2C rows 5 to 10 and Part2E rows 1 to 4
		// all write to "P", "E" at the current multiple.
		Context.Assign("P", "E", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// Row 5 RowValid ProcessScript reads the same element as the row 5 PreScript. If nothing
	/// changes that element between the two calls for one multiple, RowValid_5 and the "P", "E"
	/// slot end up holding the same number.
	/// </summary>
	public static void CIF_S130_Part2C_Part2C_5_S130Part2CRowValid_5_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_5", "S130Part2CRowValid_5");
		Context.Assign("S130_5", "S130Part2CRowValid_5", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// Row 5, column 1: the element suffix _5 matches the row number in the method name; a mismatch
	/// would copy data across rows.
	/// </summary>
	public static void CIF_S130_Part2C_Part2C_5_S130Part2C_Col1_5_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_5", "S130Part2C_Col1_5");
		Context.Assign("S130_5", "S130Part2C_Col1_5", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// Row 5, column 2, copied as read; a value of 0.00 is written back as 0.00, not skipped.
	/// </summary>
	public static void CIF_S130_Part2C_Part2C_5_S130Part2C_Col2_5_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_5", "S130Part2C_Col2_5");
		Context.Assign("S130_5", "S130Part2C_Col2_5", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// Row 5, column 3, read and reassigned at the current multiple.
	/// </summary>
	public static void CIF_S130_Part2C_Part2C_5_S130Part2C_Col3_5_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_5", "S130Part2C_Col3_5");
		Context.Assign("S130_5", "S130Part2C_Col3_5", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// Row 5, column 4: any exception raised by GetRelatedValue or Assign is not caught and goes
	/// straight to the caller.
	/// </summary>
	public static void CIF_S130_Part2C_Part2C_5_S130Part2C_Col4_5_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_5", "S130Part2C_Col4_5");
		Context.Assign("S130_5", "S130Part2C_Col4_5", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// Row 5, column 5: decimal is a value type, so dTmpVar can never be null and there is no null
	/// branch to handle.
	/// </summary>
	public static void CIF_S130_Part2C_Part2C_5_S130Part2C_Col5_5_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_5", "S130Part2C_Col5_5");
		Context.Assign("S130_5", "S130Part2C_Col5_5", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// PreScript for row 6: copies S130Part2CRowValid_6 into "P", "E", following the same pattern
	/// as the row 5 PreScript.
	/// </summary>
	public static void CIF_S130_Part2C_Part2C_6_PreScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_5", "S130Part2CRowValid_6");
		Context.Assign("P", "E", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// Row 6 RowValid ProcessScript: the value goes back to the element it came from, at the
	/// current multiple.
	/// </summary>
	public static void CIF_S130_Part2C_Part2C_6_S130Part2CRowValid_6_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_5", "S130Part2CRowValid_6");
		Context.Assign("S130_5", "S130Part2CRowValid_6", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// Row 6, column 1: reads and writes S130Part2C_Col1_6 on S130_5.
	/// </summary>
	public static void CIF_S130_Part2C_Part2C_6_S130Part2C_Col1_6_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_5", "S130Part2C_Col1_6");
		Context.Assign("S130_5", "S130Part2C_Col1_6", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// Row 6, column 2. Example: a value of 3 read for this element is stored as 3 in the current
	/// multiple's copy.
	/// </summary>
	public static void CIF_S130_Part2C_Part2C_6_S130Part2C_Col2_6_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_5", "S130Part2C_Col2_6");
		Context.Assign("S130_5", "S130Part2C_Col2_6", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// Row 6, column 3, same single read and single assign.
	/// </summary>
	public static void CIF_S130_Part2C_Part2C_6_S130Part2C_Col3_6_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_5", "S130Part2C_Col3_6");
		Context.Assign("S130_5", "S130Part2C_Col3_6", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// Row 6, column 4: no local state outlives the call, so calling it twice in a row gives the
	/// same result as calling it once, unless Context changes the value in between.
	/// </summary>
	public static void CIF_S130_Part2C_Part2C_6_S130Part2C_Col4_6_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_5", "S130Part2C_Col4_6");
		Context.Assign("S130_5", "S130Part2C_Col4_6", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// Row 6, column 5 completes the row 6 group.
	/// </summary>
	public static void CIF_S130_Part2C_Part2C_6_S130Part2C_Col5_6_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_5", "S130Part2C_Col5_6");
		Context.Assign("S130_5", "S130Part2C_Col5_6", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// PreScript for row 7: writes S130Part2CRowValid_7 to "P", "E" at the current multiple.
	/// </summary>
	public static void CIF_S130_Part2C_Part2C_7_PreScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_5", "S130Part2CRowValid_7");
		Context.Assign("P", "E", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// Row 7 RowValid ProcessScript on S130_5.
	/// </summary>
	public static void CIF_S130_Part2C_Part2C_7_S130Part2CRowValid_7_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_5", "S130Part2CRowValid_7");
		Context.Assign("S130_5", "S130Part2CRowValid_7", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// Row 7, column 1, read-then-assign with matching element names.
	/// </summary>
	public static void CIF_S130_Part2C_Part2C_7_S130Part2C_Col1_7_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_5", "S130Part2C_Col1_7");
		Context.Assign("S130_5", "S130Part2C_Col1_7", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// Row 7, column 2: the number is stored with the same scale, so 12.500 stays 12.500.
	/// </summary>
	public static void CIF_S130_Part2C_Part2C_7_S130Part2C_Col2_7_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_5", "S130Part2C_Col2_7");
		Context.Assign("S130_5", "S130Part2C_Col2_7", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// Row 7, column 3.
	/// </summary>
	public static void CIF_S130_Part2C_Part2C_7_S130Part2C_Col3_7_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_5", "S130Part2C_Col3_7");
		Context.Assign("S130_5", "S130Part2C_Col3_7", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// Row 7, column 4.
	/// </summary>
	public static void CIF_S130_Part2C_Part2C_7_S130Part2C_Col4_7_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_5", "S130Part2C_Col4_7");
		Context.Assign("S130_5", "S130Part2C_Col4_7", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// Row 7, column 5 finishes row 7.
	/// </summary>
	public static void CIF_S130_Part2C_Part2C_7_S130Part2C_Col5_7_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_5", "S130Part2C_Col5_7");
		Context.Assign("S130_5", "S130Part2C_Col5_7", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// PreScript for row 8: the RowValid_8 value from S130_5 goes to "P", "E".
	/// </summary>
	public static void CIF_S130_Part2C_Part2C_8_PreScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_5", "S130Part2CRowValid_8");
		Context.Assign("P", "E", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// Row 8 RowValid ProcessScript: the read and the write use the same table and element.
	/// </summary>
	public static void CIF_S130_Part2C_Part2C_8_S130Part2CRowValid_8_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_5", "S130Part2CRowValid_8");
		Context.Assign("S130_5", "S130Part2CRowValid_8", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// Row 8, column 1.
	/// </summary>
	public static void CIF_S130_Part2C_Part2C_8_S130Part2C_Col1_8_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_5", "S130Part2C_Col1_8");
		Context.Assign("S130_5", "S130Part2C_Col1_8", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// Row 8, column 2: the assigned value is whatever GetRelatedValue returned for this element;
	/// this method does no arithmetic on it.
	/// </summary>
	public static void CIF_S130_Part2C_Part2C_8_S130Part2C_Col2_8_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_5", "S130Part2C_Col2_8");
		Context.Assign("S130_5", "S130Part2C_Col2_8", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// Row 8, column 3.
	/// </summary>
	public static void CIF_S130_Part2C_Part2C_8_S130Part2C_Col3_8_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_5", "S130Part2C_Col3_8");
		Context.Assign("S130_5", "S130Part2C_Col3_8", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// Row 8, column 4.
	/// </summary>
	public static void CIF_S130_Part2C_Part2C_8_S130Part2C_Col4_8_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_5", "S130Part2C_Col4_8");
		Context.Assign("S130_5", "S130Part2C_Col4_8", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// Row 8, column 5.
	/// </summary>
	public static void CIF_S130_Part2C_Part2C_8_S130Part2C_Col5_8_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_5", "S130Part2C_Col5_8");
		Context.Assign("S130_5", "S130Part2C_Col5_8", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// PreScript for row 9: source S130Part2CRowValid_9, target "P", "E" at the current multiple.
	/// </summary>
	public static void CIF_S130_Part2C_Part2C_9_PreScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_5", "S130Part2CRowValid_9");
		Context.Assign("P", "E", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// Row 9 RowValid ProcessScript.
	/// </summary>
	public static void CIF_S130_Part2C_Part2C_9_S130Part2CRowValid_9_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_5", "S130Part2CRowValid_9");
		Context.Assign("S130_5", "S130Part2CRowValid_9", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// Row 9, column 1, read from S130_5 and assigned back to it.
	/// </summary>
	public static void CIF_S130_Part2C_Part2C_9_S130Part2C_Col1_9_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_5", "S130Part2C_Col1_9");
		Context.Assign("S130_5", "S130Part2C_Col1_9", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// Row 9, column 2.
	/// </summary>
	public static void CIF_S130_Part2C_Part2C_9_S130Part2C_Col2_9_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_5", "S130Part2C_Col2_9");
		Context.Assign("S130_5", "S130Part2C_Col2_9", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// Row 9, column 3.
	/// </summary>
	public static void CIF_S130_Part2C_Part2C_9_S130Part2C_Col3_9_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_5", "S130Part2C_Col3_9");
		Context.Assign("S130_5", "S130Part2C_Col3_9", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// Row 9, column 4.
	/// </summary>
	public static void CIF_S130_Part2C_Part2C_9_S130Part2C_Col4_9_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_5", "S130Part2C_Col4_9");
		Context.Assign("S130_5", "S130Part2C_Col4_9", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// Row 9, column 5.
	/// </summary>
	public static void CIF_S130_Part2C_Part2C_9_S130Part2C_Col5_9_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_5", "S130Part2C_Col5_9");
		Context.Assign("S130_5", "S130Part2C_Col5_9", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// PreScript for row 10, the highest Part2C row handled here; it copies RowValid_10 into "P",
	/// "E".
	/// </summary>
	public static void CIF_S130_Part2C_Part2C_10_PreScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_5", "S130Part2CRowValid_10");
		Context.Assign("P", "E", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// Row 10 RowValid ProcessScript: the element name has a two-digit suffix, used exactly as
	/// written in both calls.
	/// </summary>
	public static void CIF_S130_Part2C_Part2C_10_S130Part2CRowValid_10_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_5", "S130Part2CRowValid_10");
		Context.Assign("S130_5", "S130Part2CRowValid_10", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// Row 10, column 1.
	/// </summary>
	public static void CIF_S130_Part2C_Part2C_10_S130Part2C_Col1_10_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_5", "S130Part2C_Col1_10");
		Context.Assign("S130_5", "S130Part2C_Col1_10", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// Row 10, column 2.
	/// </summary>
	public static void CIF_S130_Part2C_Part2C_10_S130Part2C_Col2_10_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_5", "S130Part2C_Col2_10");
		Context.Assign("S130_5", "S130Part2C_Col2_10", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// Row 10, column 3.
	/// </summary>
	public static void CIF_S130_Part2C_Part2C_10_S130Part2C_Col3_10_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_5", "S130Part2C_Col3_10");
		Context.Assign("S130_5", "S130Part2C_Col3_10", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// Row 10, column 4.
	/// </summary>
	public static void CIF_S130_Part2C_Part2C_10_S130Part2C_Col4_10_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_5", "S130Part2C_Col4_10");
		Context.Assign("S130_5", "S130Part2C_Col4_10", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// Row 10, column 5, the last Part2C element handled here.
	/// </summary>
	public static void CIF_S130_Part2C_Part2C_10_S130Part2C_Col5_10_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_5", "S130Part2C_Col5_10");
		Context.Assign("S130_5", "S130Part2C_Col5_10", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// Part2D lines on table S130_6 use GetValue, while the Part2C and Part2E methods use
	/// GetRelatedValue. Otherwise the flow is unchanged: read one decimal and assign it to the same
	/// element at the current multiple.
	/// </summary>
	public static void CIF_S130_S130Part2D_VarA_Line1_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		// GetValue is called with only the table and element names; no multiple index is passed to
		// the read.
		decimal dTmpVar = Context.GetValue("S130_6", "S130Part2D_VarA_Line1");
		// The write target repeats the source names, so a value of 500 read for VarA_Line1 is
		// written back as 500 at the current multiple.
		Context.Assign("S130_6", "S130Part2D_VarA_Line1", Context.CurrentMultiple(), dTmpVar);
	}
	
	public static void CIF_S130_S130Part2D_VarA_Line2_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetValue("S130_6", "S130Part2D_VarA_Line2");
		Context.Assign("S130_6", "S130Part2D_VarA_Line2", Context.CurrentMultiple(), dTmpVar);
	}
	
	public static void CIF_S130_S130Part2D_VarA_Line3_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetValue("S130_6", "S130Part2D_VarA_Line3");
		Context.Assign("S130_6", "S130Part2D_VarA_Line3", Context.CurrentMultiple(), dTmpVar);
	}
	
	public static void CIF_S130_S130Part2D_VarA_Line4_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetValue("S130_6", "S130Part2D_VarA_Line4");
		Context.Assign("S130_6", "S130Part2D_VarA_Line4", Context.CurrentMultiple(), dTmpVar);
	}
	
	public static void CIF_S130_S130Part2D_VarA_Line5_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetValue("S130_6", "S130Part2D_VarA_Line5");
		Context.Assign("S130_6", "S130Part2D_VarA_Line5", Context.CurrentMultiple(), dTmpVar);
	}
	
	public static void CIF_S130_S130Part2D_VarA_Line6_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetValue("S130_6", "S130Part2D_VarA_Line6");
		Context.Assign("S130_6", "S130Part2D_VarA_Line6", Context.CurrentMultiple(), dTmpVar);
	}
	
	public static void CIF_S130_S130Part2D_VarA_Line7_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetValue("S130_6", "S130Part2D_VarA_Line7");
		Context.Assign("S130_6", "S130Part2D_VarA_Line7", Context.CurrentMultiple(), dTmpVar);
	}
	
	public static void CIF_S130_S130Part2D_VarA_Line8_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetValue("S130_6", "S130Part2D_VarA_Line8");
		Context.Assign("S130_6", "S130Part2D_VarA_Line8", Context.CurrentMultiple(), dTmpVar);
	}
	
	public static void CIF_S130_S130Part2D_VarB_Line1_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetValue("S130_6", "S130Part2D_VarB_Line1");
		Context.Assign("S130_6", "S130Part2D_VarB_Line1", Context.CurrentMultiple(), dTmpVar);
	}
	
	public static void CIF_S130_S130Part2D_VarB_Line2_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetValue("S130_6", "S130Part2D_VarB_Line2");
		Context.Assign("S130_6", "S130Part2D_VarB_Line2", Context.CurrentMultiple(), dTmpVar);
	}
	
	public static void CIF_S130_S130Part2D_VarB_Line3_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetValue("S130_6", "S130Part2D_VarB_Line3");
		Context.Assign("S130_6", "S130Part2D_VarB_Line3", Context.CurrentMultiple(), dTmpVar);
	}
	
	public static void CIF_S130_S130Part2D_VarB_Line4_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetValue("S130_6", "S130Part2D_VarB_Line4");
		Context.Assign("S130_6", "S130Part2D_VarB_Line4", Context.CurrentMultiple(), dTmpVar);
	}
	
	public static void CIF_S130_S130Part2D_VarB_Line5_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetValue("S130_6", "S130Part2D_VarB_Line5");
		Context.Assign("S130_6", "S130Part2D_VarB_Line5", Context.CurrentMultiple(), dTmpVar);
	}
	
	public static void CIF_S130_S130Part2D_VarB_Line6_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetValue("S130_6", "S130Part2D_VarB_Line6");
		Context.Assign("S130_6", "S130Part2D_VarB_Line6", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// After Line6 the VarB series continues with the element named S130Part2D_VarB_Line469. That
	/// name is used exactly as it stands in both the read and the write, so any rename must change
	/// both strings.
	/// </summary>
	public static void CIF_S130_S130Part2D_VarB_Line469_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetValue("S130_6", "S130Part2D_VarB_Line469");
		Context.Assign("S130_6", "S130Part2D_VarB_Line469", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// Part2E uses table S130_7. The row 1 PreScript copies S130Part2ERowValid_1 into the same "P",
	/// "E" pair that the Part2C PreScripts write.
	/// </summary>
	public static void CIF_S130_Part2E_Part2E_1_PreScript(TaxElements.CurrentContextCS Context)
	{
		// The source table changes to S130_7 here, but the read still goes through
		// GetRelatedValue, as in Part2C.
		decimal dTmpVar = Context.GetRelatedValue("S130_7", "S130Part2ERowValid_1");
		Context.Assign("P", "E", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// Part2E row 1 RowValid ProcessScript: the value is assigned back to itself at the current
	/// multiple.
	/// </summary>
	public static void CIF_S130_Part2E_Part2E_1_S130Part2ERowValid_1_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_7", "S130Part2ERowValid_1");
		Context.Assign("S130_7", "S130Part2ERowValid_1", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// Part2E row 1, column 1.
	/// </summary>
	public static void CIF_S130_Part2E_Part2E_1_S130Part2E_Col1_1_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_7", "S130Part2E_Col1_1");
		Context.Assign("S130_7", "S130Part2E_Col1_1", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// Part2E row 1, column 2.
	/// </summary>
	public static void CIF_S130_Part2E_Part2E_1_S130Part2E_Col2_1_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_7", "S130Part2E_Col2_1");
		Context.Assign("S130_7", "S130Part2E_Col2_1", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// Part2E row 1, column 3.
	/// </summary>
	public static void CIF_S130_Part2E_Part2E_1_S130Part2E_Col3_1_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_7", "S130Part2E_Col3_1");
		Context.Assign("S130_7", "S130Part2E_Col3_1", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// Part2E row 1, column 4.
	/// </summary>
	public static void CIF_S130_Part2E_Part2E_1_S130Part2E_Col4_1_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_7", "S130Part2E_Col4_1");
		Context.Assign("S130_7", "S130Part2E_Col4_1", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// Part2E row 1, column 5.
	/// </summary>
	public static void CIF_S130_Part2E_Part2E_1_S130Part2E_Col5_1_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_7", "S130Part2E_Col5_1");
		Context.Assign("S130_7", "S130Part2E_Col5_1", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// Part2E rows 1 to 3 have a sixth column, one more than each Part2C row on S130_5.
	/// </summary>
	public static void CIF_S130_Part2E_Part2E_1_S130Part2E_Col6_1_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_7", "S130Part2E_Col6_1");
		Context.Assign("S130_7", "S130Part2E_Col6_1", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// PreScript for Part2E row 2: RowValid_2 from S130_7 goes to "P", "E".
	/// </summary>
	public static void CIF_S130_Part2E_Part2E_2_PreScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_7", "S130Part2ERowValid_2");
		Context.Assign("P", "E", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// Part2E row 2 RowValid ProcessScript.
	/// </summary>
	public static void CIF_S130_Part2E_Part2E_2_S130Part2ERowValid_2_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_7", "S130Part2ERowValid_2");
		Context.Assign("S130_7", "S130Part2ERowValid_2", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// Part2E row 2, column 1.
	/// </summary>
	public static void CIF_S130_Part2E_Part2E_2_S130Part2E_Col1_2_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_7", "S130Part2E_Col1_2");
		Context.Assign("S130_7", "S130Part2E_Col1_2", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// Part2E row 2, column 2.
	/// </summary>
	public static void CIF_S130_Part2E_Part2E_2_S130Part2E_Col2_2_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_7", "S130Part2E_Col2_2");
		Context.Assign("S130_7", "S130Part2E_Col2_2", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// Part2E row 2, column 3.
	/// </summary>
	public static void CIF_S130_Part2E_Part2E_2_S130Part2E_Col3_2_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_7", "S130Part2E_Col3_2");
		Context.Assign("S130_7", "S130Part2E_Col3_2", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// Part2E row 2, column 4.
	/// </summary>
	public static void CIF_S130_Part2E_Part2E_2_S130Part2E_Col4_2_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_7", "S130Part2E_Col4_2");
		Context.Assign("S130_7", "S130Part2E_Col4_2", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// Part2E row 2, column 5.
	/// </summary>
	public static void CIF_S130_Part2E_Part2E_2_S130Part2E_Col5_2_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_7", "S130Part2E_Col5_2");
		Context.Assign("S130_7", "S130Part2E_Col5_2", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// Part2E row 2, column 6.
	/// </summary>
	public static void CIF_S130_Part2E_Part2E_2_S130Part2E_Col6_2_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_7", "S130Part2E_Col6_2");
		Context.Assign("S130_7", "S130Part2E_Col6_2", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// PreScript for Part2E row 3: copies RowValid_3 into "P", "E" at the current multiple.
	/// </summary>
	public static void CIF_S130_Part2E_Part2E_3_PreScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_7", "S130Part2ERowValid_3");
		Context.Assign("P", "E", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// Part2E row 3 RowValid ProcessScript.
	/// </summary>
	public static void CIF_S130_Part2E_Part2E_3_S130Part2ERowValid_3_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_7", "S130Part2ERowValid_3");
		Context.Assign("S130_7", "S130Part2ERowValid_3", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// Part2E row 3, column 1.
	/// </summary>
	public static void CIF_S130_Part2E_Part2E_3_S130Part2E_Col1_3_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_7", "S130Part2E_Col1_3");
		Context.Assign("S130_7", "S130Part2E_Col1_3", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// Part2E row 3, column 2.
	/// </summary>
	public static void CIF_S130_Part2E_Part2E_3_S130Part2E_Col2_3_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_7", "S130Part2E_Col2_3");
		Context.Assign("S130_7", "S130Part2E_Col2_3", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// Part2E row 3, column 3.
	/// </summary>
	public static void CIF_S130_Part2E_Part2E_3_S130Part2E_Col3_3_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_7", "S130Part2E_Col3_3");
		Context.Assign("S130_7", "S130Part2E_Col3_3", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// Part2E row 3, column 4.
	/// </summary>
	public static void CIF_S130_Part2E_Part2E_3_S130Part2E_Col4_3_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_7", "S130Part2E_Col4_3");
		Context.Assign("S130_7", "S130Part2E_Col4_3", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// Part2E row 3, column 5.
	/// </summary>
	public static void CIF_S130_Part2E_Part2E_3_S130Part2E_Col5_3_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_7", "S130Part2E_Col5_3");
		Context.Assign("S130_7", "S130Part2E_Col5_3", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// Part2E row 3, column 6.
	/// </summary>
	public static void CIF_S130_Part2E_Part2E_3_S130Part2E_Col6_3_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_7", "S130Part2E_Col6_3");
		Context.Assign("S130_7", "S130Part2E_Col6_3", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// PreScript for Part2E row 4: copies RowValid_4 from S130_7 into "P", "E".
	/// </summary>
	public static void CIF_S130_Part2E_Part2E_4_PreScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_7", "S130Part2ERowValid_4");
		Context.Assign("P", "E", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// Part2E row 4 RowValid ProcessScript.
	/// </summary>
	public static void CIF_S130_Part2E_Part2E_4_S130Part2ERowValid_4_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_7", "S130Part2ERowValid_4");
		Context.Assign("S130_7", "S130Part2ERowValid_4", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// Part2E row 4, column 1.
	/// </summary>
	public static void CIF_S130_Part2E_Part2E_4_S130Part2E_Col1_4_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_7", "S130Part2E_Col1_4");
		Context.Assign("S130_7", "S130Part2E_Col1_4", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// Part2E row 4, column 2.
	/// </summary>
	public static void CIF_S130_Part2E_Part2E_4_S130Part2E_Col2_4_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_7", "S130Part2E_Col2_4");
		Context.Assign("S130_7", "S130Part2E_Col2_4", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// Part2E row 4, column 3.
	/// </summary>
	public static void CIF_S130_Part2E_Part2E_4_S130Part2E_Col3_4_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_7", "S130Part2E_Col3_4");
		Context.Assign("S130_7", "S130Part2E_Col3_4", Context.CurrentMultiple(), dTmpVar);
	}
	
	/// <summary>
	/// Part2E row 4, column 4, the last method in the class. Like every other method here, it
	/// copies one element back onto itself at the current multiple.
	/// </summary>
	public static void CIF_S130_Part2E_Part2E_4_S130Part2E_Col4_4_ProcessScript(TaxElements.CurrentContextCS Context)
	{
		decimal dTmpVar = Context.GetRelatedValue("S130_7", "S130Part2E_Col4_4");
		Context.Assign("S130_7", "S130Part2E_Col4_4", Context.CurrentMultiple(), dTmpVar);
	}
}
}
