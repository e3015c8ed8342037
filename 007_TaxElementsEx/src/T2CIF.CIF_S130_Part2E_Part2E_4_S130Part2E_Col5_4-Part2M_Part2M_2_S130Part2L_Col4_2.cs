/*
 * Copies individual S130 schedule values into the shared CurrentContextCS, one static method per
 * field, and the context is the only state any of them touch. Each method reads one value by a
 * section key and a field name, using GetValue, GetRelatedValue or, for two text columns,
 * GetRelatedValueStr. It then writes that value with Context.Assign at whatever
 * Context.CurrentMultiple returns at that moment. Every ProcessScript method writes back to the
 * same section key and field name it read, so its result depends only on what the context returns
 * for that pair. The three PreScript methods instead read a row's RowValid field and write it to
 * the field pair "P" and "E". No method returns anything or keeps data between calls.
 */
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class T2CIF
    {
        /// <summary>
        /// Reads column 5 of row 4 in section "S130_7" through GetRelatedValue and assigns it to
        /// the same section and field at the current multiple. The decimal is passed on unchanged,
        /// so a related value of 310.50 is written as 310.50; no rounding, scaling or sign change
        /// happens in this method.
        /// </summary>
        public static void CIF_S130_Part2E_Part2E_4_S130Part2E_Col5_4_ProcessScript(CurrentContextCS Context)
        {
            // The field name appears twice, once in the read and once in the write. If only one
            // copy is edited, the method stops refreshing its own field and instead copies one
            // field into another.
            decimal script_value = Context.GetRelatedValue("S130_7", "S130Part2E_Col5_4");
            Context.Assign("S130_7", "S130Part2E_Col5_4", Context.CurrentMultiple(), script_value);
        }

        /// <summary>
        /// Column 6 of row 4 follows the same read-then-assign pattern as column 5 above, with the
        /// same section key "S130_7" and GetRelatedValue as the source.
        /// </summary>
        public static void CIF_S130_Part2E_Part2E_4_S130Part2E_Col6_4_ProcessScript(CurrentContextCS Context)
        {
            // A related value of 0 is written as 0 like any other decimal. This method has no
            // special path for zero or for a missing value; any such handling belongs to the
            // context's getter.
            decimal script_value = Context.GetRelatedValue("S130_7", "S130Part2E_Col6_4");
            Context.Assign("S130_7", "S130Part2E_Col6_4", Context.CurrentMultiple(), script_value);
        }

        /// <summary>
        /// Unlike the ProcessScript methods, this PreScript does not write to the field it reads.
        /// It takes the row-5 validity value from "S130_7" and writes it to the pair "P" and "E" at
        /// the current multiple.
        /// </summary>
        public static void CIF_S130_Part2E_Part2E_5_PreScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetRelatedValue("S130_7", "S130Part2ERowValid_5");
            // The Part2M_1 and Part2M_2 PreScripts further down write the same "P" and "E" pair.
            // For a given multiple, the pair therefore holds whichever of the three PreScripts ran
            // last. For example, if row 5 is valid with 1 and Part2M_2 later writes 0, the pair
            // ends at 0.
            Context.Assign("P", "E", Context.CurrentMultiple(), script_value);
        }

        /// <summary>
        /// Reads the same source field as the PreScript above. As long as the context does not
        /// change between the two calls, both write the same decimal, one to
        /// "S130_7"/"S130Part2ERowValid_5" and the other to "P"/"E".
        /// </summary>
        public static void CIF_S130_Part2E_Part2E_5_S130Part2ERowValid_5_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetRelatedValue("S130_7", "S130Part2ERowValid_5");
            Context.Assign("S130_7", "S130Part2ERowValid_5", Context.CurrentMultiple(), script_value);
        }

        /// <summary>
        /// Columns 1 to 6 of row 5 each have their own method, and every one reads and writes a
        /// single column in "S130_7". Calling one of them has no effect on the other columns of the
        /// row.
        /// </summary>
        public static void CIF_S130_Part2E_Part2E_5_S130Part2E_Col1_5_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetRelatedValue("S130_7", "S130Part2E_Col1_5");
            Context.Assign("S130_7", "S130Part2E_Col1_5", Context.CurrentMultiple(), script_value);
        }

        /// <summary>
        /// Same pattern for column 2 of row 5. The column and row numbers are carried only in the
        /// field-name string, "_Col2_5", so that string alone decides which cell is touched.
        /// </summary>
        public static void CIF_S130_Part2E_Part2E_5_S130Part2E_Col2_5_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetRelatedValue("S130_7", "S130Part2E_Col2_5");
            Context.Assign("S130_7", "S130Part2E_Col2_5", Context.CurrentMultiple(), script_value);
        }

        /// <summary>
        /// Column 3 of row 5. The read goes through GetRelatedValue, like every other row-numbered
        /// Part2E cell in this file.
        /// </summary>
        public static void CIF_S130_Part2E_Part2E_5_S130Part2E_Col3_5_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetRelatedValue("S130_7", "S130Part2E_Col3_5");
            Context.Assign("S130_7", "S130Part2E_Col3_5", Context.CurrentMultiple(), script_value);
        }

        /// <summary>
        /// Column 4 of row 5. It is read and written as a decimal, the same as the other columns of
        /// this row.
        /// </summary>
        public static void CIF_S130_Part2E_Part2E_5_S130Part2E_Col4_5_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetRelatedValue("S130_7", "S130Part2E_Col4_5");
            Context.Assign("S130_7", "S130Part2E_Col4_5", Context.CurrentMultiple(), script_value);
        }

        /// <summary>
        /// Column 5 of row 5. It reads from and writes to the "S130_7" section key shared by all
        /// the row-numbered Part2E cells in this file.
        /// </summary>
        public static void CIF_S130_Part2E_Part2E_5_S130Part2E_Col5_5_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetRelatedValue("S130_7", "S130Part2E_Col5_5");
            Context.Assign("S130_7", "S130Part2E_Col5_5", Context.CurrentMultiple(), script_value);
        }

        /// <summary>
        /// Column 6 of row 5, the last Part2E row cell in this file.
        /// </summary>
        public static void CIF_S130_Part2E_Part2E_5_S130Part2E_Col6_5_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetRelatedValue("S130_7", "S130Part2E_Col6_5");
            Context.Assign("S130_7", "S130Part2E_Col6_5", Context.CurrentMultiple(), script_value);
        }

        /// <summary>
        /// The VarA lines move to section "S130_8" and read through GetValue rather than
        /// GetRelatedValue. The target of the write is still the same section and field that was
        /// read.
        /// </summary>
        public static void CIF_S130_S130Part2E_VarA_Line1_ProcessScript(CurrentContextCS Context)
        {
            // Which getter a method calls decides where its value comes from, while the Assign
            // call stays the same. A new field added to this block should use the same getter as
            // its neighbours if it is meant to behave like them.
            decimal script_value = Context.GetValue("S130_8", "S130Part2E_VarA_Line1");
            Context.Assign("S130_8", "S130Part2E_VarA_Line1", Context.CurrentMultiple(), script_value);
        }

        public static void CIF_S130_S130Part2E_VarA_Line2_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetValue("S130_8", "S130Part2E_VarA_Line2");
            Context.Assign("S130_8", "S130Part2E_VarA_Line2", Context.CurrentMultiple(), script_value);
        }

        public static void CIF_S130_S130Part2E_VarA_Line3_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetValue("S130_8", "S130Part2E_VarA_Line3");
            Context.Assign("S130_8", "S130Part2E_VarA_Line3", Context.CurrentMultiple(), script_value);
        }

        public static void CIF_S130_S130Part2E_VarA_Line4_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetValue("S130_8", "S130Part2E_VarA_Line4");
            Context.Assign("S130_8", "S130Part2E_VarA_Line4", Context.CurrentMultiple(), script_value);
        }

        public static void CIF_S130_S130Part2E_VarB_Line1_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetValue("S130_8", "S130Part2E_VarB_Line1");
            Context.Assign("S130_8", "S130Part2E_VarB_Line1", Context.CurrentMultiple(), script_value);
        }

        public static void CIF_S130_S130Part2E_VarB_Line2_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetValue("S130_8", "S130Part2E_VarB_Line2");
            Context.Assign("S130_8", "S130Part2E_VarB_Line2", Context.CurrentMultiple(), script_value);
        }

        public static void CIF_S130_S130Part2E_VarB_Line3_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetValue("S130_8", "S130Part2E_VarB_Line3");
            Context.Assign("S130_8", "S130Part2E_VarB_Line3", Context.CurrentMultiple(), script_value);
        }

        public static void CIF_S130_S130Part2E_VarB_Line4_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetValue("S130_8", "S130Part2E_VarB_Line4");
            Context.Assign("S130_8", "S130Part2E_VarB_Line4", Context.CurrentMultiple(), script_value);
        }

        public static void CIF_S130_S130Part2E_VarB_Line5_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetValue("S130_8", "S130Part2E_VarB_Line5");
            Context.Assign("S130_8", "S130Part2E_VarB_Line5", Context.CurrentMultiple(), script_value);
        }

        public static void CIF_S130_S130Part2E_VarB_Line6_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetValue("S130_8", "S130Part2E_VarB_Line6");
            Context.Assign("S130_8", "S130Part2E_VarB_Line6", Context.CurrentMultiple(), script_value);
        }

        public static void CIF_S130_S130Part2E_VarB_Line7_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetValue("S130_8", "S130Part2E_VarB_Line7");
            Context.Assign("S130_8", "S130Part2E_VarB_Line7", Context.CurrentMultiple(), script_value);
        }

        public static void CIF_S130_S130Part2E_VarB_Line8_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetValue("S130_8", "S130Part2E_VarB_Line8");
            Context.Assign("S130_8", "S130Part2E_VarB_Line8", Context.CurrentMultiple(), script_value);
        }

        public static void CIF_S130_S130Part2E_VarB_Line9_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetValue("S130_8", "S130Part2E_VarB_Line9");
            Context.Assign("S130_8", "S130Part2E_VarB_Line9", Context.CurrentMultiple(), script_value);
        }

        public static void CIF_S130_S130Part2E_VarB_Line10_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetValue("S130_8", "S130Part2E_VarB_Line10");
            Context.Assign("S130_8", "S130Part2E_VarB_Line10", Context.CurrentMultiple(), script_value);
        }

        public static void CIF_S130_S130Part2E_VarB_Line11_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetValue("S130_8", "S130Part2E_VarB_Line11");
            Context.Assign("S130_8", "S130Part2E_VarB_Line11", Context.CurrentMultiple(), script_value);
        }

        public static void CIF_S130_S130Part2E_VarB_Line12_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetValue("S130_8", "S130Part2E_VarB_Line12");
            Context.Assign("S130_8", "S130Part2E_VarB_Line12", Context.CurrentMultiple(), script_value);
        }

        public static void CIF_S130_S130Part2E_VarB_Line13_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetValue("S130_8", "S130Part2E_VarB_Line13");
            Context.Assign("S130_8", "S130Part2E_VarB_Line13", Context.CurrentMultiple(), script_value);
        }

        public static void CIF_S130_S130Part2E_VarC_Line1_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetValue("S130_9", "S130Part2E_VarC_Line1");
            Context.Assign("S130_9", "S130Part2E_VarC_Line1", Context.CurrentMultiple(), script_value);
        }

        public static void CIF_S130_S130Part2E_VarC_Line2_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetValue("S130_9", "S130Part2E_VarC_Line2");
            Context.Assign("S130_9", "S130Part2E_VarC_Line2", Context.CurrentMultiple(), script_value);
        }

        public static void CIF_S130_S130Part2E_VarC_Line3_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetValue("S130_9", "S130Part2E_VarC_Line3");
            Context.Assign("S130_9", "S130Part2E_VarC_Line3", Context.CurrentMultiple(), script_value);
        }

        public static void CIF_S130_S130Part2E_VarC_Line4_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetValue("S130_9", "S130Part2E_VarC_Line4");
            Context.Assign("S130_9", "S130Part2E_VarC_Line4", Context.CurrentMultiple(), script_value);
        }

        public static void CIF_S130_S130Part2E_VarC_Line5_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetValue("S130_9", "S130Part2E_VarC_Line5");
            Context.Assign("S130_9", "S130Part2E_VarC_Line5", Context.CurrentMultiple(), script_value);
        }

        /// <summary>
        /// The "_5_1" suffix is part of the field name string. This is a separate field from Line5,
        /// and reading one never changes the other.
        /// </summary>
        public static void CIF_S130_S130Part2E_VarC_Line5_1_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetValue("S130_9", "S130Part2E_VarC_Line5_1");
            Context.Assign("S130_9", "S130Part2E_VarC_Line5_1", Context.CurrentMultiple(), script_value);
        }

        public static void CIF_S130_S130Part2E_VarC_Line6_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetValue("S130_9", "S130Part2E_VarC_Line6");
            Context.Assign("S130_9", "S130Part2E_VarC_Line6", Context.CurrentMultiple(), script_value);
        }

        public static void CIF_S130_S130Part2E_VarC_Line7_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetValue("S130_9", "S130Part2E_VarC_Line7");
            Context.Assign("S130_9", "S130Part2E_VarC_Line7", Context.CurrentMultiple(), script_value);
        }

        /// <summary>
        /// LineK sits between Line7 and Line8 in this file. Its name is used exactly as given in
        /// both the read and the write.
        /// </summary>
        public static void CIF_S130_S130Part2E_VarC_LineK_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetValue("S130_9", "S130Part2E_VarC_LineK");
            Context.Assign("S130_9", "S130Part2E_VarC_LineK", Context.CurrentMultiple(), script_value);
        }

        public static void CIF_S130_S130Part2E_VarC_Line8_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetValue("S130_9", "S130Part2E_VarC_Line8");
            Context.Assign("S130_9", "S130Part2E_VarC_Line8", Context.CurrentMultiple(), script_value);
        }

        /// <summary>
        /// Line470 is the last VarC method and follows the same GetValue-then-Assign pattern in
        /// "S130_9".
        /// </summary>
        public static void CIF_S130_S130Part2E_VarC_Line470_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetValue("S130_9", "S130Part2E_VarC_Line470");
            Context.Assign("S130_9", "S130Part2E_VarC_Line470", Context.CurrentMultiple(), script_value);
        }

        public static void CIF_S130_S130Part2F_Line1_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetValue("S130_10", "S130Part2F_Line1");
            Context.Assign("S130_10", "S130Part2F_Line1", Context.CurrentMultiple(), script_value);
        }

        public static void CIF_S130_S130Part2F_Line2_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetRelatedValue("S130_10", "S130Part2F_Line2");
            Context.Assign("S130_10", "S130Part2F_Line2", Context.CurrentMultiple(), script_value);
        }

        public static void CIF_S130_S130Part2F_Line3_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetValue("S130_10", "S130Part2F_Line3");
            Context.Assign("S130_10", "S130Part2F_Line3", Context.CurrentMultiple(), script_value);
        }

        public static void CIF_S130_S130Part2F_Line4_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetValue("S130_10", "S130Part2F_Line4");
            Context.Assign("S130_10", "S130Part2F_Line4", Context.CurrentMultiple(), script_value);
        }

        public static void CIF_S130_S130Part2F_Line5_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetValue("S130_10", "S130Part2F_Line5");
            Context.Assign("S130_10", "S130Part2F_Line5", Context.CurrentMultiple(), script_value);
        }

        public static void CIF_S130_S130Part2F_Line6_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetValue("S130_10", "S130Part2F_Line6");
            Context.Assign("S130_10", "S130Part2F_Line6", Context.CurrentMultiple(), script_value);
        }

        public static void CIF_S130_S130Part2F_Line7_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetValue("S130_10", "S130Part2F_Line7");
            Context.Assign("S130_10", "S130Part2F_Line7", Context.CurrentMultiple(), script_value);
        }

        public static void CIF_S130_S130Part2F_Line8_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetValue("S130_10", "S130Part2F_Line8");
            Context.Assign("S130_10", "S130Part2F_Line8", Context.CurrentMultiple(), script_value);
        }

        /// <summary>
        /// LineG ends the Part2F methods. Its field name is used exactly as it stands.
        /// </summary>
        public static void CIF_S130_S130Part2F_LineG_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetValue("S130_10", "S130Part2F_LineG");
            Context.Assign("S130_10", "S130Part2F_LineG", Context.CurrentMultiple(), script_value);
        }

        /// <summary>
        /// The Part2G lines share section "S130_10" with Part2F. The section key alone does not
        /// separate the two groups; only the field name strings do.
        /// </summary>
        public static void CIF_S130_S130Part2G_LineA_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetValue("S130_10", "S130Part2G_LineA");
            Context.Assign("S130_10", "S130Part2G_LineA", Context.CurrentMultiple(), script_value);
        }

        /// <summary>
        /// Part2G LineD, read with GetValue and written to the same field at the current multiple.
        /// </summary>
        public static void CIF_S130_S130Part2G_LineD_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetValue("S130_10", "S130Part2G_LineD");
            Context.Assign("S130_10", "S130Part2G_LineD", Context.CurrentMultiple(), script_value);
        }

        public static void CIF_S130_S130Part2G_LineF_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetValue("S130_10", "S130Part2G_LineF");
            Context.Assign("S130_10", "S130Part2G_LineF", Context.CurrentMultiple(), script_value);
        }

        /// <summary>
        /// Part2G LineI, another single-field copy in "S130_10".
        /// </summary>
        public static void CIF_S130_S130Part2G_LineI_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetValue("S130_10", "S130Part2G_LineI");
            Context.Assign("S130_10", "S130Part2G_LineI", Context.CurrentMultiple(), script_value);
        }

        public static void CIF_S130_S130Part2G_LineJ_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetValue("S130_10", "S130Part2G_LineJ");
            Context.Assign("S130_10", "S130Part2G_LineJ", Context.CurrentMultiple(), script_value);
        }

        /// <summary>
        /// Part2G LineH is the last Part2G method. It appears after LineJ in the file, and since
        /// the methods are independent, that position has no effect on the values.
        /// </summary>
        public static void CIF_S130_S130Part2G_LineH_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetValue("S130_10", "S130Part2G_LineH");
            Context.Assign("S130_10", "S130Part2G_LineH", Context.CurrentMultiple(), script_value);
        }

        /// <summary>
        /// The Part2I_Part2I_1 methods read and write fields whose names begin "S130Part2H", in
        /// section "S130_11", through GetRelatedValue. The strings passed to the context, not the
        /// method names, decide what is read and written.
        /// </summary>
        public static void CIF_S130_Part2I_Part2I_1_S130Part2H_ThirdYr1_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetRelatedValue("S130_11", "S130Part2H_ThirdYr1");
            Context.Assign("S130_11", "S130Part2H_ThirdYr1", Context.CurrentMultiple(), script_value);
        }

        /// <summary>
        /// ThirdYr2 follows the same related-value copy as ThirdYr1 above.
        /// </summary>
        public static void CIF_S130_Part2I_Part2I_1_S130Part2H_ThirdYr2_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetRelatedValue("S130_11", "S130Part2H_ThirdYr2");
            Context.Assign("S130_11", "S130Part2H_ThirdYr2", Context.CurrentMultiple(), script_value);
        }

        /// <summary>
        /// ThirdYr3 is the last of the three ThirdYr fields.
        /// </summary>
        public static void CIF_S130_Part2I_Part2I_1_S130Part2H_ThirdYr3_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetRelatedValue("S130_11", "S130Part2H_ThirdYr3");
            Context.Assign("S130_11", "S130Part2H_ThirdYr3", Context.CurrentMultiple(), script_value);
        }

        /// <summary>
        /// LineA is read and written in the same group as the ThirdYr fields, also with
        /// GetRelatedValue.
        /// </summary>
        public static void CIF_S130_Part2I_Part2I_1_S130Part2H_LineA_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetRelatedValue("S130_11", "S130Part2H_LineA");
            Context.Assign("S130_11", "S130Part2H_LineA", Context.CurrentMultiple(), script_value);
        }

        /// <summary>
        /// The Part2I_Part2I_2 group repeats the pattern for the SecondYr fields 1 to 3 and LineB,
        /// all in "S130_11".
        /// </summary>
        public static void CIF_S130_Part2I_Part2I_2_S130Part2H_SecondYr1_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetRelatedValue("S130_11", "S130Part2H_SecondYr1");
            Context.Assign("S130_11", "S130Part2H_SecondYr1", Context.CurrentMultiple(), script_value);
        }

        public static void CIF_S130_Part2I_Part2I_2_S130Part2H_SecondYr2_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetRelatedValue("S130_11", "S130Part2H_SecondYr2");
            Context.Assign("S130_11", "S130Part2H_SecondYr2", Context.CurrentMultiple(), script_value);
        }

        public static void CIF_S130_Part2I_Part2I_2_S130Part2H_SecondYr3_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetRelatedValue("S130_11", "S130Part2H_SecondYr3");
            Context.Assign("S130_11", "S130Part2H_SecondYr3", Context.CurrentMultiple(), script_value);
        }

        /// <summary>
        /// LineB closes the second group and follows the same related-value copy.
        /// </summary>
        public static void CIF_S130_Part2I_Part2I_2_S130Part2H_LineB_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetRelatedValue("S130_11", "S130Part2H_LineB");
            Context.Assign("S130_11", "S130Part2H_LineB", Context.CurrentMultiple(), script_value);
        }

        /// <summary>
        /// The Part2I_Part2I_3 group handles the FirstYr fields 1 to 3 and LineC in the same way.
        /// </summary>
        public static void CIF_S130_Part2I_Part2I_3_S130Part2H_FirstYr1_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetRelatedValue("S130_11", "S130Part2H_FirstYr1");
            Context.Assign("S130_11", "S130Part2H_FirstYr1", Context.CurrentMultiple(), script_value);
        }

        public static void CIF_S130_Part2I_Part2I_3_S130Part2H_FirstYr2_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetRelatedValue("S130_11", "S130Part2H_FirstYr2");
            Context.Assign("S130_11", "S130Part2H_FirstYr2", Context.CurrentMultiple(), script_value);
        }

        public static void CIF_S130_Part2I_Part2I_3_S130Part2H_FirstYr3_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetRelatedValue("S130_11", "S130Part2H_FirstYr3");
            Context.Assign("S130_11", "S130Part2H_FirstYr3", Context.CurrentMultiple(), script_value);
        }

        /// <summary>
        /// LineC is the last related-value method in section "S130_11".
        /// </summary>
        public static void CIF_S130_Part2I_Part2I_3_S130Part2H_LineC_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetRelatedValue("S130_11", "S130Part2H_LineC");
            Context.Assign("S130_11", "S130Part2H_LineC", Context.CurrentMultiple(), script_value);
        }

        /// <summary>
        /// Line490 stays in section "S130_11" but reads through GetValue. Within this one section,
        /// the getter therefore differs from method to method.
        /// </summary>
        public static void CIF_S130_S130Part2H_Line490_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetValue("S130_11", "S130Part2H_Line490");
            Context.Assign("S130_11", "S130Part2H_Line490", Context.CurrentMultiple(), script_value);
        }

        /// <summary>
        /// LineK here belongs to section "S130_11" and the Part2H field name. It is a different
        /// target from the VarC LineK in "S130_9".
        /// </summary>
        public static void CIF_S130_S130Part2H_LineK_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetValue("S130_11", "S130Part2H_LineK");
            Context.Assign("S130_11", "S130Part2H_LineK", Context.CurrentMultiple(), script_value);
        }

        /// <summary>
        /// The Part2I LineA, LineDSub1 and LineDSub2 methods also read with GetValue in "S130_11".
        /// Part2I LineA is a separate field from the Part2H LineA read earlier.
        /// </summary>
        public static void CIF_S130_S130Part2I_LineA_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetValue("S130_11", "S130Part2I_LineA");
            Context.Assign("S130_11", "S130Part2I_LineA", Context.CurrentMultiple(), script_value);
        }

        public static void CIF_S130_S130Part2I_LineDSub1_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetValue("S130_11", "S130Part2I_LineDSub1");
            Context.Assign("S130_11", "S130Part2I_LineDSub1", Context.CurrentMultiple(), script_value);
        }

        /// <summary>
        /// LineDSub2 is read and written independently of LineDSub1.
        /// </summary>
        public static void CIF_S130_S130Part2I_LineDSub2_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetValue("S130_11", "S130Part2I_LineDSub2");
            Context.Assign("S130_11", "S130Part2I_LineDSub2", Context.CurrentMultiple(), script_value);
        }

        /// <summary>
        /// The Part2J lines use section "S130_12", and all thirteen methods in this group read
        /// through GetValue.
        /// </summary>
        public static void CIF_S130_S130Part2J_LineA_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetValue("S130_12", "S130Part2J_LineA");
            Context.Assign("S130_12", "S130Part2J_LineA", Context.CurrentMultiple(), script_value);
        }

        /// <summary>
        /// The "_1" suffix on LineB_1 is part of the field name. It is not a row number passed to
        /// CurrentMultiple.
        /// </summary>
        public static void CIF_S130_S130Part2J_LineB_1_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetValue("S130_12", "S130Part2J_LineB_1");
            Context.Assign("S130_12", "S130Part2J_LineB_1", Context.CurrentMultiple(), script_value);
        }

        public static void CIF_S130_S130Part2J_LineM_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetValue("S130_12", "S130Part2J_LineM");
            Context.Assign("S130_12", "S130Part2J_LineM", Context.CurrentMultiple(), script_value);
        }

        public static void CIF_S130_S130Part2J_LineL_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetValue("S130_12", "S130Part2J_LineL");
            Context.Assign("S130_12", "S130Part2J_LineL", Context.CurrentMultiple(), script_value);
        }

        /// <summary>
        /// Line135 is a numbered field in the same section as the lettered Part2J lines and follows
        /// the same pattern.
        /// </summary>
        public static void CIF_S130_S130Part2J_Line135_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetValue("S130_12", "S130Part2J_Line135");
            Context.Assign("S130_12", "S130Part2J_Line135", Context.CurrentMultiple(), script_value);
        }

        public static void CIF_S130_S130Part2J_Line497_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetValue("S130_12", "S130Part2J_Line497");
            Context.Assign("S130_12", "S130Part2J_Line497", Context.CurrentMultiple(), script_value);
        }

        public static void CIF_S130_S130Part2J_LineO_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetValue("S130_12", "S130Part2J_LineO");
            Context.Assign("S130_12", "S130Part2J_LineO", Context.CurrentMultiple(), script_value);
        }

        /// <summary>
        /// Line138 is read and written as a single decimal, like the rest of Part2J.
        /// </summary>
        public static void CIF_S130_S130Part2J_Line138_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetValue("S130_12", "S130Part2J_Line138");
            Context.Assign("S130_12", "S130Part2J_Line138", Context.CurrentMultiple(), script_value);
        }

        public static void CIF_S130_S130Part2J_LineP_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetValue("S130_12", "S130Part2J_LineP");
            Context.Assign("S130_12", "S130Part2J_LineP", Context.CurrentMultiple(), script_value);
        }

        public static void CIF_S130_S130Part2J_LineQ_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetValue("S130_12", "S130Part2J_LineQ");
            Context.Assign("S130_12", "S130Part2J_LineQ", Context.CurrentMultiple(), script_value);
        }

        /// <summary>
        /// LineT follows the same GetValue-then-Assign pattern in "S130_12".
        /// </summary>
        public static void CIF_S130_S130Part2J_LineT_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetValue("S130_12", "S130Part2J_LineT");
            Context.Assign("S130_12", "S130Part2J_LineT", Context.CurrentMultiple(), script_value);
        }

        public static void CIF_S130_S130Part2J_LineU_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetValue("S130_12", "S130Part2J_LineU");
            Context.Assign("S130_12", "S130Part2J_LineU", Context.CurrentMultiple(), script_value);
        }

        /// <summary>
        /// LineV is the last Part2J method in this file.
        /// </summary>
        public static void CIF_S130_S130Part2J_LineV_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetValue("S130_12", "S130Part2J_LineV");
            Context.Assign("S130_12", "S130Part2J_LineV", Context.CurrentMultiple(), script_value);
        }

        /// <summary>
        /// This PreScript reads the row-1 validity value for Part2M from "S130_13" and writes it to
        /// "P"/"E". It overwrites, for the current multiple, whatever the Part2E row-5 PreScript
        /// put there.
        /// </summary>
        public static void CIF_S130_Part2M_Part2M_1_PreScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetRelatedValue("S130_13", "S130Part2MRowValid_1");
            Context.Assign("P", "E", Context.CurrentMultiple(), script_value);
        }

        /// <summary>
        /// This copies the same row-1 validity field back to itself in "S130_13", separately from
        /// the PreScript above.
        /// </summary>
        public static void CIF_S130_Part2M_Part2M_1_S130Part2MRowValid_1_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetRelatedValue("S130_13", "S130Part2MRowValid_1");
            Context.Assign("S130_13", "S130Part2MRowValid_1", Context.CurrentMultiple(), script_value);
        }

        /// <summary>
        /// Column 1 of Part2M row 1 is text. GetRelatedValueStr fills a string local, and the
        /// string type of that local selects the string overload of Assign. Replacing only the
        /// getter with the decimal GetRelatedValue would not compile against this string local.
        /// </summary>
        public static void CIF_S130_Part2M_Part2M_1_S130Part2L_Col1_1_ProcessScript(CurrentContextCS Context)
        {
            string script_value = Context.GetRelatedValueStr("S130_13", "S130Part2L_Col1_1");
            Context.Assign("S130_13", "S130Part2L_Col1_1", Context.CurrentMultiple(), script_value);
        }

        public static void CIF_S130_Part2M_Part2M_1_S130Part2L_Col2_1_ProcessScript(CurrentContextCS Context)
        {
            // Column 2 of the same row is numeric again, so it uses a decimal local and the
            // decimal Assign.
            decimal script_value = Context.GetRelatedValue("S130_13", "S130Part2L_Col2_1");
            Context.Assign("S130_13", "S130Part2L_Col2_1", Context.CurrentMultiple(), script_value);
        }

        public static void CIF_S130_Part2M_Part2M_1_S130Part2L_Col3_1_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetRelatedValue("S130_13", "S130Part2L_Col3_1");
            Context.Assign("S130_13", "S130Part2L_Col3_1", Context.CurrentMultiple(), script_value);
        }

        public static void CIF_S130_Part2M_Part2M_1_S130Part2L_Col4_1_ProcessScript(CurrentContextCS Context)
        {
            // Column 4 of row 1. Columns 2 to 6 of this row all read through GetRelatedValue as
            // decimals.
            decimal script_value = Context.GetRelatedValue("S130_13", "S130Part2L_Col4_1");
            Context.Assign("S130_13", "S130Part2L_Col4_1", Context.CurrentMultiple(), script_value);
        }

        public static void CIF_S130_Part2M_Part2M_1_S130Part2L_Col5_1_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetRelatedValue("S130_13", "S130Part2L_Col5_1");
            Context.Assign("S130_13", "S130Part2L_Col5_1", Context.CurrentMultiple(), script_value);
        }

        /// <summary>
        /// Column 6 is the last Part2M row-1 cell.
        /// </summary>
        public static void CIF_S130_Part2M_Part2M_1_S130Part2L_Col6_1_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetRelatedValue("S130_13", "S130Part2L_Col6_1");
            Context.Assign("S130_13", "S130Part2L_Col6_1", Context.CurrentMultiple(), script_value);
        }

        /// <summary>
        /// The row-2 PreScript writes "P"/"E" as well. For the same multiple, running it after the
        /// row-1 PreScript replaces the row-1 validity value held there.
        /// </summary>
        public static void CIF_S130_Part2M_Part2M_2_PreScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetRelatedValue("S130_13", "S130Part2MRowValid_2");
            Context.Assign("P", "E", Context.CurrentMultiple(), script_value);
        }

        /// <summary>
        /// The row-2 validity value is copied to its own field in "S130_13".
        /// </summary>
        public static void CIF_S130_Part2M_Part2M_2_S130Part2MRowValid_2_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetRelatedValue("S130_13", "S130Part2MRowValid_2");
            Context.Assign("S130_13", "S130Part2MRowValid_2", Context.CurrentMultiple(), script_value);
        }

        /// <summary>
        /// Column 1 of row 2 is read and written as a string, the same as column 1 of row 1.
        /// </summary>
        public static void CIF_S130_Part2M_Part2M_2_S130Part2L_Col1_2_ProcessScript(CurrentContextCS Context)
        {
            string script_value = Context.GetRelatedValueStr("S130_13", "S130Part2L_Col1_2");
            Context.Assign("S130_13", "S130Part2L_Col1_2", Context.CurrentMultiple(), script_value);
        }

        /// <summary>
        /// Column 2 of row 2 goes back to a decimal related-value copy.
        /// </summary>
        public static void CIF_S130_Part2M_Part2M_2_S130Part2L_Col2_2_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetRelatedValue("S130_13", "S130Part2L_Col2_2");
            Context.Assign("S130_13", "S130Part2L_Col2_2", Context.CurrentMultiple(), script_value);
        }

        /// <summary>
        /// Column 3 of row 2 follows the same related-value copy in "S130_13".
        /// </summary>
        public static void CIF_S130_Part2M_Part2M_2_S130Part2L_Col3_2_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetRelatedValue("S130_13", "S130Part2L_Col3_2");
            Context.Assign("S130_13", "S130Part2L_Col3_2", Context.CurrentMultiple(), script_value);
        }

        /// <summary>
        /// Column 4 of row 2 is the final method. Like every other method here, it changes only the
        /// one field named in its strings.
        /// </summary>
        public static void CIF_S130_Part2M_Part2M_2_S130Part2L_Col4_2_ProcessScript(CurrentContextCS Context)
        {
            decimal script_value = Context.GetRelatedValue("S130_13", "S130Part2L_Col4_2");
            Context.Assign("S130_13", "S130Part2L_Col4_2", Context.CurrentMultiple(), script_value);
        }
    }
}
