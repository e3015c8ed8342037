/*
 * Copies single decimal values from cells in the G1599 and G2008 groups into named fields of the
 * "EDIMapper" target, with one static script per field. Each script first reads with
 * Context.GetValue(group, cell) and then writes with Context.Assign(target, field,
 * Context.CurrentMultiple(), value), so any shared state lives in the context. The G2008 PreScript
 * instead stores the boolean from Context.IfForm("G2008") under "P"/"E". The Depreciaton_Tangible
 * scripts differ from the copies only in negating the value before writing it. No script here
 * calls another, and none reads a target that another script in this file writes.
 */
using TaxElements;

namespace TaxElementsEx
{
	public sealed partial class T2CIF
	{
        /// <summary>
        /// The read has to come before the write because its result is the only value written.
        /// Nothing is rounded, scaled or sign-changed, so a stored 2500.00 reaches the EDIMapper
        /// field as 2500.00. Every plain copy script that follows has this same shape and differs
        /// only in its group, cell and field names.
        /// </summary>
        public static void CIF_EVVAREL0_CurrentAssets_G1599_EDI_1124_ProcessScript(CurrentContextCS Context)
        {
            // In every script in this file, the number after "EDI_" in the target field matches
            // the number in the source cell name, here 1124 on both sides. A new script that broke
            // this pairing would send one cell's value to another cell's field.
            decimal cIF_EVVAREL0_CurrentAssets_G1599_EDI_1124_ProcessScriptResult = Context.GetValue("G1599", "G1599_1124");
            // Passing Context.CurrentMultiple() rather than a constant lets the context choose the
            // slot at call time instead of fixing it in the script.
            Context.Assign("EDIMapper", "G1599_EDI_1124_Process", Context.CurrentMultiple(), cIF_EVVAREL0_CurrentAssets_G1599_EDI_1124_ProcessScriptResult);
        }

        /// <summary>
        /// Second of four consecutive cells, 1124 to 1127, each read from group "G1599" and copied
        /// unchanged to its matching EDIMapper field.
        /// </summary>
        public static void CIF_EVVAREL0_CurrentAssets_G1599_EDI_1125_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_CurrentAssets_G1599_EDI_1125_ProcessScriptResult = Context.GetValue("G1599", "G1599_1125");
            Context.Assign("EDIMapper", "G1599_EDI_1125_Process", Context.CurrentMultiple(), cIF_EVVAREL0_CurrentAssets_G1599_EDI_1125_ProcessScriptResult);
        }

        /// <summary>
        /// Cell 1126 uses the same read-then-assign order. The two statements cannot be swapped,
        /// because the variable passed to Assign is declared by the read.
        /// </summary>
        public static void CIF_EVVAREL0_CurrentAssets_G1599_EDI_1126_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_CurrentAssets_G1599_EDI_1126_ProcessScriptResult = Context.GetValue("G1599", "G1599_1126");
            Context.Assign("EDIMapper", "G1599_EDI_1126_Process", Context.CurrentMultiple(), cIF_EVVAREL0_CurrentAssets_G1599_EDI_1126_ProcessScriptResult);
        }

        /// <summary>
        /// Last cell of the 1124 to 1127 run. The next script jumps to 1180, so this file copies no
        /// cell in between.
        /// </summary>
        public static void CIF_EVVAREL0_CurrentAssets_G1599_EDI_1127_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_CurrentAssets_G1599_EDI_1127_ProcessScriptResult = Context.GetValue("G1599", "G1599_1127");
            Context.Assign("EDIMapper", "G1599_EDI_1127_Process", Context.CurrentMultiple(), cIF_EVVAREL0_CurrentAssets_G1599_EDI_1127_ProcessScriptResult);
        }

        /// <summary>
        /// Starts a second run, 1180 to 1187, still read from group "G1599". Because of the gap
        /// after 1127, a value in an unlisted cell such as 1150 never reaches EDIMapper through
        /// these scripts.
        /// </summary>
        public static void CIF_EVVAREL0_CurrentAssets_G1599_EDI_1180_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_CurrentAssets_G1599_EDI_1180_ProcessScriptResult = Context.GetValue("G1599", "G1599_1180");
            Context.Assign("EDIMapper", "G1599_EDI_1180_Process", Context.CurrentMultiple(), cIF_EVVAREL0_CurrentAssets_G1599_EDI_1180_ProcessScriptResult);
        }

        /// <summary>
        /// A negative reading such as -300 is written as -300, unlike the Depreciaton scripts at
        /// the end of the file, which flip the sign.
        /// </summary>
        public static void CIF_EVVAREL0_CurrentAssets_G1599_EDI_1181_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_CurrentAssets_G1599_EDI_1181_ProcessScriptResult = Context.GetValue("G1599", "G1599_1181");
            Context.Assign("EDIMapper", "G1599_EDI_1181_Process", Context.CurrentMultiple(), cIF_EVVAREL0_CurrentAssets_G1599_EDI_1181_ProcessScriptResult);
        }

        /// <summary>
        /// Each script reads only its own cell and writes only its own field, so running 1182
        /// before or after 1181 changes neither field.
        /// </summary>
        public static void CIF_EVVAREL0_CurrentAssets_G1599_EDI_1182_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_CurrentAssets_G1599_EDI_1182_ProcessScriptResult = Context.GetValue("G1599", "G1599_1182");
            Context.Assign("EDIMapper", "G1599_EDI_1182_Process", Context.CurrentMultiple(), cIF_EVVAREL0_CurrentAssets_G1599_EDI_1182_ProcessScriptResult);
        }

        /// <summary>
        /// Cell 1183 continues the 1180 run with the same unchanged copy.
        /// </summary>
        public static void CIF_EVVAREL0_CurrentAssets_G1599_EDI_1183_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_CurrentAssets_G1599_EDI_1183_ProcessScriptResult = Context.GetValue("G1599", "G1599_1183");
            Context.Assign("EDIMapper", "G1599_EDI_1183_Process", Context.CurrentMultiple(), cIF_EVVAREL0_CurrentAssets_G1599_EDI_1183_ProcessScriptResult);
        }

        /// <summary>
        /// Each script holds its group name as a literal. Moving a cell to another group therefore
        /// means editing that literal in the matching script, as the 1240 run below already does by
        /// reading from "G1599_1".
        /// </summary>
        public static void CIF_EVVAREL0_CurrentAssets_G1599_EDI_1184_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_CurrentAssets_G1599_EDI_1184_ProcessScriptResult = Context.GetValue("G1599", "G1599_1184");
            Context.Assign("EDIMapper", "G1599_EDI_1184_Process", Context.CurrentMultiple(), cIF_EVVAREL0_CurrentAssets_G1599_EDI_1184_ProcessScriptResult);
        }

        /// <summary>
        /// Cell 1185 goes through no range check, so zero, negative and very large decimals all
        /// pass through unchanged.
        /// </summary>
        public static void CIF_EVVAREL0_CurrentAssets_G1599_EDI_1185_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_CurrentAssets_G1599_EDI_1185_ProcessScriptResult = Context.GetValue("G1599", "G1599_1185");
            Context.Assign("EDIMapper", "G1599_EDI_1185_Process", Context.CurrentMultiple(), cIF_EVVAREL0_CurrentAssets_G1599_EDI_1185_ProcessScriptResult);
        }

        public static void CIF_EVVAREL0_CurrentAssets_G1599_EDI_1186_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_CurrentAssets_G1599_EDI_1186_ProcessScriptResult = Context.GetValue("G1599", "G1599_1186");
            Context.Assign("EDIMapper", "G1599_EDI_1186_Process", Context.CurrentMultiple(), cIF_EVVAREL0_CurrentAssets_G1599_EDI_1186_ProcessScriptResult);
        }

        /// <summary>
        /// Last cell read from plain "G1599". Every G1599 script after this one reads from
        /// "G1599_1" instead.
        /// </summary>
        public static void CIF_EVVAREL0_CurrentAssets_G1599_EDI_1187_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_CurrentAssets_G1599_EDI_1187_ProcessScriptResult = Context.GetValue("G1599", "G1599_1187");
            Context.Assign("EDIMapper", "G1599_EDI_1187_Process", Context.CurrentMultiple(), cIF_EVVAREL0_CurrentAssets_G1599_EDI_1187_ProcessScriptResult);
        }

        /// <summary>
        /// From 1240 on, the source group is "G1599_1" while the target field keeps the
        /// "G1599_EDI_" prefix, so the group cannot be worked out from the field name. Cells 1240
        /// to 1244 form the next consecutive run.
        /// </summary>
        public static void CIF_EVVAREL0_CurrentAssets_G1599_EDI_1240_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_CurrentAssets_G1599_EDI_1240_ProcessScriptResult = Context.GetValue("G1599_1", "G1599_1240");
            Context.Assign("EDIMapper", "G1599_EDI_1240_Process", Context.CurrentMultiple(), cIF_EVVAREL0_CurrentAssets_G1599_EDI_1240_ProcessScriptResult);
        }

        /// <summary>
        /// Cell 1241 reads from "G1599_1" like its neighbour 1240. Both the group and the cell name
        /// in the GetValue pair must be right for the read to reach the intended value.
        /// </summary>
        public static void CIF_EVVAREL0_CurrentAssets_G1599_EDI_1241_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_CurrentAssets_G1599_EDI_1241_ProcessScriptResult = Context.GetValue("G1599_1", "G1599_1241");
            Context.Assign("EDIMapper", "G1599_EDI_1241_Process", Context.CurrentMultiple(), cIF_EVVAREL0_CurrentAssets_G1599_EDI_1241_ProcessScriptResult);
        }

        public static void CIF_EVVAREL0_CurrentAssets_G1599_EDI_1242_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_CurrentAssets_G1599_EDI_1242_ProcessScriptResult = Context.GetValue("G1599_1", "G1599_1242");
            Context.Assign("EDIMapper", "G1599_EDI_1242_Process", Context.CurrentMultiple(), cIF_EVVAREL0_CurrentAssets_G1599_EDI_1242_ProcessScriptResult);
        }

        public static void CIF_EVVAREL0_CurrentAssets_G1599_EDI_1243_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_CurrentAssets_G1599_EDI_1243_ProcessScriptResult = Context.GetValue("G1599_1", "G1599_1243");
            Context.Assign("EDIMapper", "G1599_EDI_1243_Process", Context.CurrentMultiple(), cIF_EVVAREL0_CurrentAssets_G1599_EDI_1243_ProcessScriptResult);
        }

        /// <summary>
        /// Ends the 1240 to 1244 run. The following script jumps to 1300.
        /// </summary>
        public static void CIF_EVVAREL0_CurrentAssets_G1599_EDI_1244_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_CurrentAssets_G1599_EDI_1244_ProcessScriptResult = Context.GetValue("G1599_1", "G1599_1244");
            Context.Assign("EDIMapper", "G1599_EDI_1244_Process", Context.CurrentMultiple(), cIF_EVVAREL0_CurrentAssets_G1599_EDI_1244_ProcessScriptResult);
        }

        /// <summary>
        /// Starts the 1300 to 1303 run, which uses the same group "G1599_1" and the same unchanged
        /// copy.
        /// </summary>
        public static void CIF_EVVAREL0_CurrentAssets_G1599_EDI_1300_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_CurrentAssets_G1599_EDI_1300_ProcessScriptResult = Context.GetValue("G1599_1", "G1599_1300");
            Context.Assign("EDIMapper", "G1599_EDI_1300_Process", Context.CurrentMultiple(), cIF_EVVAREL0_CurrentAssets_G1599_EDI_1300_ProcessScriptResult);
        }

        public static void CIF_EVVAREL0_CurrentAssets_G1599_EDI_1301_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_CurrentAssets_G1599_EDI_1301_ProcessScriptResult = Context.GetValue("G1599_1", "G1599_1301");
            Context.Assign("EDIMapper", "G1599_EDI_1301_Process", Context.CurrentMultiple(), cIF_EVVAREL0_CurrentAssets_G1599_EDI_1301_ProcessScriptResult);
        }

        public static void CIF_EVVAREL0_CurrentAssets_G1599_EDI_1302_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_CurrentAssets_G1599_EDI_1302_ProcessScriptResult = Context.GetValue("G1599_1", "G1599_1302");
            Context.Assign("EDIMapper", "G1599_EDI_1302_Process", Context.CurrentMultiple(), cIF_EVVAREL0_CurrentAssets_G1599_EDI_1302_ProcessScriptResult);
        }

        public static void CIF_EVVAREL0_CurrentAssets_G1599_EDI_1303_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_CurrentAssets_G1599_EDI_1303_ProcessScriptResult = Context.GetValue("G1599_1", "G1599_1303");
            Context.Assign("EDIMapper", "G1599_EDI_1303_Process", Context.CurrentMultiple(), cIF_EVVAREL0_CurrentAssets_G1599_EDI_1303_ProcessScriptResult);
        }

        /// <summary>
        /// Cell 1360 stands alone between the 1300 and 1400 runs, as does 1380 below. Each still
        /// gets its own script with the same two calls.
        /// </summary>
        public static void CIF_EVVAREL0_CurrentAssets_G1599_EDI_1360_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_CurrentAssets_G1599_EDI_1360_ProcessScriptResult = Context.GetValue("G1599_1", "G1599_1360");
            Context.Assign("EDIMapper", "G1599_EDI_1360_Process", Context.CurrentMultiple(), cIF_EVVAREL0_CurrentAssets_G1599_EDI_1360_ProcessScriptResult);
        }

        public static void CIF_EVVAREL0_CurrentAssets_G1599_EDI_1380_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_CurrentAssets_G1599_EDI_1380_ProcessScriptResult = Context.GetValue("G1599_1", "G1599_1380");
            Context.Assign("EDIMapper", "G1599_EDI_1380_Process", Context.CurrentMultiple(), cIF_EVVAREL0_CurrentAssets_G1599_EDI_1380_ProcessScriptResult);
        }

        /// <summary>
        /// Starts the 1400 to 1403 run from "G1599_1".
        /// </summary>
        public static void CIF_EVVAREL0_CurrentAssets_G1599_EDI_1400_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_CurrentAssets_G1599_EDI_1400_ProcessScriptResult = Context.GetValue("G1599_1", "G1599_1400");
            Context.Assign("EDIMapper", "G1599_EDI_1400_Process", Context.CurrentMultiple(), cIF_EVVAREL0_CurrentAssets_G1599_EDI_1400_ProcessScriptResult);
        }

        public static void CIF_EVVAREL0_CurrentAssets_G1599_EDI_1401_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_CurrentAssets_G1599_EDI_1401_ProcessScriptResult = Context.GetValue("G1599_1", "G1599_1401");
            Context.Assign("EDIMapper", "G1599_EDI_1401_Process", Context.CurrentMultiple(), cIF_EVVAREL0_CurrentAssets_G1599_EDI_1401_ProcessScriptResult);
        }

        public static void CIF_EVVAREL0_CurrentAssets_G1599_EDI_1402_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_CurrentAssets_G1599_EDI_1402_ProcessScriptResult = Context.GetValue("G1599_1", "G1599_1402");
            Context.Assign("EDIMapper", "G1599_EDI_1402_Process", Context.CurrentMultiple(), cIF_EVVAREL0_CurrentAssets_G1599_EDI_1402_ProcessScriptResult);
        }

        public static void CIF_EVVAREL0_CurrentAssets_G1599_EDI_1403_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_CurrentAssets_G1599_EDI_1403_ProcessScriptResult = Context.GetValue("G1599_1", "G1599_1403");
            Context.Assign("EDIMapper", "G1599_EDI_1403_Process", Context.CurrentMultiple(), cIF_EVVAREL0_CurrentAssets_G1599_EDI_1403_ProcessScriptResult);
        }

        /// <summary>
        /// Cell 1460 is another single cell, copied unchanged like the runs around it.
        /// </summary>
        public static void CIF_EVVAREL0_CurrentAssets_G1599_EDI_1460_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_CurrentAssets_G1599_EDI_1460_ProcessScriptResult = Context.GetValue("G1599_1", "G1599_1460");
            Context.Assign("EDIMapper", "G1599_EDI_1460_Process", Context.CurrentMultiple(), cIF_EVVAREL0_CurrentAssets_G1599_EDI_1460_ProcessScriptResult);
        }

        /// <summary>
        /// Starts the longest G1599_1 run: seven consecutive cells from 1480 to 1486, each with its
        /// own script and its own EDIMapper field.
        /// </summary>
        public static void CIF_EVVAREL0_CurrentAssets_G1599_EDI_1480_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_CurrentAssets_G1599_EDI_1480_ProcessScriptResult = Context.GetValue("G1599_1", "G1599_1480");
            Context.Assign("EDIMapper", "G1599_EDI_1480_Process", Context.CurrentMultiple(), cIF_EVVAREL0_CurrentAssets_G1599_EDI_1480_ProcessScriptResult);
        }

        public static void CIF_EVVAREL0_CurrentAssets_G1599_EDI_1481_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_CurrentAssets_G1599_EDI_1481_ProcessScriptResult = Context.GetValue("G1599_1", "G1599_1481");
            Context.Assign("EDIMapper", "G1599_EDI_1481_Process", Context.CurrentMultiple(), cIF_EVVAREL0_CurrentAssets_G1599_EDI_1481_ProcessScriptResult);
        }

        public static void CIF_EVVAREL0_CurrentAssets_G1599_EDI_1482_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_CurrentAssets_G1599_EDI_1482_ProcessScriptResult = Context.GetValue("G1599_1", "G1599_1482");
            Context.Assign("EDIMapper", "G1599_EDI_1482_Process", Context.CurrentMultiple(), cIF_EVVAREL0_CurrentAssets_G1599_EDI_1482_ProcessScriptResult);
        }

        public static void CIF_EVVAREL0_CurrentAssets_G1599_EDI_1483_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_CurrentAssets_G1599_EDI_1483_ProcessScriptResult = Context.GetValue("G1599_1", "G1599_1483");
            Context.Assign("EDIMapper", "G1599_EDI_1483_Process", Context.CurrentMultiple(), cIF_EVVAREL0_CurrentAssets_G1599_EDI_1483_ProcessScriptResult);
        }

        public static void CIF_EVVAREL0_CurrentAssets_G1599_EDI_1484_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_CurrentAssets_G1599_EDI_1484_ProcessScriptResult = Context.GetValue("G1599_1", "G1599_1484");
            Context.Assign("EDIMapper", "G1599_EDI_1484_Process", Context.CurrentMultiple(), cIF_EVVAREL0_CurrentAssets_G1599_EDI_1484_ProcessScriptResult);
        }

        public static void CIF_EVVAREL0_CurrentAssets_G1599_EDI_1485_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_CurrentAssets_G1599_EDI_1485_ProcessScriptResult = Context.GetValue("G1599_1", "G1599_1485");
            Context.Assign("EDIMapper", "G1599_EDI_1485_Process", Context.CurrentMultiple(), cIF_EVVAREL0_CurrentAssets_G1599_EDI_1485_ProcessScriptResult);
        }

        /// <summary>
        /// Last cell of the 1480 run. The next script, the final G1599 one, jumps to 1599.
        /// </summary>
        public static void CIF_EVVAREL0_CurrentAssets_G1599_EDI_1486_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_CurrentAssets_G1599_EDI_1486_ProcessScriptResult = Context.GetValue("G1599_1", "G1599_1486");
            Context.Assign("EDIMapper", "G1599_EDI_1486_Process", Context.CurrentMultiple(), cIF_EVVAREL0_CurrentAssets_G1599_EDI_1486_ProcessScriptResult);
        }

        /// <summary>
        /// Cell 1599 is the last G1599 field and reads from "G1599_1", like every cell from 1240
        /// on. Its number equals the group's own number, but the script handles it like any other
        /// cell.
        /// </summary>
        public static void CIF_EVVAREL0_CurrentAssets_G1599_EDI_1599_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_CurrentAssets_G1599_EDI_1599_ProcessScriptResult = Context.GetValue("G1599_1", "G1599_1599");
            Context.Assign("EDIMapper", "G1599_EDI_1599_Process", Context.CurrentMultiple(), cIF_EVVAREL0_CurrentAssets_G1599_EDI_1599_ProcessScriptResult);
        }

        /// <summary>
        /// Unlike the copy scripts, this one calls Context.IfForm("G2008") and stores the boolean
        /// result. The G2008 copy and Depreciaton scripts below read G2008 cells without consulting
        /// that stored value; none of them checks it.
        /// </summary>
        public static void CIF_EVVAREL0_G2008_PreScript(CurrentContextCS Context)
        {
            // This passes a bool to Assign, where every other script in the file passes a decimal.
            bool cIF_EVVAREL0_G2008_PreScriptResult = Context.IfForm("G2008");
            // The write goes to target "P" rather than "EDIMapper", so this is the only script in
            // the file that writes outside EDIMapper. The slot again comes from
            // Context.CurrentMultiple().
            Context.Assign("P", "E", Context.CurrentMultiple(), cIF_EVVAREL0_G2008_PreScriptResult);
        }

        /// <summary>
        /// Starts the G2008 copy scripts, which read from group "G2008" for cells 1600 to 1632.
        /// They do not look at the "P"/"E" value above, so they read and write whatever that flag
        /// holds.
        /// </summary>
        public static void CIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1600_ProcessScript(CurrentContextCS Context)
        {
            // The sign is kept as read, so 800 goes out as 800. By contrast, for 1602 the
            // Depreciaton script writes a stored 800 as -800.
            decimal cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1600_ProcessScriptResult = Context.GetValue("G2008", "G2008_1600");
            Context.Assign("EDIMapper", "G2008_EDI_1600_Process", Context.CurrentMultiple(), cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1600_ProcessScriptResult);
        }

        /// <summary>
        /// Cell 1601 is copied unchanged. Its neighbour 1602 and the odd cells 1621 to 1633 are
        /// instead negated by the Depreciaton scripts at the end of the file.
        /// </summary>
        public static void CIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1601_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1601_ProcessScriptResult = Context.GetValue("G2008", "G2008_1601");
            Context.Assign("EDIMapper", "G2008_EDI_1601_Process", Context.CurrentMultiple(), cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1601_ProcessScriptResult);
        }

        /// <summary>
        /// From 1620 to 1633 the handling alternates. Even cells such as 1620 are copied here with
        /// their sign kept, while odd cells such as 1621 are negated in the Depreciaton group, so
        /// neighbouring fields are handled oppositely.
        /// </summary>
        public static void CIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1620_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1620_ProcessScriptResult = Context.GetValue("G2008", "G2008_1620");
            Context.Assign("EDIMapper", "G2008_EDI_1620_Process", Context.CurrentMultiple(), cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1620_ProcessScriptResult);
        }

        /// <summary>
        /// Cell 1622 is an even cell, so it is copied unchanged. Its odd neighbours 1621 and 1623
        /// are written negated further down.
        /// </summary>
        public static void CIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1622_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1622_ProcessScriptResult = Context.GetValue("G2008", "G2008_1622");
            Context.Assign("EDIMapper", "G2008_EDI_1622_Process", Context.CurrentMultiple(), cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1622_ProcessScriptResult);
        }

        public static void CIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1624_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1624_ProcessScriptResult = Context.GetValue("G2008", "G2008_1624");
            Context.Assign("EDIMapper", "G2008_EDI_1624_Process", Context.CurrentMultiple(), cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1624_ProcessScriptResult);
        }

        /// <summary>
        /// Cell 1626 follows the same even-cell rule: read from "G2008" and written with its sign
        /// kept.
        /// </summary>
        public static void CIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1626_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1626_ProcessScriptResult = Context.GetValue("G2008", "G2008_1626");
            Context.Assign("EDIMapper", "G2008_EDI_1626_Process", Context.CurrentMultiple(), cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1626_ProcessScriptResult);
        }

        public static void CIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1628_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1628_ProcessScriptResult = Context.GetValue("G2008", "G2008_1628");
            Context.Assign("EDIMapper", "G2008_EDI_1628_Process", Context.CurrentMultiple(), cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1628_ProcessScriptResult);
        }

        public static void CIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1630_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1630_ProcessScriptResult = Context.GetValue("G2008", "G2008_1630");
            Context.Assign("EDIMapper", "G2008_EDI_1630_Process", Context.CurrentMultiple(), cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1630_ProcessScriptResult);
        }

        /// <summary>
        /// Cell 1632 is the last even cell read from plain "G2008". Its odd partner 1633 is the
        /// last negated cell from that group.
        /// </summary>
        public static void CIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1632_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1632_ProcessScriptResult = Context.GetValue("G2008", "G2008_1632");
            Context.Assign("EDIMapper", "G2008_EDI_1632_Process", Context.CurrentMultiple(), cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1632_ProcessScriptResult);
        }

        /// <summary>
        /// The source group changes to "G2008_1" from 1680 on. Cell 1681, between 1680 and 1682, is
        /// not copied here; the last Depreciaton script negates it and also reads from "G2008_1".
        /// </summary>
        public static void CIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1680_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1680_ProcessScriptResult = Context.GetValue("G2008_1", "G2008_1680");
            Context.Assign("EDIMapper", "G2008_EDI_1680_Process", Context.CurrentMultiple(), cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1680_ProcessScriptResult);
        }

        public static void CIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1682_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1682_ProcessScriptResult = Context.GetValue("G2008_1", "G2008_1682");
            Context.Assign("EDIMapper", "G2008_EDI_1682_Process", Context.CurrentMultiple(), cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1682_ProcessScriptResult);
        }

        /// <summary>
        /// Cell 1684 closes the 1680 block. The next script starts a longer run at 1740.
        /// </summary>
        public static void CIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1684_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1684_ProcessScriptResult = Context.GetValue("G2008_1", "G2008_1684");
            Context.Assign("EDIMapper", "G2008_EDI_1684_Process", Context.CurrentMultiple(), cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1684_ProcessScriptResult);
        }

        /// <summary>
        /// From 1740 to 1782 only even cells are copied, each by its own script with the same
        /// unchanged copy. No script anywhere in this file handles the odd cells in that range.
        /// </summary>
        public static void CIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1740_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1740_ProcessScriptResult = Context.GetValue("G2008_1", "G2008_1740");
            Context.Assign("EDIMapper", "G2008_EDI_1740_Process", Context.CurrentMultiple(), cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1740_ProcessScriptResult);
        }

        public static void CIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1742_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1742_ProcessScriptResult = Context.GetValue("G2008_1", "G2008_1742");
            Context.Assign("EDIMapper", "G2008_EDI_1742_Process", Context.CurrentMultiple(), cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1742_ProcessScriptResult);
        }

        public static void CIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1744_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1744_ProcessScriptResult = Context.GetValue("G2008_1", "G2008_1744");
            Context.Assign("EDIMapper", "G2008_EDI_1744_Process", Context.CurrentMultiple(), cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1744_ProcessScriptResult);
        }

        public static void CIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1746_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1746_ProcessScriptResult = Context.GetValue("G2008_1", "G2008_1746");
            Context.Assign("EDIMapper", "G2008_EDI_1746_Process", Context.CurrentMultiple(), cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1746_ProcessScriptResult);
        }

        public static void CIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1748_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1748_ProcessScriptResult = Context.GetValue("G2008_1", "G2008_1748");
            Context.Assign("EDIMapper", "G2008_EDI_1748_Process", Context.CurrentMultiple(), cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1748_ProcessScriptResult);
        }

        public static void CIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1750_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1750_ProcessScriptResult = Context.GetValue("G2008_1", "G2008_1750");
            Context.Assign("EDIMapper", "G2008_EDI_1750_Process", Context.CurrentMultiple(), cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1750_ProcessScriptResult);
        }

        /// <summary>
        /// There is no check around the read, so whatever decimal GetValue returns for 1752 is
        /// passed to Assign as it is.
        /// </summary>
        public static void CIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1752_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1752_ProcessScriptResult = Context.GetValue("G2008_1", "G2008_1752");
            Context.Assign("EDIMapper", "G2008_EDI_1752_Process", Context.CurrentMultiple(), cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1752_ProcessScriptResult);
        }

        public static void CIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1754_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1754_ProcessScriptResult = Context.GetValue("G2008_1", "G2008_1754");
            Context.Assign("EDIMapper", "G2008_EDI_1754_Process", Context.CurrentMultiple(), cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1754_ProcessScriptResult);
        }

        public static void CIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1756_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1756_ProcessScriptResult = Context.GetValue("G2008_1", "G2008_1756");
            Context.Assign("EDIMapper", "G2008_EDI_1756_Process", Context.CurrentMultiple(), cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1756_ProcessScriptResult);
        }

        public static void CIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1758_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1758_ProcessScriptResult = Context.GetValue("G2008_1", "G2008_1758");
            Context.Assign("EDIMapper", "G2008_EDI_1758_Process", Context.CurrentMultiple(), cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1758_ProcessScriptResult);
        }

        public static void CIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1760_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1760_ProcessScriptResult = Context.GetValue("G2008_1", "G2008_1760");
            Context.Assign("EDIMapper", "G2008_EDI_1760_Process", Context.CurrentMultiple(), cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1760_ProcessScriptResult);
        }

        public static void CIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1762_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1762_ProcessScriptResult = Context.GetValue("G2008_1", "G2008_1762");
            Context.Assign("EDIMapper", "G2008_EDI_1762_Process", Context.CurrentMultiple(), cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1762_ProcessScriptResult);
        }

        public static void CIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1764_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1764_ProcessScriptResult = Context.GetValue("G2008_1", "G2008_1764");
            Context.Assign("EDIMapper", "G2008_EDI_1764_Process", Context.CurrentMultiple(), cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1764_ProcessScriptResult);
        }

        public static void CIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1766_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1766_ProcessScriptResult = Context.GetValue("G2008_1", "G2008_1766");
            Context.Assign("EDIMapper", "G2008_EDI_1766_Process", Context.CurrentMultiple(), cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1766_ProcessScriptResult);
        }

        public static void CIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1768_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1768_ProcessScriptResult = Context.GetValue("G2008_1", "G2008_1768");
            Context.Assign("EDIMapper", "G2008_EDI_1768_Process", Context.CurrentMultiple(), cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1768_ProcessScriptResult);
        }

        /// <summary>
        /// Adding a cell to this run means adding a method with the same shape and making sure its
        /// caller knows the method name, since nothing in this file lists or registers the scripts.
        /// </summary>
        public static void CIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1770_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1770_ProcessScriptResult = Context.GetValue("G2008_1", "G2008_1770");
            Context.Assign("EDIMapper", "G2008_EDI_1770_Process", Context.CurrentMultiple(), cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1770_ProcessScriptResult);
        }

        public static void CIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1772_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1772_ProcessScriptResult = Context.GetValue("G2008_1", "G2008_1772");
            Context.Assign("EDIMapper", "G2008_EDI_1772_Process", Context.CurrentMultiple(), cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1772_ProcessScriptResult);
        }

        public static void CIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1774_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1774_ProcessScriptResult = Context.GetValue("G2008_1", "G2008_1774");
            Context.Assign("EDIMapper", "G2008_EDI_1774_Process", Context.CurrentMultiple(), cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1774_ProcessScriptResult);
        }

        public static void CIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1776_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1776_ProcessScriptResult = Context.GetValue("G2008_1", "G2008_1776");
            Context.Assign("EDIMapper", "G2008_EDI_1776_Process", Context.CurrentMultiple(), cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1776_ProcessScriptResult);
        }

        public static void CIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1778_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1778_ProcessScriptResult = Context.GetValue("G2008_1", "G2008_1778");
            Context.Assign("EDIMapper", "G2008_EDI_1778_Process", Context.CurrentMultiple(), cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1778_ProcessScriptResult);
        }

        public static void CIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1780_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1780_ProcessScriptResult = Context.GetValue("G2008_1", "G2008_1780");
            Context.Assign("EDIMapper", "G2008_EDI_1780_Process", Context.CurrentMultiple(), cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1780_ProcessScriptResult);
        }

        /// <summary>
        /// Cell 1782 ends the even run. Right after it the numbering moves to the odd cells 1783,
        /// 1785 and 1787.
        /// </summary>
        public static void CIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1782_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1782_ProcessScriptResult = Context.GetValue("G2008_1", "G2008_1782");
            Context.Assign("EDIMapper", "G2008_EDI_1782_Process", Context.CurrentMultiple(), cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1782_ProcessScriptResult);
        }

        /// <summary>
        /// Cells 1783, 1785 and 1787 are odd but are copied with their sign kept. So odd cells are
        /// negated only for 1621 to 1633 and 1681, not here.
        /// </summary>
        public static void CIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1783_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1783_ProcessScriptResult = Context.GetValue("G2008_1", "G2008_1783");
            Context.Assign("EDIMapper", "G2008_EDI_1783_Process", Context.CurrentMultiple(), cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1783_ProcessScriptResult);
        }

        public static void CIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1785_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1785_ProcessScriptResult = Context.GetValue("G2008_1", "G2008_1785");
            Context.Assign("EDIMapper", "G2008_EDI_1785_Process", Context.CurrentMultiple(), cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1785_ProcessScriptResult);
        }

        public static void CIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1787_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1787_ProcessScriptResult = Context.GetValue("G2008_1", "G2008_1787");
            Context.Assign("EDIMapper", "G2008_EDI_1787_Process", Context.CurrentMultiple(), cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1787_ProcessScriptResult);
        }

        /// <summary>
        /// The source group changes again, to "G2008_2", for cells 1900 to 1921 and 2008. All of
        /// them are copied unchanged.
        /// </summary>
        public static void CIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1900_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1900_ProcessScriptResult = Context.GetValue("G2008_2", "G2008_1900");
            Context.Assign("EDIMapper", "G2008_EDI_1900_Process", Context.CurrentMultiple(), cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1900_ProcessScriptResult);
        }

        public static void CIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1902_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1902_ProcessScriptResult = Context.GetValue("G2008_2", "G2008_1902");
            Context.Assign("EDIMapper", "G2008_EDI_1902_Process", Context.CurrentMultiple(), cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1902_ProcessScriptResult);
        }

        public static void CIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1904_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1904_ProcessScriptResult = Context.GetValue("G2008_2", "G2008_1904");
            Context.Assign("EDIMapper", "G2008_EDI_1904_Process", Context.CurrentMultiple(), cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1904_ProcessScriptResult);
        }

        /// <summary>
        /// Cell 1906 continues the even-step run from "G2008_2" with a plain copy.
        /// </summary>
        public static void CIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1906_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1906_ProcessScriptResult = Context.GetValue("G2008_2", "G2008_1906");
            Context.Assign("EDIMapper", "G2008_EDI_1906_Process", Context.CurrentMultiple(), cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1906_ProcessScriptResult);
        }

        public static void CIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1908_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1908_ProcessScriptResult = Context.GetValue("G2008_2", "G2008_1908");
            Context.Assign("EDIMapper", "G2008_EDI_1908_Process", Context.CurrentMultiple(), cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1908_ProcessScriptResult);
        }

        public static void CIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1910_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1910_ProcessScriptResult = Context.GetValue("G2008_2", "G2008_1910");
            Context.Assign("EDIMapper", "G2008_EDI_1910_Process", Context.CurrentMultiple(), cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1910_ProcessScriptResult);
        }

        public static void CIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1912_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1912_ProcessScriptResult = Context.GetValue("G2008_2", "G2008_1912");
            Context.Assign("EDIMapper", "G2008_EDI_1912_Process", Context.CurrentMultiple(), cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1912_ProcessScriptResult);
        }

        public static void CIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1914_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1914_ProcessScriptResult = Context.GetValue("G2008_2", "G2008_1914");
            Context.Assign("EDIMapper", "G2008_EDI_1914_Process", Context.CurrentMultiple(), cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1914_ProcessScriptResult);
        }

        public static void CIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1916_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1916_ProcessScriptResult = Context.GetValue("G2008_2", "G2008_1916");
            Context.Assign("EDIMapper", "G2008_EDI_1916_Process", Context.CurrentMultiple(), cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1916_ProcessScriptResult);
        }

        public static void CIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1918_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1918_ProcessScriptResult = Context.GetValue("G2008_2", "G2008_1918");
            Context.Assign("EDIMapper", "G2008_EDI_1918_Process", Context.CurrentMultiple(), cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1918_ProcessScriptResult);
        }

        public static void CIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1920_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1920_ProcessScriptResult = Context.GetValue("G2008_2", "G2008_1920");
            Context.Assign("EDIMapper", "G2008_EDI_1920_Process", Context.CurrentMultiple(), cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1920_ProcessScriptResult);
        }

        /// <summary>
        /// Cell 1921 directly follows 1920, breaking the step of two used from 1900 to 1920. It is
        /// still a plain copy.
        /// </summary>
        public static void CIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1921_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1921_ProcessScriptResult = Context.GetValue("G2008_2", "G2008_1921");
            Context.Assign("EDIMapper", "G2008_EDI_1921_Process", Context.CurrentMultiple(), cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_1921_ProcessScriptResult);
        }

        /// <summary>
        /// Cell 2008 is the last plain copy. Its number equals the group's own number, but it is
        /// handled like any other cell.
        /// </summary>
        public static void CIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_2008_ProcessScript(CurrentContextCS Context)
        {
            decimal cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_2008_ProcessScriptResult = Context.GetValue("G2008_2", "G2008_2008");
            Context.Assign("EDIMapper", "G2008_EDI_2008_Process", Context.CurrentMultiple(), cIF_EVVAREL0_G2008_TangibleAssets_G2008_EDI_2008_ProcessScriptResult);
        }

        /// <summary>
        /// First of the Depreciaton_Tangible scripts: the same read and write as the copies, with a
        /// sign flip in between. For example, a stored 1500.00 in G2008_1602 is written to
        /// "G2008_EDI_1602_Process" as -1500.00, and a stored -40 becomes 40.
        /// </summary>
        public static void CIF_EVVAREL0_G2008_Depreciaton_Tangible_G2008_EDI_1602_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G2008", "G2008_1602");
            // Unary minus on a decimal cannot overflow, because the decimal range is symmetric
            // around zero, so every value GetValue can return has a negation.
            decimal value2 = -value;

            // The negated value is written, not the original. Passing value here instead would
            // turn this into a plain copy like the TangibleAssets scripts.
            Context.Assign("EDIMapper", "G2008_EDI_1602_Process", Context.CurrentMultiple(), value2);
        }

        /// <summary>
        /// Cell 1621 sits between 1620 and 1622, which are both copied unchanged above. This one is
        /// written negated, so 200 in the cell goes out as -200.
        /// </summary>
        public static void CIF_EVVAREL0_G2008_Depreciaton_Tangible_G2008_EDI_1621_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G2008", "G2008_1621");
            decimal value2 = -value;

            Context.Assign("EDIMapper", "G2008_EDI_1621_Process", Context.CurrentMultiple(), value2);
        }

        /// <summary>
        /// Like every script in this group, this one keeps the original value only in a local
        /// variable; the context receives just the negation.
        /// </summary>
        public static void CIF_EVVAREL0_G2008_Depreciaton_Tangible_G2008_EDI_1623_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G2008", "G2008_1623");
            decimal value2 = -value;

            Context.Assign("EDIMapper", "G2008_EDI_1623_Process", Context.CurrentMultiple(), value2);
        }

        /// <summary>
        /// Cell 1625 has no plain copy script in this file, so the negated value is the only thing
        /// this file writes to its field.
        /// </summary>
        public static void CIF_EVVAREL0_G2008_Depreciaton_Tangible_G2008_EDI_1625_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G2008", "G2008_1625");
            decimal value2 = -value;

            Context.Assign("EDIMapper", "G2008_EDI_1625_Process", Context.CurrentMultiple(), value2);
        }

        /// <summary>
        /// Cell 1627 follows the same read, negate and write order.
        /// </summary>
        public static void CIF_EVVAREL0_G2008_Depreciaton_Tangible_G2008_EDI_1627_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G2008", "G2008_1627");
            decimal value2 = -value;

            Context.Assign("EDIMapper", "G2008_EDI_1627_Process", Context.CurrentMultiple(), value2);
        }

        /// <summary>
        /// A cell whose value is 0 is written as a value equal to 0, since negation does not change
        /// zero's value.
        /// </summary>
        public static void CIF_EVVAREL0_G2008_Depreciaton_Tangible_G2008_EDI_1629_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G2008", "G2008_1629");
            decimal value2 = -value;

            Context.Assign("EDIMapper", "G2008_EDI_1629_Process", Context.CurrentMultiple(), value2);
        }

        /// <summary>
        /// Cell 1631 reads from group "G2008", as every Depreciaton script does except the last
        /// one.
        /// </summary>
        public static void CIF_EVVAREL0_G2008_Depreciaton_Tangible_G2008_EDI_1631_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G2008", "G2008_1631");
            decimal value2 = -value;

            Context.Assign("EDIMapper", "G2008_EDI_1631_Process", Context.CurrentMultiple(), value2);
        }

        /// <summary>
        /// Cell 1633 is the highest negated cell read from plain "G2008". Its even neighbour 1632
        /// is copied unchanged above.
        /// </summary>
        public static void CIF_EVVAREL0_G2008_Depreciaton_Tangible_G2008_EDI_1633_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G2008", "G2008_1633");
            decimal value2 = -value;

            Context.Assign("EDIMapper", "G2008_EDI_1633_Process", Context.CurrentMultiple(), value2);
        }

        /// <summary>
        /// This is the only Depreciaton script that reads from group "G2008_1". Cell 1681 lies
        /// between 1680 and 1682, which are both copied unchanged, so it is the only negated cell
        /// in that block. For example, 75 in the cell becomes -75 in "G2008_EDI_1681_Process".
        /// </summary>
        public static void CIF_EVVAREL0_G2008_Depreciaton_Tangible_G2008_EDI_1681_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G2008_1", "G2008_1681");
            decimal value2 = -value;

            Context.Assign("EDIMapper", "G2008_EDI_1681_Process", Context.CurrentMultiple(), value2);
        }
	}
}
