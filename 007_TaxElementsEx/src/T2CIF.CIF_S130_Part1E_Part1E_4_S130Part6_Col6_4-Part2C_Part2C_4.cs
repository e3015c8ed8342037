/*
 * Static script hooks on the partial class T2CIF that move single values between named fields
 * through the CurrentContextCS passed to each call. Each ProcessScript method reads one field from
 * a group named by its first string argument ("S130_3", "S130_4" or "S130_5"). It then assigns
 * that value back to the same group and field at Context.CurrentMultiple(); the one exception
 * writes a string built from two fields instead. Each PreScript method reads one row's RowValid
 * field and assigns it to field "E" of group "P". The methods keep no state of their own, so
 * everything they read or write passes through the Context.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	public sealed partial class T2CIF
	{
        #region CIF_S130_Part1E_Part1E_4 script
        /// <summary>
        /// Reads S130Part6_Col6_4 from "S130_3" as a decimal and assigns it to the same group and
        /// field, so the value passes through unchanged. For example, a related value of 1250.00 is
        /// written back as 1250.00 at whatever multiple the context reports during the call.
        /// </summary>
        public static void CIF_S130_Part1E_Part1E_4_S130Part6_Col6_4_ProcessScript(CurrentContextCS Context)
        {
// The read takes no multiple argument, while the write below supplies Context.CurrentMultiple();
// the two calls are matched only by group and field name.
decimal A = Context.GetRelatedValue("S130_3", "S130Part6_Col6_4");
// The target group and field repeat the source exactly; changing either string would copy the
// value to another field instead of echoing it in place.
Context.Assign("S130_3", "S130Part6_Col6_4", Context.CurrentMultiple(), A);
        }
        #endregion
        #region CIF_S130_Part1E_Part1E_5 script
        /// <summary>
        /// Pre-step for the Part1E row 5 region; unlike the ProcessScript methods, it writes to a
        /// different place than it reads.
        /// </summary>
        public static void CIF_S130_Part1E_Part1E_5_PreScript(CurrentContextCS Context)
        {
// Reads the same RowValid_5 field that the next method echoes, so both hand on the value the
// context returns for that field.
decimal A = Context.GetRelatedValue("S130_3", "S130Part1ERowValid_5");
// The destination is group "P", field "E", not the source field; every PreScript in this file
// writes to this same pair at the current multiple.
Context.Assign("P", "E", Context.CurrentMultiple(), A);
        }
        /// <summary>
        /// Echoes the row 5 validity value back into "S130_3", the same source the PreScript above
        /// passes on to "P"/"E".
        /// </summary>
        public static void CIF_S130_Part1E_Part1E_5_S130Part1ERowValid_5_ProcessScript(CurrentContextCS Context)
        {
decimal A = Context.GetRelatedValue("S130_3", "S130Part1ERowValid_5");
Context.Assign("S130_3", "S130Part1ERowValid_5", Context.CurrentMultiple(), A);
        }
        /// <summary>
        /// Column 1 of Part6 row 5 is handled as text through GetRelatedValueStr, while columns 3
        /// to 6 of the same row are decimals.
        /// </summary>
        public static void CIF_S130_Part1E_Part1E_5_S130Part6_Col1_5_ProcessScript(CurrentContextCS Context)
        {
// A string variable is required here because GetRelatedValueStr is the text counterpart of the
// decimal reads used elsewhere.
string A = Context.GetRelatedValueStr("S130_3", "S130Part6_Col1_5");
Context.Assign("S130_3", "S130Part6_Col1_5", Context.CurrentMultiple(), A);
        }
        /// <summary>
        /// The only method in this file that combines two fields. It reads S130Part6_Col2_5 and
        /// S130Part6_Col2_5RZ as strings and stores the result of Context.Concatenate in
        /// S130Part6_Col2_5, so that field is replaced by the combined string rather than echoed.
        /// </summary>
        public static void CIF_S130_Part1E_Part1E_5_S130Part6_Col2_5_ProcessScript(CurrentContextCS Context)
        {
string A = Context.GetRelatedValueStr("S130_3", "S130Part6_Col2_5");
// The RZ field is read here but no method in this file writes it; it contributes only as the
// second operand.
string B = Context.GetRelatedValueStr("S130_3", "S130Part6_Col2_5RZ");
// Argument order matters: A, the column 2 value, goes first and B, the RZ value, second, so
// swapping them changes the stored text.
string C = Context.Concatenate(A,B);
// Writes C, not A, which makes this the only field whose assigned value can differ from what was
// read from it.
Context.Assign("S130_3", "S130Part6_Col2_5", Context.CurrentMultiple(), C);
        }
        /// <summary>
        /// Column 3 of row 5 follows the decimal read-and-assign pattern of the row 4 column 6
        /// script at the top.
        /// </summary>
        public static void CIF_S130_Part1E_Part1E_5_S130Part6_Col3_5_ProcessScript(CurrentContextCS Context)
        {
// Decimal read, so a non-numeric entry in this field is turned into a decimal by GetRelatedValue,
// not by this method.
decimal A = Context.GetRelatedValue("S130_3", "S130Part6_Col3_5");
Context.Assign("S130_3", "S130Part6_Col3_5", Context.CurrentMultiple(), A);
        }
        public static void CIF_S130_Part1E_Part1E_5_S130Part6_Col4_5_ProcessScript(CurrentContextCS Context)
        {
// Same echo for column 4; only the column number inside the field name differs from its
// neighbours.
decimal A = Context.GetRelatedValue("S130_3", "S130Part6_Col4_5");
Context.Assign("S130_3", "S130Part6_Col4_5", Context.CurrentMultiple(), A);
        }
        public static void CIF_S130_Part1E_Part1E_5_S130Part6_Col5_5_ProcessScript(CurrentContextCS Context)
        {
// Column 5 echo, identical in shape to columns 3, 4 and 6 of this row.
decimal A = Context.GetRelatedValue("S130_3", "S130Part6_Col5_5");
Context.Assign("S130_3", "S130Part6_Col5_5", Context.CurrentMultiple(), A);
        }
        /// <summary>
        /// Column 6 of row 5 mirrors the row 4 column 6 script, differing only in the row suffix of
        /// the field name.
        /// </summary>
        public static void CIF_S130_Part1E_Part1E_5_S130Part6_Col6_5_ProcessScript(CurrentContextCS Context)
        {
decimal A = Context.GetRelatedValue("S130_3", "S130Part6_Col6_5");
Context.Assign("S130_3", "S130Part6_Col6_5", Context.CurrentMultiple(), A);
        }
        #endregion
        #region CIF_S130_S130Part2A script
        /// <summary>
        /// Part2A lines read with Context.GetValue rather than GetRelatedValue and use group
        /// "S130_4". Each Line method reads its field as a decimal and writes the same value back
        /// at the current multiple.
        /// </summary>
        public static void CIF_S130_S130Part2A_Line1_ProcessScript(CurrentContextCS Context)
        {
// GetValue is the only read in this file that is not one of the GetRelated calls, so code that
// changes how related values resolve does not reach these Part2A lines.
decimal A = Context.GetValue("S130_4", "S130Part2A_Line1");
// Source and target names must stay identical, as in the Part6 scripts; with a value of 300.00 the
// field still holds 300.00 after the call.
Context.Assign("S130_4", "S130Part2A_Line1", Context.CurrentMultiple(), A);
        }
        public static void CIF_S130_S130Part2A_Line2_ProcessScript(CurrentContextCS Context)
        {
// Line2 repeats the Line1 pattern; each Line method touches exactly one field and none reads
// another line's result.
decimal A = Context.GetValue("S130_4", "S130Part2A_Line2");
Context.Assign("S130_4", "S130Part2A_Line2", Context.CurrentMultiple(), A);
        }
        public static void CIF_S130_S130Part2A_Line3_ProcessScript(CurrentContextCS Context)
        {
decimal A = Context.GetValue("S130_4", "S130Part2A_Line3");
Context.Assign("S130_4", "S130Part2A_Line3", Context.CurrentMultiple(), A);
        }
        public static void CIF_S130_S130Part2A_Line5_ProcessScript(CurrentContextCS Context)
        {
decimal A = Context.GetValue("S130_4", "S130Part2A_Line5");
Context.Assign("S130_4", "S130Part2A_Line5", Context.CurrentMultiple(), A);
        }
        public static void CIF_S130_S130Part2A_Line6_ProcessScript(CurrentContextCS Context)
        {
decimal A = Context.GetValue("S130_4", "S130Part2A_Line6");
Context.Assign("S130_4", "S130Part2A_Line6", Context.CurrentMultiple(), A);
        }
        public static void CIF_S130_S130Part2A_Line7_ProcessScript(CurrentContextCS Context)
        {
decimal A = Context.GetValue("S130_4", "S130Part2A_Line7");
Context.Assign("S130_4", "S130Part2A_Line7", Context.CurrentMultiple(), A);
        }
        public static void CIF_S130_S130Part2A_Line8_ProcessScript(CurrentContextCS Context)
        {
decimal A = Context.GetValue("S130_4", "S130Part2A_Line8");
Context.Assign("S130_4", "S130Part2A_Line8", Context.CurrentMultiple(), A);
        }
        public static void CIF_S130_S130Part2A_Line9_ProcessScript(CurrentContextCS Context)
        {
decimal A = Context.GetValue("S130_4", "S130Part2A_Line9");
Context.Assign("S130_4", "S130Part2A_Line9", Context.CurrentMultiple(), A);
        }
        /// <summary>
        /// Line10 through Line16 follow the same echo, so changing the read call for one line
        /// leaves the others untouched.
        /// </summary>
        public static void CIF_S130_S130Part2A_Line10_ProcessScript(CurrentContextCS Context)
        {
decimal A = Context.GetValue("S130_4", "S130Part2A_Line10");
Context.Assign("S130_4", "S130Part2A_Line10", Context.CurrentMultiple(), A);
        }
        public static void CIF_S130_S130Part2A_Line11_ProcessScript(CurrentContextCS Context)
        {
decimal A = Context.GetValue("S130_4", "S130Part2A_Line11");
Context.Assign("S130_4", "S130Part2A_Line11", Context.CurrentMultiple(), A);
        }
        public static void CIF_S130_S130Part2A_Line12_ProcessScript(CurrentContextCS Context)
        {
decimal A = Context.GetValue("S130_4", "S130Part2A_Line12");
Context.Assign("S130_4", "S130Part2A_Line12", Context.CurrentMultiple(), A);
        }
        public static void CIF_S130_S130Part2A_Line13_ProcessScript(CurrentContextCS Context)
        {
decimal A = Context.GetValue("S130_4", "S130Part2A_Line13");
Context.Assign("S130_4", "S130Part2A_Line13", Context.CurrentMultiple(), A);
        }
        public static void CIF_S130_S130Part2A_Line14_ProcessScript(CurrentContextCS Context)
        {
decimal A = Context.GetValue("S130_4", "S130Part2A_Line14");
Context.Assign("S130_4", "S130Part2A_Line14", Context.CurrentMultiple(), A);
        }
        public static void CIF_S130_S130Part2A_Line15_ProcessScript(CurrentContextCS Context)
        {
decimal A = Context.GetValue("S130_4", "S130Part2A_Line15");
Context.Assign("S130_4", "S130Part2A_Line15", Context.CurrentMultiple(), A);
        }
        public static void CIF_S130_S130Part2A_Line16_ProcessScript(CurrentContextCS Context)
        {
decimal A = Context.GetValue("S130_4", "S130Part2A_Line16");
Context.Assign("S130_4", "S130Part2A_Line16", Context.CurrentMultiple(), A);
        }
        /// <summary>
        /// Line18 to Line20 keep the same decimal echo as the lines above.
        /// </summary>
        public static void CIF_S130_S130Part2A_Line18_ProcessScript(CurrentContextCS Context)
        {
decimal A = Context.GetValue("S130_4", "S130Part2A_Line18");
Context.Assign("S130_4", "S130Part2A_Line18", Context.CurrentMultiple(), A);
        }
        public static void CIF_S130_S130Part2A_Line19_ProcessScript(CurrentContextCS Context)
        {
decimal A = Context.GetValue("S130_4", "S130Part2A_Line19");
Context.Assign("S130_4", "S130Part2A_Line19", Context.CurrentMultiple(), A);
        }
        public static void CIF_S130_S130Part2A_Line20_ProcessScript(CurrentContextCS Context)
        {
decimal A = Context.GetValue("S130_4", "S130Part2A_Line20");
Context.Assign("S130_4", "S130Part2A_Line20", Context.CurrentMultiple(), A);
        }
        /// <summary>
        /// Line458 breaks the otherwise sequential numbering of this region but is handled like
        /// every other line: a decimal read from "S130_4" echoed to itself.
        /// </summary>
        public static void CIF_S130_S130Part2A_Line458_ProcessScript(CurrentContextCS Context)
        {
decimal A = Context.GetValue("S130_4", "S130Part2A_Line458");
Context.Assign("S130_4", "S130Part2A_Line458", Context.CurrentMultiple(), A);
        }
        #endregion
        #region CIF_S130_Part2B_Part2B_1 script
        /// <summary>
        /// Part2B rows 1 to 5 each have one region with a PreScript, a RowValid echo and seven
        /// column scripts, all on group "S130_5".
        /// </summary>
        public static void CIF_S130_Part2B_Part2B_1_PreScript(CurrentContextCS Context)
        {
// Same pre-step shape as the Part1E row 5 script, but it reads Part2B's row 1 validity field from
// "S130_5".
decimal A = Context.GetRelatedValue("S130_5", "S130Part2BRowValid_1");
// Writes to "P"/"E", the shared destination of every PreScript here, rather than back to "S130_5".
Context.Assign("P", "E", Context.CurrentMultiple(), A);
        }
        /// <summary>
        /// Echoes the row 1 validity value in place; together with the PreScript above, one source
        /// field feeds two destinations.
        /// </summary>
        public static void CIF_S130_Part2B_Part2B_1_S130Part2BRowValid_1_ProcessScript(CurrentContextCS Context)
        {
decimal A = Context.GetRelatedValue("S130_5", "S130Part2BRowValid_1");
Context.Assign("S130_5", "S130Part2BRowValid_1", Context.CurrentMultiple(), A);
        }
        /// <summary>
        /// Column 1 is the only text column of a Part2B row, read with GetRelatedValueStr; columns
        /// 2 to 7 are decimals.
        /// </summary>
        public static void CIF_S130_Part2B_Part2B_1_S130Part2B_Col1_1_ProcessScript(CurrentContextCS Context)
        {
string A = Context.GetRelatedValueStr("S130_5", "S130Part2B_Col1_1");
Context.Assign("S130_5", "S130Part2B_Col1_1", Context.CurrentMultiple(), A);
        }
        public static void CIF_S130_Part2B_Part2B_1_S130Part2B_Col2_1_ProcessScript(CurrentContextCS Context)
        {
// Decimal echo for column 2 of row 1; columns 3 to 7 below repeat it with only the column number
// changed.
decimal A = Context.GetRelatedValue("S130_5", "S130Part2B_Col2_1");
Context.Assign("S130_5", "S130Part2B_Col2_1", Context.CurrentMultiple(), A);
        }
        public static void CIF_S130_Part2B_Part2B_1_S130Part2B_Col3_1_ProcessScript(CurrentContextCS Context)
        {
decimal A = Context.GetRelatedValue("S130_5", "S130Part2B_Col3_1");
Context.Assign("S130_5", "S130Part2B_Col3_1", Context.CurrentMultiple(), A);
        }
        public static void CIF_S130_Part2B_Part2B_1_S130Part2B_Col4_1_ProcessScript(CurrentContextCS Context)
        {
decimal A = Context.GetRelatedValue("S130_5", "S130Part2B_Col4_1");
Context.Assign("S130_5", "S130Part2B_Col4_1", Context.CurrentMultiple(), A);
        }
        public static void CIF_S130_Part2B_Part2B_1_S130Part2B_Col5_1_ProcessScript(CurrentContextCS Context)
        {
decimal A = Context.GetRelatedValue("S130_5", "S130Part2B_Col5_1");
Context.Assign("S130_5", "S130Part2B_Col5_1", Context.CurrentMultiple(), A);
        }
        public static void CIF_S130_Part2B_Part2B_1_S130Part2B_Col6_1_ProcessScript(CurrentContextCS Context)
        {
decimal A = Context.GetRelatedValue("S130_5", "S130Part2B_Col6_1");
Context.Assign("S130_5", "S130Part2B_Col6_1", Context.CurrentMultiple(), A);
        }
        public static void CIF_S130_Part2B_Part2B_1_S130Part2B_Col7_1_ProcessScript(CurrentContextCS Context)
        {
decimal A = Context.GetRelatedValue("S130_5", "S130Part2B_Col7_1");
Context.Assign("S130_5", "S130Part2B_Col7_1", Context.CurrentMultiple(), A);
        }
        #endregion
        #region CIF_S130_Part2B_Part2B_2 script
        /// <summary>
        /// Row 2 region: identical to row 1 except that every field name ends in _2, including the
        /// validity field passed to "P"/"E".
        /// </summary>
        public static void CIF_S130_Part2B_Part2B_2_PreScript(CurrentContextCS Context)
        {
// The suffix in the field name is the only thing that ties this PreScript to row 2; a wrong suffix
// would pass another row's validity value to "P"/"E".
decimal A = Context.GetRelatedValue("S130_5", "S130Part2BRowValid_2");
Context.Assign("P", "E", Context.CurrentMultiple(), A);
        }
        public static void CIF_S130_Part2B_Part2B_2_S130Part2BRowValid_2_ProcessScript(CurrentContextCS Context)
        {
decimal A = Context.GetRelatedValue("S130_5", "S130Part2BRowValid_2");
// Row 2 validity echo, matching the row 1 method apart from the suffix.
Context.Assign("S130_5", "S130Part2BRowValid_2", Context.CurrentMultiple(), A);
        }
        public static void CIF_S130_Part2B_Part2B_2_S130Part2B_Col1_2_ProcessScript(CurrentContextCS Context)
        {
// Text read for column 1, as in every Part2B row.
string A = Context.GetRelatedValueStr("S130_5", "S130Part2B_Col1_2");
Context.Assign("S130_5", "S130Part2B_Col1_2", Context.CurrentMultiple(), A);
        }
        public static void CIF_S130_Part2B_Part2B_2_S130Part2B_Col2_2_ProcessScript(CurrentContextCS Context)
        {
// Columns 2 to 7 of row 2 are decimal echoes in the same order as row 1.
decimal A = Context.GetRelatedValue("S130_5", "S130Part2B_Col2_2");
Context.Assign("S130_5", "S130Part2B_Col2_2", Context.CurrentMultiple(), A);
        }
        public static void CIF_S130_Part2B_Part2B_2_S130Part2B_Col3_2_ProcessScript(CurrentContextCS Context)
        {
decimal A = Context.GetRelatedValue("S130_5", "S130Part2B_Col3_2");
Context.Assign("S130_5", "S130Part2B_Col3_2", Context.CurrentMultiple(), A);
        }
        public static void CIF_S130_Part2B_Part2B_2_S130Part2B_Col4_2_ProcessScript(CurrentContextCS Context)
        {
decimal A = Context.GetRelatedValue("S130_5", "S130Part2B_Col4_2");
Context.Assign("S130_5", "S130Part2B_Col4_2", Context.CurrentMultiple(), A);
        }
        public static void CIF_S130_Part2B_Part2B_2_S130Part2B_Col5_2_ProcessScript(CurrentContextCS Context)
        {
decimal A = Context.GetRelatedValue("S130_5", "S130Part2B_Col5_2");
Context.Assign("S130_5", "S130Part2B_Col5_2", Context.CurrentMultiple(), A);
        }
        public static void CIF_S130_Part2B_Part2B_2_S130Part2B_Col6_2_ProcessScript(CurrentContextCS Context)
        {
decimal A = Context.GetRelatedValue("S130_5", "S130Part2B_Col6_2");
Context.Assign("S130_5", "S130Part2B_Col6_2", Context.CurrentMultiple(), A);
        }
        public static void CIF_S130_Part2B_Part2B_2_S130Part2B_Col7_2_ProcessScript(CurrentContextCS Context)
        {
decimal A = Context.GetRelatedValue("S130_5", "S130Part2B_Col7_2");
Context.Assign("S130_5", "S130Part2B_Col7_2", Context.CurrentMultiple(), A);
        }
        #endregion
        #region CIF_S130_Part2B_Part2B_3 script
        /// <summary>
        /// Row 3 region, following the row 1 layout with the _3 suffix.
        /// </summary>
        public static void CIF_S130_Part2B_Part2B_3_PreScript(CurrentContextCS Context)
        {
decimal A = Context.GetRelatedValue("S130_5", "S130Part2BRowValid_3");
Context.Assign("P", "E", Context.CurrentMultiple(), A);
        }
        public static void CIF_S130_Part2B_Part2B_3_S130Part2BRowValid_3_ProcessScript(CurrentContextCS Context)
        {
decimal A = Context.GetRelatedValue("S130_5", "S130Part2BRowValid_3");
// Echo of the row 3 validity field, the same source the row 3 PreScript sends to "P"/"E".
Context.Assign("S130_5", "S130Part2BRowValid_3", Context.CurrentMultiple(), A);
        }
        public static void CIF_S130_Part2B_Part2B_3_S130Part2B_Col1_3_ProcessScript(CurrentContextCS Context)
        {
// Column 1 stays a string for row 3; a decimal read here would not match the string variable the
// assignment uses.
string A = Context.GetRelatedValueStr("S130_5", "S130Part2B_Col1_3");
Context.Assign("S130_5", "S130Part2B_Col1_3", Context.CurrentMultiple(), A);
        }
        public static void CIF_S130_Part2B_Part2B_3_S130Part2B_Col2_3_ProcessScript(CurrentContextCS Context)
        {
decimal A = Context.GetRelatedValue("S130_5", "S130Part2B_Col2_3");
Context.Assign("S130_5", "S130Part2B_Col2_3", Context.CurrentMultiple(), A);
        }
        public static void CIF_S130_Part2B_Part2B_3_S130Part2B_Col3_3_ProcessScript(CurrentContextCS Context)
        {
decimal A = Context.GetRelatedValue("S130_5", "S130Part2B_Col3_3");
Context.Assign("S130_5", "S130Part2B_Col3_3", Context.CurrentMultiple(), A);
        }
        public static void CIF_S130_Part2B_Part2B_3_S130Part2B_Col4_3_ProcessScript(CurrentContextCS Context)
        {
decimal A = Context.GetRelatedValue("S130_5", "S130Part2B_Col4_3");
Context.Assign("S130_5", "S130Part2B_Col4_3", Context.CurrentMultiple(), A);
        }
        public static void CIF_S130_Part2B_Part2B_3_S130Part2B_Col5_3_ProcessScript(CurrentContextCS Context)
        {
decimal A = Context.GetRelatedValue("S130_5", "S130Part2B_Col5_3");
Context.Assign("S130_5", "S130Part2B_Col5_3", Context.CurrentMultiple(), A);
        }
        public static void CIF_S130_Part2B_Part2B_3_S130Part2B_Col6_3_ProcessScript(CurrentContextCS Context)
        {
decimal A = Context.GetRelatedValue("S130_5", "S130Part2B_Col6_3");
Context.Assign("S130_5", "S130Part2B_Col6_3", Context.CurrentMultiple(), A);
        }
        public static void CIF_S130_Part2B_Part2B_3_S130Part2B_Col7_3_ProcessScript(CurrentContextCS Context)
        {
decimal A = Context.GetRelatedValue("S130_5", "S130Part2B_Col7_3");
Context.Assign("S130_5", "S130Part2B_Col7_3", Context.CurrentMultiple(), A);
        }
        #endregion
        #region CIF_S130_Part2B_Part2B_4 script
        /// <summary>
        /// Row 4 region with the _4 suffix; its reads and writes use only row 4 field names.
        /// </summary>
        public static void CIF_S130_Part2B_Part2B_4_PreScript(CurrentContextCS Context)
        {
decimal A = Context.GetRelatedValue("S130_5", "S130Part2BRowValid_4");
Context.Assign("P", "E", Context.CurrentMultiple(), A);
        }
        public static void CIF_S130_Part2B_Part2B_4_S130Part2BRowValid_4_ProcessScript(CurrentContextCS Context)
        {
decimal A = Context.GetRelatedValue("S130_5", "S130Part2BRowValid_4");
// Row 4 validity echo; the PreScript above forwards the same field.
Context.Assign("S130_5", "S130Part2BRowValid_4", Context.CurrentMultiple(), A);
        }
        public static void CIF_S130_Part2B_Part2B_4_S130Part2B_Col1_4_ProcessScript(CurrentContextCS Context)
        {
string A = Context.GetRelatedValueStr("S130_5", "S130Part2B_Col1_4");
Context.Assign("S130_5", "S130Part2B_Col1_4", Context.CurrentMultiple(), A);
        }
        public static void CIF_S130_Part2B_Part2B_4_S130Part2B_Col2_4_ProcessScript(CurrentContextCS Context)
        {
decimal A = Context.GetRelatedValue("S130_5", "S130Part2B_Col2_4");
Context.Assign("S130_5", "S130Part2B_Col2_4", Context.CurrentMultiple(), A);
        }
        public static void CIF_S130_Part2B_Part2B_4_S130Part2B_Col3_4_ProcessScript(CurrentContextCS Context)
        {
decimal A = Context.GetRelatedValue("S130_5", "S130Part2B_Col3_4");
Context.Assign("S130_5", "S130Part2B_Col3_4", Context.CurrentMultiple(), A);
        }
        public static void CIF_S130_Part2B_Part2B_4_S130Part2B_Col4_4_ProcessScript(CurrentContextCS Context)
        {
decimal A = Context.GetRelatedValue("S130_5", "S130Part2B_Col4_4");
Context.Assign("S130_5", "S130Part2B_Col4_4", Context.CurrentMultiple(), A);
        }
        public static void CIF_S130_Part2B_Part2B_4_S130Part2B_Col5_4_ProcessScript(CurrentContextCS Context)
        {
decimal A = Context.GetRelatedValue("S130_5", "S130Part2B_Col5_4");
Context.Assign("S130_5", "S130Part2B_Col5_4", Context.CurrentMultiple(), A);
        }
        public static void CIF_S130_Part2B_Part2B_4_S130Part2B_Col6_4_ProcessScript(CurrentContextCS Context)
        {
decimal A = Context.GetRelatedValue("S130_5", "S130Part2B_Col6_4");
Context.Assign("S130_5", "S130Part2B_Col6_4", Context.CurrentMultiple(), A);
        }
        public static void CIF_S130_Part2B_Part2B_4_S130Part2B_Col7_4_ProcessScript(CurrentContextCS Context)
        {
decimal A = Context.GetRelatedValue("S130_5", "S130Part2B_Col7_4");
Context.Assign("S130_5", "S130Part2B_Col7_4", Context.CurrentMultiple(), A);
        }
        #endregion
        #region CIF_S130_Part2B_Part2B_5 script
        /// <summary>
        /// Row 5 region, the last Part2B row in this file, using the _5 suffix.
        /// </summary>
        public static void CIF_S130_Part2B_Part2B_5_PreScript(CurrentContextCS Context)
        {
decimal A = Context.GetRelatedValue("S130_5", "S130Part2BRowValid_5");
Context.Assign("P", "E", Context.CurrentMultiple(), A);
        }
        public static void CIF_S130_Part2B_Part2B_5_S130Part2BRowValid_5_ProcessScript(CurrentContextCS Context)
        {
decimal A = Context.GetRelatedValue("S130_5", "S130Part2BRowValid_5");
// Row 5 validity echo, paired with the row 5 PreScript.
Context.Assign("S130_5", "S130Part2BRowValid_5", Context.CurrentMultiple(), A);
        }
        public static void CIF_S130_Part2B_Part2B_5_S130Part2B_Col1_5_ProcessScript(CurrentContextCS Context)
        {
string A = Context.GetRelatedValueStr("S130_5", "S130Part2B_Col1_5");
Context.Assign("S130_5", "S130Part2B_Col1_5", Context.CurrentMultiple(), A);
        }
        public static void CIF_S130_Part2B_Part2B_5_S130Part2B_Col2_5_ProcessScript(CurrentContextCS Context)
        {
decimal A = Context.GetRelatedValue("S130_5", "S130Part2B_Col2_5");
Context.Assign("S130_5", "S130Part2B_Col2_5", Context.CurrentMultiple(), A);
        }
        public static void CIF_S130_Part2B_Part2B_5_S130Part2B_Col3_5_ProcessScript(CurrentContextCS Context)
        {
decimal A = Context.GetRelatedValue("S130_5", "S130Part2B_Col3_5");
Context.Assign("S130_5", "S130Part2B_Col3_5", Context.CurrentMultiple(), A);
        }
        public static void CIF_S130_Part2B_Part2B_5_S130Part2B_Col4_5_ProcessScript(CurrentContextCS Context)
        {
decimal A = Context.GetRelatedValue("S130_5", "S130Part2B_Col4_5");
Context.Assign("S130_5", "S130Part2B_Col4_5", Context.CurrentMultiple(), A);
        }
        public static void CIF_S130_Part2B_Part2B_5_S130Part2B_Col5_5_ProcessScript(CurrentContextCS Context)
        {
decimal A = Context.GetRelatedValue("S130_5", "S130Part2B_Col5_5");
Context.Assign("S130_5", "S130Part2B_Col5_5", Context.CurrentMultiple(), A);
        }
        public static void CIF_S130_Part2B_Part2B_5_S130Part2B_Col6_5_ProcessScript(CurrentContextCS Context)
        {
decimal A = Context.GetRelatedValue("S130_5", "S130Part2B_Col6_5");
Context.Assign("S130_5", "S130Part2B_Col6_5", Context.CurrentMultiple(), A);
        }
        public static void CIF_S130_Part2B_Part2B_5_S130Part2B_Col7_5_ProcessScript(CurrentContextCS Context)
        {
// Column 7 of row 5 is the last Part2B column echoed here, closing the seven-column pattern.
decimal A = Context.GetRelatedValue("S130_5", "S130Part2B_Col7_5");
Context.Assign("S130_5", "S130Part2B_Col7_5", Context.CurrentMultiple(), A);
        }
        #endregion
        #region CIF_S130_Part2C_Part2C_1 script
        /// <summary>
        /// Part2C rows differ from Part2B: five columns per row, and column 1 is a decimal read
        /// with GetRelatedValue instead of a string.
        /// </summary>
        public static void CIF_S130_Part2C_Part2C_1_PreScript(CurrentContextCS Context)
        {
// Reads the Part2C row 1 validity field, still in group "S130_5", and passes it to "P"/"E" like
// the other PreScripts.
decimal A = Context.GetRelatedValue("S130_5", "S130Part2CRowValid_1");
Context.Assign("P", "E", Context.CurrentMultiple(), A);
        }
        public static void CIF_S130_Part2C_Part2C_1_S130Part2CRowValid_1_ProcessScript(CurrentContextCS Context)
        {
// Part2C validity fields use the Part2CRowValid prefix, so they never share a name with the Part2B
// rows in the same group.
decimal A = Context.GetRelatedValue("S130_5", "S130Part2CRowValid_1");
Context.Assign("S130_5", "S130Part2CRowValid_1", Context.CurrentMultiple(), A);
        }
        /// <summary>
        /// Column 1 is echoed as a decimal here, unlike Part2B; copying a Part2B column 1 method
        /// into this region would need the decimal read instead.
        /// </summary>
        public static void CIF_S130_Part2C_Part2C_1_S130Part2C_Col1_1_ProcessScript(CurrentContextCS Context)
        {
decimal A = Context.GetRelatedValue("S130_5", "S130Part2C_Col1_1");
Context.Assign("S130_5", "S130Part2C_Col1_1", Context.CurrentMultiple(), A);
        }
        public static void CIF_S130_Part2C_Part2C_1_S130Part2C_Col2_1_ProcessScript(CurrentContextCS Context)
        {
// Columns 2 to 5 of row 1 repeat the decimal echo with only the column number changed.
decimal A = Context.GetRelatedValue("S130_5", "S130Part2C_Col2_1");
Context.Assign("S130_5", "S130Part2C_Col2_1", Context.CurrentMultiple(), A);
        }
        public static void CIF_S130_Part2C_Part2C_1_S130Part2C_Col3_1_ProcessScript(CurrentContextCS Context)
        {
decimal A = Context.GetRelatedValue("S130_5", "S130Part2C_Col3_1");
Context.Assign("S130_5", "S130Part2C_Col3_1", Context.CurrentMultiple(), A);
        }
        public static void CIF_S130_Part2C_Part2C_1_S130Part2C_Col4_1_ProcessScript(CurrentContextCS Context)
        {
decimal A = Context.GetRelatedValue("S130_5", "S130Part2C_Col4_1");
Context.Assign("S130_5", "S130Part2C_Col4_1", Context.CurrentMultiple(), A);
        }
        public static void CIF_S130_Part2C_Part2C_1_S130Part2C_Col5_1_ProcessScript(CurrentContextCS Context)
        {
decimal A = Context.GetRelatedValue("S130_5", "S130Part2C_Col5_1");
Context.Assign("S130_5", "S130Part2C_Col5_1", Context.CurrentMultiple(), A);
        }
        #endregion
        #region CIF_S130_Part2C_Part2C_2 script
        /// <summary>
        /// Part2C row 2 region: the same five decimal columns with the _2 suffix.
        /// </summary>
        public static void CIF_S130_Part2C_Part2C_2_PreScript(CurrentContextCS Context)
        {
decimal A = Context.GetRelatedValue("S130_5", "S130Part2CRowValid_2");
Context.Assign("P", "E", Context.CurrentMultiple(), A);
        }
        public static void CIF_S130_Part2C_Part2C_2_S130Part2CRowValid_2_ProcessScript(CurrentContextCS Context)
        {
// Row 2 validity echo in place, alongside the PreScript's copy to "P"/"E".
decimal A = Context.GetRelatedValue("S130_5", "S130Part2CRowValid_2");
Context.Assign("S130_5", "S130Part2CRowValid_2", Context.CurrentMultiple(), A);
        }
        public static void CIF_S130_Part2C_Part2C_2_S130Part2C_Col1_2_ProcessScript(CurrentContextCS Context)
        {
decimal A = Context.GetRelatedValue("S130_5", "S130Part2C_Col1_2");
Context.Assign("S130_5", "S130Part2C_Col1_2", Context.CurrentMultiple(), A);
        }
        public static void CIF_S130_Part2C_Part2C_2_S130Part2C_Col2_2_ProcessScript(CurrentContextCS Context)
        {
// Decimal echo for row 2 column 2; columns 3 to 5 follow in order.
decimal A = Context.GetRelatedValue("S130_5", "S130Part2C_Col2_2");
Context.Assign("S130_5", "S130Part2C_Col2_2", Context.CurrentMultiple(), A);
        }
        public static void CIF_S130_Part2C_Part2C_2_S130Part2C_Col3_2_ProcessScript(CurrentContextCS Context)
        {
decimal A = Context.GetRelatedValue("S130_5", "S130Part2C_Col3_2");
Context.Assign("S130_5", "S130Part2C_Col3_2", Context.CurrentMultiple(), A);
        }
        public static void CIF_S130_Part2C_Part2C_2_S130Part2C_Col4_2_ProcessScript(CurrentContextCS Context)
        {
decimal A = Context.GetRelatedValue("S130_5", "S130Part2C_Col4_2");
Context.Assign("S130_5", "S130Part2C_Col4_2", Context.CurrentMultiple(), A);
        }
        public static void CIF_S130_Part2C_Part2C_2_S130Part2C_Col5_2_ProcessScript(CurrentContextCS Context)
        {
decimal A = Context.GetRelatedValue("S130_5", "S130Part2C_Col5_2");
Context.Assign("S130_5", "S130Part2C_Col5_2", Context.CurrentMultiple(), A);
        }
        #endregion
        #region CIF_S130_Part2C_Part2C_3 script
        /// <summary>
        /// Part2C row 3 region with the _3 suffix.
        /// </summary>
        public static void CIF_S130_Part2C_Part2C_3_PreScript(CurrentContextCS Context)
        {
decimal A = Context.GetRelatedValue("S130_5", "S130Part2CRowValid_3");
Context.Assign("P", "E", Context.CurrentMultiple(), A);
        }
        public static void CIF_S130_Part2C_Part2C_3_S130Part2CRowValid_3_ProcessScript(CurrentContextCS Context)
        {
// Row 3 validity echo; like every RowValid method, it writes the value back to the field it read.
decimal A = Context.GetRelatedValue("S130_5", "S130Part2CRowValid_3");
Context.Assign("S130_5", "S130Part2CRowValid_3", Context.CurrentMultiple(), A);
        }
        public static void CIF_S130_Part2C_Part2C_3_S130Part2C_Col1_3_ProcessScript(CurrentContextCS Context)
        {
decimal A = Context.GetRelatedValue("S130_5", "S130Part2C_Col1_3");
Context.Assign("S130_5", "S130Part2C_Col1_3", Context.CurrentMultiple(), A);
        }
        public static void CIF_S130_Part2C_Part2C_3_S130Part2C_Col2_3_ProcessScript(CurrentContextCS Context)
        {
// Row 3 column 2 echo; a value such as 75.50 is assigned back unchanged.
decimal A = Context.GetRelatedValue("S130_5", "S130Part2C_Col2_3");
Context.Assign("S130_5", "S130Part2C_Col2_3", Context.CurrentMultiple(), A);
        }
        public static void CIF_S130_Part2C_Part2C_3_S130Part2C_Col3_3_ProcessScript(CurrentContextCS Context)
        {
decimal A = Context.GetRelatedValue("S130_5", "S130Part2C_Col3_3");
Context.Assign("S130_5", "S130Part2C_Col3_3", Context.CurrentMultiple(), A);
        }
        public static void CIF_S130_Part2C_Part2C_3_S130Part2C_Col4_3_ProcessScript(CurrentContextCS Context)
        {
decimal A = Context.GetRelatedValue("S130_5", "S130Part2C_Col4_3");
Context.Assign("S130_5", "S130Part2C_Col4_3", Context.CurrentMultiple(), A);
        }
        public static void CIF_S130_Part2C_Part2C_3_S130Part2C_Col5_3_ProcessScript(CurrentContextCS Context)
        {
decimal A = Context.GetRelatedValue("S130_5", "S130Part2C_Col5_3");
Context.Assign("S130_5", "S130Part2C_Col5_3", Context.CurrentMultiple(), A);
        }
        #endregion
        #region CIF_S130_Part2C_Part2C_4 script
        /// <summary>
        /// Passes the Part2C row 4 validity value to "P"/"E" at the current multiple, the same
        /// pre-step each Part2B and Part2C row region begins with.
        /// </summary>
        public static void CIF_S130_Part2C_Part2C_4_PreScript(CurrentContextCS Context)
        {
decimal A = Context.GetRelatedValue("S130_5", "S130Part2CRowValid_4");
Context.Assign("P", "E", Context.CurrentMultiple(), A);
        }
        #endregion
    }
}
