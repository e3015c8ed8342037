/*
 * Copies values from the tax data into output fields, one static method per field, each taking
 * only the context it is given. Most methods read one value with GetRelatedValue, GetValue,
 * GetValueStr or GetValueBool. They write it with Context.Assign, passing
 * Context.CurrentMultiple() as the index of the row being worked on. Targets are an "EDIMapper"
 * process field, the same group and field the value came from, or "P"/"E" in the PreScript
 * methods. The methods share no state in this file and do not call one another. The few with
 * branches turn flags into a result: a zero, a choice between two sources, or a 0/1/2 code.
 */
using System.Data;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class T2CIF
    {
        /// <summary>
        /// The G9898 methods from here to 9870 all have one shape. Each reads a related value from
        /// group "G9898_1", from the field ending in its own number, and assigns it to the
        /// "G9898_EDI_&lt;number&gt;_Process" field of "EDIMapper". Only that number changes
        /// between them. When one is added or copied, the number must match in both strings, or the
        /// EDI field gets another line's amount.
        /// </summary>
        public static void CIF_G125_OperatingExpenses_Farming_G9898_EDI_9810_ProcessScript(CurrentContextCS Context)
        {
            // The group comes first and the field second. These G9898, G125 and G9998 methods read
            // through GetRelatedValue, while the G140, S141 and S340 methods further down use
            // GetValue.
            decimal value = Context.GetRelatedValue("G9898_1", "G9898_G9810");
            // Context.CurrentMultiple() is called at the moment of assignment, so the value goes
            // to whichever multiple the context is on when this script runs.
            Context.Assign("EDIMapper", "G9898_EDI_9810_Process", Context.CurrentMultiple(), value);
        }

        public static void CIF_G125_OperatingExpenses_Farming_G9898_EDI_9811_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G9898_1", "G9898_G9811");
            Context.Assign("EDIMapper", "G9898_EDI_9811_Process", Context.CurrentMultiple(), value);
        }

        public static void CIF_G125_OperatingExpenses_Farming_G9898_EDI_9812_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G9898_1", "G9898_G9812");
            Context.Assign("EDIMapper", "G9898_EDI_9812_Process", Context.CurrentMultiple(), value);
        }

        public static void CIF_G125_OperatingExpenses_Farming_G9898_EDI_9813_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G9898_1", "G9898_G9813");
            Context.Assign("EDIMapper", "G9898_EDI_9813_Process", Context.CurrentMultiple(), value);
        }

        public static void CIF_G125_OperatingExpenses_Farming_G9898_EDI_9814_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G9898_1", "G9898_G9814");
            Context.Assign("EDIMapper", "G9898_EDI_9814_Process", Context.CurrentMultiple(), value);
        }

        public static void CIF_G125_OperatingExpenses_Farming_G9898_EDI_9815_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G9898_1", "G9898_G9815");
            Context.Assign("EDIMapper", "G9898_EDI_9815_Process", Context.CurrentMultiple(), value);
        }

        public static void CIF_G125_OperatingExpenses_Farming_G9898_EDI_9816_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G9898_1", "G9898_G9816");
            Context.Assign("EDIMapper", "G9898_EDI_9816_Process", Context.CurrentMultiple(), value);
        }

        public static void CIF_G125_OperatingExpenses_Farming_G9898_EDI_9817_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G9898_1", "G9898_G9817");
            Context.Assign("EDIMapper", "G9898_EDI_9817_Process", Context.CurrentMultiple(), value);
        }

        public static void CIF_G125_OperatingExpenses_Farming_G9898_EDI_9818_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G9898_1", "G9898_G9818");
            Context.Assign("EDIMapper", "G9898_EDI_9818_Process", Context.CurrentMultiple(), value);
        }

        public static void CIF_G125_OperatingExpenses_Farming_G9898_EDI_9819_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G9898_1", "G9898_G9819");
            Context.Assign("EDIMapper", "G9898_EDI_9819_Process", Context.CurrentMultiple(), value);
        }

        public static void CIF_G125_OperatingExpenses_Farming_G9898_EDI_9820_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G9898_1", "G9898_G9820");
            Context.Assign("EDIMapper", "G9898_EDI_9820_Process", Context.CurrentMultiple(), value);
        }

        public static void CIF_G125_OperatingExpenses_Farming_G9898_EDI_9821_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G9898_1", "G9898_G9821");
            Context.Assign("EDIMapper", "G9898_EDI_9821_Process", Context.CurrentMultiple(), value);
        }

        public static void CIF_G125_OperatingExpenses_Farming_G9898_EDI_9822_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G9898_1", "G9898_G9822");
            Context.Assign("EDIMapper", "G9898_EDI_9822_Process", Context.CurrentMultiple(), value);
        }

        public static void CIF_G125_OperatingExpenses_Farming_G9898_EDI_9823_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G9898_1", "G9898_G9823");
            Context.Assign("EDIMapper", "G9898_EDI_9823_Process", Context.CurrentMultiple(), value);
        }

        public static void CIF_G125_OperatingExpenses_Farming_G9898_EDI_9824_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G9898_1", "G9898_G9824");
            Context.Assign("EDIMapper", "G9898_EDI_9824_Process", Context.CurrentMultiple(), value);
        }

        public static void CIF_G125_OperatingExpenses_Farming_G9898_EDI_9825_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G9898_1", "G9898_G9825");
            Context.Assign("EDIMapper", "G9898_EDI_9825_Process", Context.CurrentMultiple(), value);
        }

        public static void CIF_G125_OperatingExpenses_Farming_G9898_EDI_9826_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G9898_1", "G9898_G9826");
            Context.Assign("EDIMapper", "G9898_EDI_9826_Process", Context.CurrentMultiple(), value);
        }

        public static void CIF_G125_OperatingExpenses_Farming_G9898_EDI_9827_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G9898_1", "G9898_G9827");
            Context.Assign("EDIMapper", "G9898_EDI_9827_Process", Context.CurrentMultiple(), value);
        }

        public static void CIF_G125_OperatingExpenses_Farming_G9898_EDI_9828_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G9898_1", "G9898_G9828");
            Context.Assign("EDIMapper", "G9898_EDI_9828_Process", Context.CurrentMultiple(), value);
        }

        public static void CIF_G125_OperatingExpenses_Farming_G9898_EDI_9829_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G9898_1", "G9898_G9829");
            Context.Assign("EDIMapper", "G9898_EDI_9829_Process", Context.CurrentMultiple(), value);
        }

        public static void CIF_G125_OperatingExpenses_Farming_G9898_EDI_9830_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G9898_1", "G9898_G9830");
            Context.Assign("EDIMapper", "G9898_EDI_9830_Process", Context.CurrentMultiple(), value);
        }

        public static void CIF_G125_OperatingExpenses_Farming_G9898_EDI_9831_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G9898_1", "G9898_G9831");
            Context.Assign("EDIMapper", "G9898_EDI_9831_Process", Context.CurrentMultiple(), value);
        }

        public static void CIF_G125_OperatingExpenses_Farming_G9898_EDI_9832_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G9898_1", "G9898_G9832");
            Context.Assign("EDIMapper", "G9898_EDI_9832_Process", Context.CurrentMultiple(), value);
        }

        public static void CIF_G125_OperatingExpenses_Farming_G9898_EDI_9833_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G9898_1", "G9898_G9833");
            Context.Assign("EDIMapper", "G9898_EDI_9833_Process", Context.CurrentMultiple(), value);
        }

        public static void CIF_G125_OperatingExpenses_Farming_G9898_EDI_9834_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G9898_1", "G9898_G9834");
            Context.Assign("EDIMapper", "G9898_EDI_9834_Process", Context.CurrentMultiple(), value);
        }

        public static void CIF_G125_OperatingExpenses_Farming_G9898_EDI_9835_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G9898_1", "G9898_G9835");
            Context.Assign("EDIMapper", "G9898_EDI_9835_Process", Context.CurrentMultiple(), value);
        }

        public static void CIF_G125_OperatingExpenses_Farming_G9898_EDI_9836_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G9898_1", "G9898_G9836");
            Context.Assign("EDIMapper", "G9898_EDI_9836_Process", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// After 9836 the numbers jump to 9850 and 9870, the last G9898_1 fields read in this file.
        /// The strings still follow the same pattern: source G9898_G9850, target
        /// G9898_EDI_9850_Process.
        /// </summary>
        public static void CIF_G125_OperatingExpenses_Farming_G9898_EDI_9850_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G9898_1", "G9898_G9850");
            Context.Assign("EDIMapper", "G9898_EDI_9850_Process", Context.CurrentMultiple(), value);
        }

        public static void CIF_G125_OperatingExpenses_Farming_G9898_EDI_9870_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G9898_1", "G9898_G9870");
            Context.Assign("EDIMapper", "G9898_EDI_9870_Process", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// 9899 breaks the pattern. It reads "G125_9899" from group "G125", not from "G9898_1", yet
        /// writes to the G9898 EDI field. A change to the G9898_1 source fields does not reach this
        /// total.
        /// </summary>
        public static void CIF_G125_OperatingExpenses_Farming_G9898_EDI_9899_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G125", "G125_9899");
            Context.Assign("EDIMapper", "G9898_EDI_9899_Process", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// This method reads G125_9970 from group G125 and writes it to G125_EDI_9970_Process.
        /// Unlike the 9899 method above, its target stays under the G125 prefix.
        /// </summary>
        public static void CIF_G125_G125_9970_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G125", "G125_9970");
            Context.Assign("EDIMapper", "G125_EDI_9970_Process", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// The comprehensive income methods read from group "G9998" and keep the letter G in the
        /// field suffix, for example G9998_G7000 written to G9998_EDI_G7000_Process. The codes here
        /// run 7000, 7002, 7004, 7006, 7008, 7010 and then 7020. A new code needs the "G" in both
        /// strings.
        /// </summary>
        public static void CIF_G125_ComprehensiveIncome_G9998_EDI_G7000_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G9998", "G9998_G7000");
            Context.Assign("EDIMapper", "G9998_EDI_G7000_Process", Context.CurrentMultiple(), value);
        }

        public static void CIF_G125_ComprehensiveIncome_G9998_EDI_G7002_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G9998", "G9998_G7002");
            Context.Assign("EDIMapper", "G9998_EDI_G7002_Process", Context.CurrentMultiple(), value);
        }

        public static void CIF_G125_ComprehensiveIncome_G9998_EDI_G7004_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G9998", "G9998_G7004");
            Context.Assign("EDIMapper", "G9998_EDI_G7004_Process", Context.CurrentMultiple(), value);
        }

        public static void CIF_G125_ComprehensiveIncome_G9998_EDI_G7006_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G9998", "G9998_G7006");
            Context.Assign("EDIMapper", "G9998_EDI_G7006_Process", Context.CurrentMultiple(), value);
        }

        public static void CIF_G125_ComprehensiveIncome_G9998_EDI_G7008_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G9998", "G9998_G7008");
            Context.Assign("EDIMapper", "G9998_EDI_G7008_Process", Context.CurrentMultiple(), value);
        }

        public static void CIF_G125_ComprehensiveIncome_G9998_EDI_G7010_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G9998", "G9998_G7010");
            Context.Assign("EDIMapper", "G9998_EDI_G7010_Process", Context.CurrentMultiple(), value);
        }

        public static void CIF_G125_ComprehensiveIncome_G9998_EDI_G7020_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("G9998", "G9998_G7020");
            Context.Assign("EDIMapper", "G9998_EDI_G7020_Process", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// PreScripts write to "P"/"E" rather than to a data field. Here the decimal PrintG140 is
        /// passed as it is, with no test against zero. The header prescript below passes a bool
        /// taken from another group instead.
        /// </summary>
        public static void CIF_G140_PreScript(CurrentContextCS Context)
        {
            // GetValue is used here, not GetRelatedValue. The PrintG140 field sits in group "G140"
            // itself.
            decimal printG140 = Context.GetValue("G140", "PrintG140");
            Context.Assign("P", "E", Context.CurrentMultiple(), printG140);
        }

        /// <summary>
        /// The header's "P"/"E" value comes from ValidG125SeqCond in group "ID", not from
        /// PrintG140. So the section and its header are driven by different inputs, for example
        /// PrintG140 nonzero while the condition is false.
        /// </summary>
        public static void CIF_G140_G140Head_PreScript(CurrentContextCS Context)
        {
            bool validG125SeqCond = Context.GetValueBool("ID", "ValidG125SeqCond");
            Context.Assign("P", "E", Context.CurrentMultiple(), validG125SeqCond);
        }

        /// <summary>
        /// G9970 is passed on only while ValidG125SeqCond is true. When the flag is false,
        /// G140_G9970 is not read at all and zero is written.
        /// </summary>
        public static void CIF_G140_G140_EDI_G9970_ProcessScript(CurrentContextCS Context)
        {
            bool validG125SeqCond = Context.GetValueBool("ID", "ValidG125SeqCond");
            decimal val1;
            // The if and the ternary below test the same flag. The result is therefore G140_G9970
            // when it is true and 0 when it is false. For example, true with G140_G9970 = 1500
            // assigns 1500, and false assigns 0 whatever the stored amount.
            if (validG125SeqCond)
            {
                val1 = Context.GetValue("G140", "G140_G9970");
            }
            else
                val1 = new decimal(0);

            // val1 is already 0 on the false path, so the ternary yields val1 in both cases. Keep
            // the two tests on the same flag if either is edited.
            decimal val2 = validG125SeqCond ? val1 : new decimal(0);
            Context.Assign("EDIMapper", "G140_EDI_G9970_Process", Context.CurrentMultiple(), val2);
        }

        /// <summary>
        /// G9975, G9976, G9980, G9985, G9990, G9995 and G9999 copy their G140 field without
        /// condition. Among the G140 EDI methods, only 9970 and 9998 check ValidG125SeqCond.
        /// </summary>
        public static void CIF_G140_G140_EDI_G9975_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G140", "G140_G9975");
            Context.Assign("EDIMapper", "G140_EDI_G9975_Process", Context.CurrentMultiple(), value);
        }

        public static void CIF_G140_G140_EDI_G9976_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G140", "G140_G9976");
            Context.Assign("EDIMapper", "G140_EDI_G9976_Process", Context.CurrentMultiple(), value);
        }

        public static void CIF_G140_G140_EDI_G9980_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G140", "G140_G9980");
            Context.Assign("EDIMapper", "G140_EDI_G9980_Process", Context.CurrentMultiple(), value);
        }

        public static void CIF_G140_G140_EDI_G9985_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G140", "G140_G9985");
            Context.Assign("EDIMapper", "G140_EDI_G9985_Process", Context.CurrentMultiple(), value);
        }

        public static void CIF_G140_G140_EDI_G9990_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G140", "G140_G9990");
            Context.Assign("EDIMapper", "G140_EDI_G9990_Process", Context.CurrentMultiple(), value);
        }

        public static void CIF_G140_G140_EDI_G9995_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G140", "G140_G9995");
            Context.Assign("EDIMapper", "G140_EDI_G9995_Process", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// G9998 picks its source by the flag instead of zeroing it. When ValidG125SeqCond is true
        /// it takes G140_G9998; when false it takes G9998_G9998 from group G9998. Example:
        /// G140_G9998 = 800 and G9998_G9998 = 950 give 800 when true and 950 when false. Only the
        /// chosen source is read.
        /// </summary>
        public static void CIF_G140_G140_EDI_G9998_ProcessScript(CurrentContextCS Context)
        {
            bool validG125SeqCond = Context.GetValueBool("ID", "ValidG125SeqCond");
            decimal val1;
            decimal val3;
            if (validG125SeqCond)
            {
                val1 = Context.GetValue("G140", "G140_G9998");
                // Both locals get a value on each branch because the ternary below names both. C#
                // needs them definitely assigned even though the zero placeholder is never the one
                // chosen.
                val3 = new decimal(0);
            }
            else
            {
                val1 = new decimal(0);
                val3 = Context.GetValue("G9998", "G9998_G9998");
            }

            // The zeros set in each branch are never selected: true picks val1, which holds the
            // G140 value, and false picks val3, which holds the G9998 value.
            decimal val2 = validG125SeqCond ? val1 : val3;
            Context.Assign("EDIMapper", "G140_EDI_G9998_Process", Context.CurrentMultiple(), val2);
        }

        public static void CIF_G140_G140_EDI_G9999_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G140", "G140_G9999");
            Context.Assign("EDIMapper", "G140_EDI_G9999_Process", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Same shape as the G140 prescript. The decimal "S141Print" from group S141 goes straight
        /// into "P"/"E". Note the field order in this name, S141Print, unlike PrintG140 and
        /// PrintS340.
        /// </summary>
        public static void CIF_S141_PreScript(CurrentContextCS Context)
        {
            decimal s141Print = Context.GetValue("S141", "S141Print");
            Context.Assign("P", "E", Context.CurrentMultiple(), s141Print);
        }

        /// <summary>
        /// Most S141 methods read a field and assign it back to the same group and field at the
        /// current multiple, instead of to EDIMapper. The getter matches the field's type: GetValue
        /// for decimal, GetValueStr for string, GetValueBool for flags. Changing a field's type
        /// means changing both the getter and the local's type.
        /// </summary>
        public static void CIF_S141_S141_S141_1_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S141", "S141_1");
            Context.Assign("S141", "S141_1", Context.CurrentMultiple(), value);
        }

        public static void CIF_S141_S141_S141_2_ProcessScript(CurrentContextCS Context)
        {
            // S141_2 and S141_305 are text, so they are read with GetValueStr into a string.
            string value = Context.GetValueStr("S141", "S141_2");
            Context.Assign("S141", "S141_2", Context.CurrentMultiple(), value);
        }

        public static void CIF_S141_S141_S141_3_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S141", "S141_3");
            Context.Assign("S141", "S141_3", Context.CurrentMultiple(), value);
        }

        public static void CIF_S141_S141_S141Line111_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S141", "S141Line111");
            Context.Assign("S141", "S141Line111", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// The S241Line fields are read and written under group "S141" despite their S241 prefix.
        /// The group string has to stay "S141" for both calls.
        /// </summary>
        public static void CIF_S141_S141_S241Line0095_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S141", "S241Line0095");
            Context.Assign("S141", "S241Line0095", Context.CurrentMultiple(), value);
        }

        public static void CIF_S141_S141_S241Line0097_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S141", "S241Line0097");
            Context.Assign("S141", "S241Line0097", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// S141_300 through S141_304 are bool flags copied as they are. S141_300 and S141_301 are
        /// also read again in the S241Line0099 method, which zeroes that line when either is set.
        /// </summary>
        public static void CIF_S141_S141_S141_300_ProcessScript(CurrentContextCS Context)
        {
            bool value = Context.GetValueBool("S141", "S141_300");
            Context.Assign("S141", "S141_300", Context.CurrentMultiple(), value);
        }

        public static void CIF_S141_S141_S141_301_ProcessScript(CurrentContextCS Context)
        {
            bool value = Context.GetValueBool("S141", "S141_301");
            Context.Assign("S141", "S141_301", Context.CurrentMultiple(), value);
        }

        public static void CIF_S141_S141_S141_302_ProcessScript(CurrentContextCS Context)
        {
            bool value = Context.GetValueBool("S141", "S141_302");
            Context.Assign("S141", "S141_302", Context.CurrentMultiple(), value);
        }

        public static void CIF_S141_S141_S141_303_ProcessScript(CurrentContextCS Context)
        {
            bool value = Context.GetValueBool("S141", "S141_303");
            Context.Assign("S141", "S141_303", Context.CurrentMultiple(), value);
        }

        public static void CIF_S141_S141_S141_304_ProcessScript(CurrentContextCS Context)
        {
            bool value = Context.GetValueBool("S141", "S141_304");
            Context.Assign("S141", "S141_304", Context.CurrentMultiple(), value);
        }

        public static void CIF_S141_S141_S141_305_ProcessScript(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("S141", "S141_305");
            Context.Assign("S141", "S141_305", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// S241Line0099 is cleared when S141_300 or S141_301 is set. For example, S141_300 true and
        /// S141_301 false give flag3 true, and 0 is written without reading the stored line. With
        /// both false, the stored S241Line0099 is read and written back.
        /// </summary>
        public static void CIF_S141_S141_S241Line0099_ProcessScript(CurrentContextCS Context)
        {
            bool s141300 = Context.GetValueBool("S141", "S141_300");
            bool flag1 = Context.ToDouble(s141300) > new decimal(0);

            bool s141301 = Context.GetValueBool("S141", "S141_301");
            bool flag2 = Context.ToDouble(s141301) > new decimal(0);

            bool flag3 = flag1 || flag2;

            // val1 starts at zero so it has a value on the path where the stored line is skipped.
            // The read happens only when neither flag is set.
            decimal val1 = new decimal(0);
            if (!flag3)
            {
                val1 = Context.GetValue("S141", "S241Line0099");
            }

            // This repeats the flag3 test. A set flag yields 0 directly, and an unset flag yields
            // the value read above.
            decimal val2 = flag3 ? new decimal(0) : val1;
            // The result goes back into the same S141 field it was read from, not to EDIMapper.
            Context.Assign("S141", "S241Line0099", Context.CurrentMultiple(), val2);
        }

        /// <summary>
        /// S141_310 to S141_314 live in group "S141_2", not "S141", and both calls use it. Method
        /// names in this file do not show the group, so check the group string when copying one of
        /// these.
        /// </summary>
        public static void CIF_S141_S141_S141_310_ProcessScript(CurrentContextCS Context)
        {
            bool value = Context.GetValueBool("S141_2", "S141_310");
            Context.Assign("S141_2", "S141_310", Context.CurrentMultiple(), value);
        }

        public static void CIF_S141_S141_S141_311_ProcessScript(CurrentContextCS Context)
        {
            bool value = Context.GetValueBool("S141_2", "S141_311");
            Context.Assign("S141_2", "S141_311", Context.CurrentMultiple(), value);
        }

        public static void CIF_S141_S141_S141_312_ProcessScript(CurrentContextCS Context)
        {
            bool value = Context.GetValueBool("S141_2", "S141_312");
            Context.Assign("S141_2", "S141_312", Context.CurrentMultiple(), value);
        }

        public static void CIF_S141_S141_S141_313_ProcessScript(CurrentContextCS Context)
        {
            bool value = Context.GetValueBool("S141_2", "S141_313");
            Context.Assign("S141_2", "S141_313", Context.CurrentMultiple(), value);
        }

        public static void CIF_S141_S141_S141_314_ProcessScript(CurrentContextCS Context)
        {
            // S141_314 is the text field of this S141_2 set, read with GetValueStr.
            string value = Context.GetValueStr("S141_2", "S141_314");
            Context.Assign("S141_2", "S141_314", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// S241Line0101, 0104, 0105, 0106, 0107 and 0108 are decimal amounts copied back into group
        /// S141 unchanged, with no flag deciding them, unlike 0099.
        /// </summary>
        public static void CIF_S141_S141_S241Line0101_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S141", "S241Line0101");
            Context.Assign("S141", "S241Line0101", Context.CurrentMultiple(), value);
        }

        public static void CIF_S141_S141_S241Line0104_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S141", "S241Line0104");
            Context.Assign("S141", "S241Line0104", Context.CurrentMultiple(), value);
        }

        public static void CIF_S141_S141_S241Line0105_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S141", "S241Line0105");
            Context.Assign("S141", "S241Line0105", Context.CurrentMultiple(), value);
        }

        public static void CIF_S141_S141_S241Line0106_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S141", "S241Line0106");
            Context.Assign("S141", "S241Line0106", Context.CurrentMultiple(), value);
        }

        public static void CIF_S141_S141_S241Line0107_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S141", "S241Line0107");
            Context.Assign("S141", "S241Line0107", Context.CurrentMultiple(), value);
        }

        public static void CIF_S141_S141_S241Line0108_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S141", "S241Line0108");
            Context.Assign("S141", "S241Line0108", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// S141Line200 is the last same-field copy in group S141. From Line210 on, values go to
        /// EDIMapper instead.
        /// </summary>
        public static void CIF_S141_S141_S141Line200_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S141", "S141Line200");
            Context.Assign("S141", "S141Line200", Context.CurrentMultiple(), value);
        }

        public static void CIF_S141_S141_S141Line210_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S141_2", "S141Line210");
            Context.Assign("EDIMapper", "S141Line210_Process", Context.CurrentMultiple(), value);
        }

        public static void CIF_S141_S141_S141Line211_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S141_2", "S141Line211");
            Context.Assign("EDIMapper", "S141Line211_Process", Context.CurrentMultiple(), value);
        }

        public static void CIF_S141_S141_S141Line215_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S141_2", "S141Line215");
            Context.Assign("EDIMapper", "S141Line215_Process", Context.CurrentMultiple(), value);
        }

        public static void CIF_S141_S141_S141Line216_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S141_2", "S141Line216");
            Context.Assign("EDIMapper", "S141Line216_Process", Context.CurrentMultiple(), value);
        }

        public static void CIF_S141_S141_S141Line220_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S141_2", "S141Line220");
            Context.Assign("EDIMapper", "S141Line220_Process", Context.CurrentMultiple(), value);
        }

        public static void CIF_S141_S141_S141Line225_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S141_2", "S141Line225");
            Context.Assign("EDIMapper", "S141Line225_Process", Context.CurrentMultiple(), value);
        }

        public static void CIF_S141_S141_S141Line230_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S141_2", "S141Line230");
            Context.Assign("EDIMapper", "S141Line230_Process", Context.CurrentMultiple(), value);
        }

        public static void CIF_S141_S141_S141Line231_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S141_2", "S141Line231");
            Context.Assign("EDIMapper", "S141Line231_Process", Context.CurrentMultiple(), value);
        }

        public static void CIF_S141_S141_S141Line235_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S141_2", "S141Line235");
            Context.Assign("EDIMapper", "S141Line235_Process", Context.CurrentMultiple(), value);
        }

        public static void CIF_S141_S141_S141Line236_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S141_2", "S141Line236");
            Context.Assign("EDIMapper", "S141Line236_Process", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Line250 turns a Y/N checkbox pair into one code: 1 when Y is set, 2 when only N is set,
        /// 0 when neither is. Y takes precedence, so with both set the result is 1 and S141250N is
        /// not read. Example: Y false and N true give val1 = 2, then val2 = 2.
        /// </summary>
        public static void CIF_S141_S141_S141Line250_ProcessScript(CurrentContextCS Context)
        {
            bool s141250Y = Context.GetValueBool("S141_2", "S141250Y");
            decimal val1 = new decimal(0);
            if (!s141250Y)
            {
                bool s141250N = Context.GetValueBool("S141_2", "S141250N");
                // The int literals 2 and 0 convert to decimal without a cast, so val1 stays
                // decimal like the 1 used for Y.
                val1 = s141250N ? 2 : 0;
            }

            // With Y set, val1 is still its starting 0 and is not used. The 1 comes from this
            // ternary.
            decimal val2 = s141250Y ? new decimal(1) : val1;
            Context.Assign("EDIMapper", "S141Line250_Process", Context.CurrentMultiple(), val2);
        }

        /// <summary>
        /// Same 1/2/0 coding as Line250, applied to the 255 pair. The four Y/N methods differ only
        /// in the line number inside their field names, and each pair must carry the same number on
        /// both flags and on the target.
        /// </summary>
        public static void CIF_S141_S141_S141Line255_ProcessScript(CurrentContextCS Context)
        {
            bool s141255Y = Context.GetValueBool("S141_2", "S141255Y");
            decimal val1 = new decimal(0);
            if (!s141255Y)
            {
                bool s141255N = Context.GetValueBool("S141_2", "S141255N");
                val1 = s141255N ? 2 : 0;
            }

            decimal val2 = s141255Y ? new decimal(1) : val1;
            Context.Assign("EDIMapper", "S141Line255_Process", Context.CurrentMultiple(), val2);
        }

        /// <summary>
        /// The 260 pair is coded the same way: 1 for Y, 2 for N alone, 0 for neither.
        /// </summary>
        public static void CIF_S141_S141_S141Line260_ProcessScript(CurrentContextCS Context)
        {
            bool s141260Y = Context.GetValueBool("S141_2", "S141260Y");
            decimal val1 = new decimal(0);
            if (!s141260Y)
            {
                bool s141260N = Context.GetValueBool("S141_2", "S141260N");
                val1 = s141260N ? 2 : 0;
            }

            decimal val2 = s141260Y ? new decimal(1) : val1;
            Context.Assign("EDIMapper", "S141Line260_Process", Context.CurrentMultiple(), val2);
        }

        /// <summary>
        /// The 265 pair is coded the same way, and it is the last Y/N pair in this file.
        /// </summary>
        public static void CIF_S141_S141_S141Line265_ProcessScript(CurrentContextCS Context)
        {
            bool s141265Y = Context.GetValueBool("S141_2", "S141265Y");
            decimal val1 = new decimal(0);
            if (!s141265Y)
            {
                bool s141265N = Context.GetValueBool("S141_2", "S141265N");
                val1 = s141265N ? 2 : 0;
            }

            decimal val2 = s141265Y ? new decimal(1) : val1;
            Context.Assign("EDIMapper", "S141Line265_Process", Context.CurrentMultiple(), val2);
        }

        /// <summary>
        /// The S340 prescript passes the decimal PrintS340 as it is, like the G140 prescript.
        /// </summary>
        public static void CIF_S340_PreScript(CurrentContextCS Context)
        {
            decimal printS340 = Context.GetValue("S340", "PrintS340");
            Context.Assign("P", "E", Context.CurrentMultiple(), printS340);
        }

        /// <summary>
        /// S340_1, S340_7 and S340_8 are copied back into group S340 unchanged with GetValue.
        /// </summary>
        public static void CIF_S340_S340_S340_1_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S340", "S340_1");
            Context.Assign("S340", "S340_1", Context.CurrentMultiple(), value);
        }

        public static void CIF_S340_S340_S340_7_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S340", "S340_7");
            Context.Assign("S340", "S340_7", Context.CurrentMultiple(), value);
        }

        public static void CIF_S340_S340_S340_8_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S340", "S340_8");
            Context.Assign("S340", "S340_8", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// S340Line103 through S340Line150 and NSRDCredit are same-field decimal copies inside
        /// group S340. None of them write to EDIMapper.
        /// </summary>
        public static void CIF_S340_S340_S340Line103_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S340", "S340Line103");
            Context.Assign("S340", "S340Line103", Context.CurrentMultiple(), value);
        }

        public static void CIF_S340_S340_S340Line120_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S340", "S340Line120");
            Context.Assign("S340", "S340Line120", Context.CurrentMultiple(), value);
        }

        public static void CIF_S340_S340_S340Line130_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S340", "S340Line130");
            Context.Assign("S340", "S340Line130", Context.CurrentMultiple(), value);
        }

        public static void CIF_S340_S340_S340Line140_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S340", "S340Line140");
            Context.Assign("S340", "S340Line140", Context.CurrentMultiple(), value);
        }

        public static void CIF_S340_S340_S340Line150_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S340", "S340Line150");
            Context.Assign("S340", "S340Line150", Context.CurrentMultiple(), value);
        }

        public static void CIF_S340_S340_NSRDCredit_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S340", "NSRDCredit");
            Context.Assign("S340", "NSRDCredit", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// This prescript passes a bool rather than a print value. It is true only when the related
        /// S340_2_2 is strictly greater than zero. For example, 12.5 gives true, while 0 or any
        /// negative amount gives false.
        /// </summary>
        public static void CIF_S340_S340_2_RNSRDTC1_RNSRDTC1_1_PreScript(CurrentContextCS Context)
        {
            // The check reads through GetRelatedValue, while the S340_2_3 method below reads its
            // field with GetValue.
            decimal val1 = Context.GetRelatedValue("S340_2", "S340_2_2");
            bool val2 = val1 > new decimal(0);
            Context.Assign("P", "E", Context.CurrentMultiple(), val2);
        }

        /// <summary>
        /// Copies S340_2_3 within group S340_2 at the current multiple, the same kind of copy the
        /// S340 group uses above.
        /// </summary>
        public static void CIF_S340_S340_2_RNSRDTC1_RNSRDTC1_1_S340_2_3_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S340_2", "S340_2_3");
            Context.Assign("S340_2", "S340_2_3", Context.CurrentMultiple(), value);
        }
    }
}
