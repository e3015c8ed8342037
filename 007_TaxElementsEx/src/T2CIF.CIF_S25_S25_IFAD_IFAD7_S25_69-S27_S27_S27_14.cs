/*
 * Each ProcessScript method reads one field of the S25, S27 or S27_2 form through the context and
 * assigns that same value back to the same form and field. It writes the value at the index that
 * CurrentMultiple() returns. For S25 groups 8 to 21, the PreScript method reads the group's name
 * field, tests it with IfBlank and stores the negated result in field E of form P. P.E is
 * therefore true only when that name is not blank. CIF_S27_PreScript stores the S27 IncludeT2S27
 * value in P.E instead. All methods are static, share no fields and never call one another, so any
 * order between them is decided by the caller.
 */
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;
using System.Data;
namespace TaxElementsEx
{
    public sealed partial class T2CIF
    {
        /// <summary>
        /// Group 7 here has only three field methods and no PreScript. S25_69 is read as text
        /// through GetRelatedValueStr and written back, unchanged, to the same S25 field.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD7_S25_69_ProcessScript(CurrentContextCS Context)
        {
            string _S25_S25_IFAD_IFAD7_S25_69 = Context.GetRelatedValueStr("S25", "S25_69");
            // CurrentMultiple() is called at the moment of assignment, not stored, so the target
            // index is whatever the context reports during this call.
            Context.Assign("S25", "S25_69", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD7_S25_69);
        }

        /// <summary>
        /// S25Control7 goes through GetRelatedValue, the decimal reader, so the decimal overload of
        /// Assign is chosen. Switching to the Str variant would change both the type and the
        /// overload.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD7_S25Control7_ProcessScript(CurrentContextCS Context)
        {
            decimal _S25_S25_IFAD_IFAD7_S25Control7 = Context.GetRelatedValue("S25", "S25Control7");
            // The form and field names in the read and in the Assign must match. If they differed,
            // the value would move into another field instead of being re-stored.
            Context.Assign("S25", "S25Control7", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD7_S25Control7);
        }

        /// <summary>
        /// S25_72 ends group 7. Like S25Control7 it is a decimal field, reassigned as read.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD7_S25_72_ProcessScript(CurrentContextCS Context)
        {
            decimal _S25_S25_IFAD_IFAD7_S25_72 = Context.GetRelatedValue("S25", "S25_72");
            Context.Assign("S25", "S25_72", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD7_S25_72);
        }

        /// <summary>
        /// Sets P.E from whether S25Name8 holds anything. A blank name gives false and a filled
        /// name gives true, stored at the current index.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD8_PreScript(CurrentContextCS Context)
        {
            string _S25_S25_IFAD_IFAD8_PreScript = Context.GetRelatedValueStr("S25", "S25Name8");
            // IfBlank alone decides what counts as blank. For a name that IfBlank treats as blank
            // it yields true, and after the negation below P.E receives false.
            bool _S25_S25_IFAD_IFAD8_PreScriptExpression = Context.IfBlank(_S25_S25_IFAD_IFAD8_PreScript);
            // The negation is what makes P.E true for a filled name. Without it the flag for group
            // 8 would be inverted.
            bool _P_E_IFAD_IFAD8_PreScript = !_S25_S25_IFAD_IFAD8_PreScriptExpression;
            // P.E is the target for all the PreScript methods here, including CIF_S27_PreScript,
            // so their results meet in one field at the current index.
            Context.Assign("P", "E", Context.CurrentMultiple(), _P_E_IFAD_IFAD8_PreScript);
        }

        /// <summary>
        /// S25_75 is the decimal field before the group 8 name. It is read with GetRelatedValue and
        /// stored back as is.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD8_S25_75_ProcessScript(CurrentContextCS Context)
        {
            decimal _S25_S25_IFAD_IFAD8_S25_75 = Context.GetRelatedValue("S25", "S25_75");
            Context.Assign("S25", "S25_75", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD8_S25_75);
        }

        /// <summary>
        /// Re-stores the name that the group 8 PreScript tests. Both methods read the field on
        /// their own, so neither depends on the other having run first.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD8_S25Name8_ProcessScript(CurrentContextCS Context)
        {
            string _S25_S25_IFAD_IFAD8_S25Name8 = Context.GetRelatedValueStr("S25", "S25Name8");
            // The string overload of Assign is used because the name was read with
            // GetRelatedValueStr.
            Context.Assign("S25", "S25Name8", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD8_S25Name8);
        }

        /// <summary>
        /// S25_77 is one of the two text fields that follow each group's name, read and reassigned
        /// as a string.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD8_S25_77_ProcessScript(CurrentContextCS Context)
        {
            string _S25_S25_IFAD_IFAD8_S25_77 = Context.GetRelatedValueStr("S25", "S25_77");
            Context.Assign("S25", "S25_77", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD8_S25_77);
        }

        /// <summary>
        /// S25_78 is the second text field after the group 8 name. It follows the same
        /// read-then-assign pattern as S25_77.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD8_S25_78_ProcessScript(CurrentContextCS Context)
        {
            string _S25_S25_IFAD_IFAD8_S25_78 = Context.GetRelatedValueStr("S25", "S25_78");
            Context.Assign("S25", "S25_78", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD8_S25_78);
        }

        /// <summary>
        /// S25Control8 is decimal, so GetRelatedValue and the decimal Assign overload are paired
        /// here.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD8_S25Control8_ProcessScript(CurrentContextCS Context)
        {
            decimal _S25_S25_IFAD_IFAD8_S25Control8 = Context.GetRelatedValue("S25", "S25Control8");
            Context.Assign("S25", "S25Control8", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD8_S25Control8);
        }

        /// <summary>
        /// S25_81 is the last field of group 8, a decimal reassigned unchanged at the current
        /// index.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD8_S25_81_ProcessScript(CurrentContextCS Context)
        {
            decimal _S25_S25_IFAD_IFAD8_S25_81 = Context.GetRelatedValue("S25", "S25_81");
            Context.Assign("S25", "S25_81", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD8_S25_81);
        }

        /// <summary>
        /// Group 9 flag: S25Name9 is read, tested with IfBlank and negated into P.E. A non-blank
        /// name yields true and a blank one yields false.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD9_PreScript(CurrentContextCS Context)
        {
            string _S25_S25_IFAD_IFAD9_PreScript = Context.GetRelatedValueStr("S25", "S25Name9");
            // Only the boolean from IfBlank is kept; the name text itself never reaches P.E.
            bool _S25_S25_IFAD_IFAD9_PreScriptExpression = Context.IfBlank(_S25_S25_IFAD_IFAD9_PreScript);
            bool _P_E_IFAD_IFAD9_PreScript = !_S25_S25_IFAD_IFAD9_PreScriptExpression;
            // Writes to the same P.E target as the group 8 PreScript. The two are told apart only
            // by the name field they test.
            Context.Assign("P", "E", Context.CurrentMultiple(), _P_E_IFAD_IFAD9_PreScript);
        }

        /// <summary>
        /// Field numbers step by nine from group to group (75, 84, 93 and on), so each field in a
        /// group sits nine above its counterpart in the previous group. S25_84 is decimal.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD9_S25_84_ProcessScript(CurrentContextCS Context)
        {
            decimal _S25_S25_IFAD_IFAD9_S25_84 = Context.GetRelatedValue("S25", "S25_84");
            Context.Assign("S25", "S25_84", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD9_S25_84);
        }

        /// <summary>
        /// S25Name9 is the field that the group 9 PreScript inspects. Here it is only re-stored as
        /// text.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD9_S25Name9_ProcessScript(CurrentContextCS Context)
        {
            string _S25_S25_IFAD_IFAD9_S25Name9 = Context.GetRelatedValueStr("S25", "S25Name9");
            Context.Assign("S25", "S25Name9", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD9_S25Name9);
        }

        /// <summary>
        /// S25_86 is the first text field after the group 9 name, reassigned through the string
        /// reader.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD9_S25_86_ProcessScript(CurrentContextCS Context)
        {
            string _S25_S25_IFAD_IFAD9_S25_86 = Context.GetRelatedValueStr("S25", "S25_86");
            Context.Assign("S25", "S25_86", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD9_S25_86);
        }

        /// <summary>
        /// S25_87 is the second text field of group 9, handled the same way as S25_86.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD9_S25_87_ProcessScript(CurrentContextCS Context)
        {
            string _S25_S25_IFAD_IFAD9_S25_87 = Context.GetRelatedValueStr("S25", "S25_87");
            Context.Assign("S25", "S25_87", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD9_S25_87);
        }

        /// <summary>
        /// S25Control9 is decimal and is reassigned as GetRelatedValue returns it.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD9_S25Control9_ProcessScript(CurrentContextCS Context)
        {
            decimal _S25_S25_IFAD_IFAD9_S25Control9 = Context.GetRelatedValue("S25", "S25Control9");
            Context.Assign("S25", "S25Control9", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD9_S25Control9);
        }

        /// <summary>
        /// S25_90 is the closing decimal of group 9, nine above S25_81 in group 8.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD9_S25_90_ProcessScript(CurrentContextCS Context)
        {
            decimal _S25_S25_IFAD_IFAD9_S25_90 = Context.GetRelatedValue("S25", "S25_90");
            Context.Assign("S25", "S25_90", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD9_S25_90);
        }

        /// <summary>
        /// Group 10 flag: if S25Name10 is blank by IfBlank's test, P.E becomes false, otherwise
        /// true.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD10_PreScript(CurrentContextCS Context)
        {
            string _S25_S25_IFAD_IFAD10_PreScript = Context.GetRelatedValueStr("S25", "S25Name10");
            // The intermediate boolean is true for a blank name. The next line turns it into the
            // value P.E gets.
            bool _S25_S25_IFAD_IFAD10_PreScriptExpression = Context.IfBlank(_S25_S25_IFAD_IFAD10_PreScript);
            bool _P_E_IFAD_IFAD10_PreScript = !_S25_S25_IFAD_IFAD10_PreScriptExpression;
            Context.Assign("P", "E", Context.CurrentMultiple(), _P_E_IFAD_IFAD10_PreScript);
        }

        /// <summary>
        /// S25_93 is the decimal field opening group 10.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD10_S25_93_ProcessScript(CurrentContextCS Context)
        {
            decimal _S25_S25_IFAD_IFAD10_S25_93 = Context.GetRelatedValue("S25", "S25_93");
            Context.Assign("S25", "S25_93", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD10_S25_93);
        }

        /// <summary>
        /// Re-stores S25Name10 as a string. The group 10 PreScript reads this same field.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD10_S25Name10_ProcessScript(CurrentContextCS Context)
        {
            string _S25_S25_IFAD_IFAD10_S25Name10 = Context.GetRelatedValueStr("S25", "S25Name10");
            Context.Assign("S25", "S25Name10", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD10_S25Name10);
        }

        /// <summary>
        /// S25_95 is a text field, read with GetRelatedValueStr so no numeric conversion happens.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD10_S25_95_ProcessScript(CurrentContextCS Context)
        {
            string _S25_S25_IFAD_IFAD10_S25_95 = Context.GetRelatedValueStr("S25", "S25_95");
            Context.Assign("S25", "S25_95", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD10_S25_95);
        }

        /// <summary>
        /// S25_96 is the second text field of group 10.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD10_S25_96_ProcessScript(CurrentContextCS Context)
        {
            string _S25_S25_IFAD_IFAD10_S25_96 = Context.GetRelatedValueStr("S25", "S25_96");
            Context.Assign("S25", "S25_96", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD10_S25_96);
        }

        /// <summary>
        /// S25Control10 is read and assigned as a decimal.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD10_S25Control10_ProcessScript(CurrentContextCS Context)
        {
            decimal _S25_S25_IFAD_IFAD10_S25Control10 = Context.GetRelatedValue("S25", "S25Control10");
            Context.Assign("S25", "S25Control10", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD10_S25Control10);
        }

        /// <summary>
        /// S25_99 is the last decimal field of group 10.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD10_S25_99_ProcessScript(CurrentContextCS Context)
        {
            decimal _S25_S25_IFAD_IFAD10_S25_99 = Context.GetRelatedValue("S25", "S25_99");
            Context.Assign("S25", "S25_99", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD10_S25_99);
        }

        /// <summary>
        /// Group 11 flag: the negated IfBlank result for S25Name11 goes into P.E at the current
        /// index.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD11_PreScript(CurrentContextCS Context)
        {
            string _S25_S25_IFAD_IFAD11_PreScript = Context.GetRelatedValueStr("S25", "S25Name11");
            // IfBlank takes the string as read. Any trimming or null handling is left to IfBlank
            // itself.
            bool _S25_S25_IFAD_IFAD11_PreScriptExpression = Context.IfBlank(_S25_S25_IFAD_IFAD11_PreScript);
            bool _P_E_IFAD_IFAD11_PreScript = !_S25_S25_IFAD_IFAD11_PreScriptExpression;
            Context.Assign("P", "E", Context.CurrentMultiple(), _P_E_IFAD_IFAD11_PreScript);
        }

        /// <summary>
        /// S25_102 is the decimal field at the start of group 11.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD11_S25_102_ProcessScript(CurrentContextCS Context)
        {
            decimal _S25_S25_IFAD_IFAD11_S25_102 = Context.GetRelatedValue("S25", "S25_102");
            Context.Assign("S25", "S25_102", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD11_S25_102);
        }

        /// <summary>
        /// S25Name11 is re-stored as text. The group 11 PreScript tests this field.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD11_S25Name11_ProcessScript(CurrentContextCS Context)
        {
            string _S25_S25_IFAD_IFAD11_S25Name11 = Context.GetRelatedValueStr("S25", "S25Name11");
            Context.Assign("S25", "S25Name11", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD11_S25Name11);
        }

        /// <summary>
        /// S25_104 is a string field, copied back as read.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD11_S25_104_ProcessScript(CurrentContextCS Context)
        {
            string _S25_S25_IFAD_IFAD11_S25_104 = Context.GetRelatedValueStr("S25", "S25_104");
            Context.Assign("S25", "S25_104", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD11_S25_104);
        }

        /// <summary>
        /// S25_105 is a string field that follows S25_104.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD11_S25_105_ProcessScript(CurrentContextCS Context)
        {
            string _S25_S25_IFAD_IFAD11_S25_105 = Context.GetRelatedValueStr("S25", "S25_105");
            Context.Assign("S25", "S25_105", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD11_S25_105);
        }

        /// <summary>
        /// S25Control11 is handled as a decimal with GetRelatedValue.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD11_S25Control11_ProcessScript(CurrentContextCS Context)
        {
            decimal _S25_S25_IFAD_IFAD11_S25Control11 = Context.GetRelatedValue("S25", "S25Control11");
            Context.Assign("S25", "S25Control11", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD11_S25Control11);
        }

        /// <summary>
        /// S25_108 is the final decimal field of group 11.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD11_S25_108_ProcessScript(CurrentContextCS Context)
        {
            decimal _S25_S25_IFAD_IFAD11_S25_108 = Context.GetRelatedValue("S25", "S25_108");
            Context.Assign("S25", "S25_108", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD11_S25_108);
        }

        /// <summary>
        /// Group 12 flag: S25Name12 decides P.E. A blank name stores false and any other name
        /// stores true.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD12_PreScript(CurrentContextCS Context)
        {
            string _S25_S25_IFAD_IFAD12_PreScript = Context.GetRelatedValueStr("S25", "S25Name12");
            bool _S25_S25_IFAD_IFAD12_PreScriptExpression = Context.IfBlank(_S25_S25_IFAD_IFAD12_PreScript);
            // Negation maps IfBlank's true for a blank name to false in P.E.
            bool _P_E_IFAD_IFAD12_PreScript = !_S25_S25_IFAD_IFAD12_PreScriptExpression;
            Context.Assign("P", "E", Context.CurrentMultiple(), _P_E_IFAD_IFAD12_PreScript);
        }

        /// <summary>
        /// S25_111 is the opening decimal of group 12, reassigned unchanged.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD12_S25_111_ProcessScript(CurrentContextCS Context)
        {
            decimal _S25_S25_IFAD_IFAD12_S25_111 = Context.GetRelatedValue("S25", "S25_111");
            Context.Assign("S25", "S25_111", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD12_S25_111);
        }

        /// <summary>
        /// S25Name12 is read and written back as a string.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD12_S25Name12_ProcessScript(CurrentContextCS Context)
        {
            string _S25_S25_IFAD_IFAD12_S25Name12 = Context.GetRelatedValueStr("S25", "S25Name12");
            Context.Assign("S25", "S25Name12", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD12_S25Name12);
        }

        /// <summary>
        /// S25_113 is a string field of group 12.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD12_S25_113_ProcessScript(CurrentContextCS Context)
        {
            string _S25_S25_IFAD_IFAD12_S25_113 = Context.GetRelatedValueStr("S25", "S25_113");
            Context.Assign("S25", "S25_113", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD12_S25_113);
        }

        /// <summary>
        /// S25_114 is a string field that pairs with S25_113.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD12_S25_114_ProcessScript(CurrentContextCS Context)
        {
            string _S25_S25_IFAD_IFAD12_S25_114 = Context.GetRelatedValueStr("S25", "S25_114");
            Context.Assign("S25", "S25_114", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD12_S25_114);
        }

        /// <summary>
        /// S25Control12 is decimal, so the numeric reader and numeric Assign are used.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD12_S25Control12_ProcessScript(CurrentContextCS Context)
        {
            decimal _S25_S25_IFAD_IFAD12_S25Control12 = Context.GetRelatedValue("S25", "S25Control12");
            Context.Assign("S25", "S25Control12", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD12_S25Control12);
        }

        /// <summary>
        /// S25_117 is the last decimal of group 12.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD12_S25_117_ProcessScript(CurrentContextCS Context)
        {
            decimal _S25_S25_IFAD_IFAD12_S25_117 = Context.GetRelatedValue("S25", "S25_117");
            Context.Assign("S25", "S25_117", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD12_S25_117);
        }

        /// <summary>
        /// Group 13 flag: P.E is set to the inverse of IfBlank on S25Name13.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD13_PreScript(CurrentContextCS Context)
        {
            string _S25_S25_IFAD_IFAD13_PreScript = Context.GetRelatedValueStr("S25", "S25Name13");
            bool _S25_S25_IFAD_IFAD13_PreScriptExpression = Context.IfBlank(_S25_S25_IFAD_IFAD13_PreScript);
            // For a name IfBlank does not treat as blank, this holds true, which is what Assign
            // stores.
            bool _P_E_IFAD_IFAD13_PreScript = !_S25_S25_IFAD_IFAD13_PreScriptExpression;
            Context.Assign("P", "E", Context.CurrentMultiple(), _P_E_IFAD_IFAD13_PreScript);
        }

        /// <summary>
        /// S25_120 is the decimal opening group 13.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD13_S25_120_ProcessScript(CurrentContextCS Context)
        {
            decimal _S25_S25_IFAD_IFAD13_S25_120 = Context.GetRelatedValue("S25", "S25_120");
            Context.Assign("S25", "S25_120", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD13_S25_120);
        }

        /// <summary>
        /// Re-stores S25Name13, the field tested by the group 13 PreScript.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD13_S25Name13_ProcessScript(CurrentContextCS Context)
        {
            string _S25_S25_IFAD_IFAD13_S25Name13 = Context.GetRelatedValueStr("S25", "S25Name13");
            Context.Assign("S25", "S25Name13", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD13_S25Name13);
        }

        /// <summary>
        /// S25_122 is read as text and assigned back.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD13_S25_122_ProcessScript(CurrentContextCS Context)
        {
            string _S25_S25_IFAD_IFAD13_S25_122 = Context.GetRelatedValueStr("S25", "S25_122");
            Context.Assign("S25", "S25_122", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD13_S25_122);
        }

        /// <summary>
        /// S25_123 is read as text and assigned back, like S25_122.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD13_S25_123_ProcessScript(CurrentContextCS Context)
        {
            string _S25_S25_IFAD_IFAD13_S25_123 = Context.GetRelatedValueStr("S25", "S25_123");
            Context.Assign("S25", "S25_123", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD13_S25_123);
        }

        /// <summary>
        /// S25Control13 goes through the decimal reader.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD13_S25Control13_ProcessScript(CurrentContextCS Context)
        {
            decimal _S25_S25_IFAD_IFAD13_S25Control13 = Context.GetRelatedValue("S25", "S25Control13");
            Context.Assign("S25", "S25Control13", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD13_S25Control13);
        }

        /// <summary>
        /// S25_126 closes group 13 as a decimal field.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD13_S25_126_ProcessScript(CurrentContextCS Context)
        {
            decimal _S25_S25_IFAD_IFAD13_S25_126 = Context.GetRelatedValue("S25", "S25_126");
            Context.Assign("S25", "S25_126", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD13_S25_126);
        }

        /// <summary>
        /// Group 14 flag: S25Name14 drives P.E through the same blank test and negation as the
        /// earlier groups.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD14_PreScript(CurrentContextCS Context)
        {
            string _S25_S25_IFAD_IFAD14_PreScript = Context.GetRelatedValueStr("S25", "S25Name14");
            bool _S25_S25_IFAD_IFAD14_PreScriptExpression = Context.IfBlank(_S25_S25_IFAD_IFAD14_PreScript);
            // The stored value is the opposite of IfBlank's answer, so P.E is true when S25Name14
            // is filled.
            bool _P_E_IFAD_IFAD14_PreScript = !_S25_S25_IFAD_IFAD14_PreScriptExpression;
            Context.Assign("P", "E", Context.CurrentMultiple(), _P_E_IFAD_IFAD14_PreScript);
        }

        /// <summary>
        /// S25_129 is the decimal field before the group 14 name.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD14_S25_129_ProcessScript(CurrentContextCS Context)
        {
            decimal _S25_S25_IFAD_IFAD14_S25_129 = Context.GetRelatedValue("S25", "S25_129");
            Context.Assign("S25", "S25_129", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD14_S25_129);
        }

        /// <summary>
        /// S25Name14 is reassigned as a string.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD14_S25Name14_ProcessScript(CurrentContextCS Context)
        {
            string _S25_S25_IFAD_IFAD14_S25Name14 = Context.GetRelatedValueStr("S25", "S25Name14");
            Context.Assign("S25", "S25Name14", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD14_S25Name14);
        }

        /// <summary>
        /// S25_131 is a text field of group 14.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD14_S25_131_ProcessScript(CurrentContextCS Context)
        {
            string _S25_S25_IFAD_IFAD14_S25_131 = Context.GetRelatedValueStr("S25", "S25_131");
            Context.Assign("S25", "S25_131", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD14_S25_131);
        }

        /// <summary>
        /// S25_132 is a text field, read and assigned with the string methods.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD14_S25_132_ProcessScript(CurrentContextCS Context)
        {
            string _S25_S25_IFAD_IFAD14_S25_132 = Context.GetRelatedValueStr("S25", "S25_132");
            Context.Assign("S25", "S25_132", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD14_S25_132);
        }

        /// <summary>
        /// S25Control14 is reassigned as a decimal.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD14_S25Control14_ProcessScript(CurrentContextCS Context)
        {
            decimal _S25_S25_IFAD_IFAD14_S25Control14 = Context.GetRelatedValue("S25", "S25Control14");
            Context.Assign("S25", "S25Control14", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD14_S25Control14);
        }

        /// <summary>
        /// S25_135 is the last decimal of group 14.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD14_S25_135_ProcessScript(CurrentContextCS Context)
        {
            decimal _S25_S25_IFAD_IFAD14_S25_135 = Context.GetRelatedValue("S25", "S25_135");
            Context.Assign("S25", "S25_135", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD14_S25_135);
        }

        /// <summary>
        /// Group 15 flag: P.E becomes true only when IfBlank finds S25Name15 not blank.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD15_PreScript(CurrentContextCS Context)
        {
            string _S25_S25_IFAD_IFAD15_PreScript = Context.GetRelatedValueStr("S25", "S25Name15");
            bool _S25_S25_IFAD_IFAD15_PreScriptExpression = Context.IfBlank(_S25_S25_IFAD_IFAD15_PreScript);
            // This negated value, not the name, is what Assign writes into P.E.
            bool _P_E_IFAD_IFAD15_PreScript = !_S25_S25_IFAD_IFAD15_PreScriptExpression;
            Context.Assign("P", "E", Context.CurrentMultiple(), _P_E_IFAD_IFAD15_PreScript);
        }

        /// <summary>
        /// S25_138 is the decimal field opening group 15.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD15_S25_138_ProcessScript(CurrentContextCS Context)
        {
            decimal _S25_S25_IFAD_IFAD15_S25_138 = Context.GetRelatedValue("S25", "S25_138");
            Context.Assign("S25", "S25_138", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD15_S25_138);
        }

        /// <summary>
        /// Re-stores S25Name15 as text. The group 15 PreScript reads it on its own.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD15_S25Name15_ProcessScript(CurrentContextCS Context)
        {
            string _S25_S25_IFAD_IFAD15_S25Name15 = Context.GetRelatedValueStr("S25", "S25Name15");
            Context.Assign("S25", "S25Name15", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD15_S25Name15);
        }

        /// <summary>
        /// S25_140 is string data, copied back to itself.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD15_S25_140_ProcessScript(CurrentContextCS Context)
        {
            string _S25_S25_IFAD_IFAD15_S25_140 = Context.GetRelatedValueStr("S25", "S25_140");
            Context.Assign("S25", "S25_140", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD15_S25_140);
        }

        /// <summary>
        /// S25_141 is string data, copied back to itself in the same way.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD15_S25_141_ProcessScript(CurrentContextCS Context)
        {
            string _S25_S25_IFAD_IFAD15_S25_141 = Context.GetRelatedValueStr("S25", "S25_141");
            Context.Assign("S25", "S25_141", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD15_S25_141);
        }

        /// <summary>
        /// S25Control15 is decimal, read with GetRelatedValue.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD15_S25Control15_ProcessScript(CurrentContextCS Context)
        {
            decimal _S25_S25_IFAD_IFAD15_S25Control15 = Context.GetRelatedValue("S25", "S25Control15");
            Context.Assign("S25", "S25Control15", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD15_S25Control15);
        }

        /// <summary>
        /// S25_144 is the closing decimal of group 15.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD15_S25_144_ProcessScript(CurrentContextCS Context)
        {
            decimal _S25_S25_IFAD_IFAD15_S25_144 = Context.GetRelatedValue("S25", "S25_144");
            Context.Assign("S25", "S25_144", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD15_S25_144);
        }

        /// <summary>
        /// Group 16 flag: the blank test on S25Name16 is inverted and stored in P.E.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD16_PreScript(CurrentContextCS Context)
        {
            string _S25_S25_IFAD_IFAD16_PreScript = Context.GetRelatedValueStr("S25", "S25Name16");
            bool _S25_S25_IFAD_IFAD16_PreScriptExpression = Context.IfBlank(_S25_S25_IFAD_IFAD16_PreScript);
            // A blank S25Name16 makes IfBlank return true, and this line turns that into false.
            bool _P_E_IFAD_IFAD16_PreScript = !_S25_S25_IFAD_IFAD16_PreScriptExpression;
            Context.Assign("P", "E", Context.CurrentMultiple(), _P_E_IFAD_IFAD16_PreScript);
        }

        /// <summary>
        /// S25_147 is the decimal field at the head of group 16.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD16_S25_147_ProcessScript(CurrentContextCS Context)
        {
            decimal _S25_S25_IFAD_IFAD16_S25_147 = Context.GetRelatedValue("S25", "S25_147");
            Context.Assign("S25", "S25_147", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD16_S25_147);
        }

        /// <summary>
        /// S25Name16 is reassigned through the string overload.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD16_S25Name16_ProcessScript(CurrentContextCS Context)
        {
            string _S25_S25_IFAD_IFAD16_S25Name16 = Context.GetRelatedValueStr("S25", "S25Name16");
            Context.Assign("S25", "S25Name16", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD16_S25Name16);
        }

        /// <summary>
        /// S25_149 is a text field of group 16.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD16_S25_149_ProcessScript(CurrentContextCS Context)
        {
            string _S25_S25_IFAD_IFAD16_S25_149 = Context.GetRelatedValueStr("S25", "S25_149");
            Context.Assign("S25", "S25_149", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD16_S25_149);
        }

        /// <summary>
        /// S25_150 is the text field that follows S25_149.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD16_S25_150_ProcessScript(CurrentContextCS Context)
        {
            string _S25_S25_IFAD_IFAD16_S25_150 = Context.GetRelatedValueStr("S25", "S25_150");
            Context.Assign("S25", "S25_150", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD16_S25_150);
        }

        /// <summary>
        /// S25Control16 uses the decimal read and assign pair.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD16_S25Control16_ProcessScript(CurrentContextCS Context)
        {
            decimal _S25_S25_IFAD_IFAD16_S25Control16 = Context.GetRelatedValue("S25", "S25Control16");
            Context.Assign("S25", "S25Control16", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD16_S25Control16);
        }

        /// <summary>
        /// S25_153 is the last decimal of group 16.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD16_S25_153_ProcessScript(CurrentContextCS Context)
        {
            decimal _S25_S25_IFAD_IFAD16_S25_153 = Context.GetRelatedValue("S25", "S25_153");
            Context.Assign("S25", "S25_153", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD16_S25_153);
        }

        /// <summary>
        /// Group 17 flag: P.E reflects whether S25Name17 has content, as judged by IfBlank.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD17_PreScript(CurrentContextCS Context)
        {
            string _S25_S25_IFAD_IFAD17_PreScript = Context.GetRelatedValueStr("S25", "S25Name17");
            bool _S25_S25_IFAD_IFAD17_PreScriptExpression = Context.IfBlank(_S25_S25_IFAD_IFAD17_PreScript);
            // The negation keeps the convention of true for a filled name, the same as groups 8 to
            // 16.
            bool _P_E_IFAD_IFAD17_PreScript = !_S25_S25_IFAD_IFAD17_PreScriptExpression;
            Context.Assign("P", "E", Context.CurrentMultiple(), _P_E_IFAD_IFAD17_PreScript);
        }

        /// <summary>
        /// S25_156 is the decimal field opening group 17.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD17_S25_156_ProcessScript(CurrentContextCS Context)
        {
            decimal _S25_S25_IFAD_IFAD17_S25_156 = Context.GetRelatedValue("S25", "S25_156");
            Context.Assign("S25", "S25_156", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD17_S25_156);
        }

        /// <summary>
        /// S25Name17 is re-stored as a string.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD17_S25Name17_ProcessScript(CurrentContextCS Context)
        {
            string _S25_S25_IFAD_IFAD17_S25Name17 = Context.GetRelatedValueStr("S25", "S25Name17");
            Context.Assign("S25", "S25Name17", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD17_S25Name17);
        }

        /// <summary>
        /// S25_158 is read and stored as text.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD17_S25_158_ProcessScript(CurrentContextCS Context)
        {
            string _S25_S25_IFAD_IFAD17_S25_158 = Context.GetRelatedValueStr("S25", "S25_158");
            Context.Assign("S25", "S25_158", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD17_S25_158);
        }

        /// <summary>
        /// S25_159 is read and stored as text, like S25_158.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD17_S25_159_ProcessScript(CurrentContextCS Context)
        {
            string _S25_S25_IFAD_IFAD17_S25_159 = Context.GetRelatedValueStr("S25", "S25_159");
            Context.Assign("S25", "S25_159", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD17_S25_159);
        }

        /// <summary>
        /// S25Control17 is reassigned as a decimal.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD17_S25Control17_ProcessScript(CurrentContextCS Context)
        {
            decimal _S25_S25_IFAD_IFAD17_S25Control17 = Context.GetRelatedValue("S25", "S25Control17");
            Context.Assign("S25", "S25Control17", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD17_S25Control17);
        }

        /// <summary>
        /// S25_162 closes group 17 with a decimal value.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD17_S25_162_ProcessScript(CurrentContextCS Context)
        {
            decimal _S25_S25_IFAD_IFAD17_S25_162 = Context.GetRelatedValue("S25", "S25_162");
            Context.Assign("S25", "S25_162", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD17_S25_162);
        }

        /// <summary>
        /// Group 18 flag: the inverse of IfBlank on S25Name18 is written to P.E.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD18_PreScript(CurrentContextCS Context)
        {
            string _S25_S25_IFAD_IFAD18_PreScript = Context.GetRelatedValueStr("S25", "S25Name18");
            bool _S25_S25_IFAD_IFAD18_PreScriptExpression = Context.IfBlank(_S25_S25_IFAD_IFAD18_PreScript);
            // This holds true when the name is present and false when it is blank.
            bool _P_E_IFAD_IFAD18_PreScript = !_S25_S25_IFAD_IFAD18_PreScriptExpression;
            Context.Assign("P", "E", Context.CurrentMultiple(), _P_E_IFAD_IFAD18_PreScript);
        }

        /// <summary>
        /// S25_165 is the opening decimal of group 18.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD18_S25_165_ProcessScript(CurrentContextCS Context)
        {
            decimal _S25_S25_IFAD_IFAD18_S25_165 = Context.GetRelatedValue("S25", "S25_165");
            Context.Assign("S25", "S25_165", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD18_S25_165);
        }

        /// <summary>
        /// S25Name18 is reassigned as text for the current index.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD18_S25Name18_ProcessScript(CurrentContextCS Context)
        {
            string _S25_S25_IFAD_IFAD18_S25Name18 = Context.GetRelatedValueStr("S25", "S25Name18");
            Context.Assign("S25", "S25Name18", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD18_S25Name18);
        }

        /// <summary>
        /// S25_167 is a string field of group 18.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD18_S25_167_ProcessScript(CurrentContextCS Context)
        {
            string _S25_S25_IFAD_IFAD18_S25_167 = Context.GetRelatedValueStr("S25", "S25_167");
            Context.Assign("S25", "S25_167", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD18_S25_167);
        }

        /// <summary>
        /// S25_168 is a string field of group 18.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD18_S25_168_ProcessScript(CurrentContextCS Context)
        {
            string _S25_S25_IFAD_IFAD18_S25_168 = Context.GetRelatedValueStr("S25", "S25_168");
            Context.Assign("S25", "S25_168", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD18_S25_168);
        }

        /// <summary>
        /// S25Control18 is decimal and is written back unchanged.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD18_S25Control18_ProcessScript(CurrentContextCS Context)
        {
            decimal _S25_S25_IFAD_IFAD18_S25Control18 = Context.GetRelatedValue("S25", "S25Control18");
            Context.Assign("S25", "S25Control18", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD18_S25Control18);
        }

        /// <summary>
        /// S25_171 is the last decimal of group 18.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD18_S25_171_ProcessScript(CurrentContextCS Context)
        {
            decimal _S25_S25_IFAD_IFAD18_S25_171 = Context.GetRelatedValue("S25", "S25_171");
            Context.Assign("S25", "S25_171", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD18_S25_171);
        }

        /// <summary>
        /// Group 19 flag: S25Name19 is tested with IfBlank and the negated result is assigned to
        /// P.E.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD19_PreScript(CurrentContextCS Context)
        {
            string _S25_S25_IFAD_IFAD19_PreScript = Context.GetRelatedValueStr("S25", "S25Name19");
            bool _S25_S25_IFAD_IFAD19_PreScriptExpression = Context.IfBlank(_S25_S25_IFAD_IFAD19_PreScript);
            // P.E receives true for a filled S25Name19 and false for a blank one.
            bool _P_E_IFAD_IFAD19_PreScript = !_S25_S25_IFAD_IFAD19_PreScriptExpression;
            Context.Assign("P", "E", Context.CurrentMultiple(), _P_E_IFAD_IFAD19_PreScript);
        }

        /// <summary>
        /// S25_174 is the decimal field at the start of group 19.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD19_S25_174_ProcessScript(CurrentContextCS Context)
        {
            decimal _S25_S25_IFAD_IFAD19_S25_174 = Context.GetRelatedValue("S25", "S25_174");
            Context.Assign("S25", "S25_174", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD19_S25_174);
        }

        /// <summary>
        /// Re-stores S25Name19, which the group 19 PreScript tests.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD19_S25Name19_ProcessScript(CurrentContextCS Context)
        {
            string _S25_S25_IFAD_IFAD19_S25Name19 = Context.GetRelatedValueStr("S25", "S25Name19");
            Context.Assign("S25", "S25Name19", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD19_S25Name19);
        }

        /// <summary>
        /// S25_176 is a text field, reassigned as read.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD19_S25_176_ProcessScript(CurrentContextCS Context)
        {
            string _S25_S25_IFAD_IFAD19_S25_176 = Context.GetRelatedValueStr("S25", "S25_176");
            Context.Assign("S25", "S25_176", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD19_S25_176);
        }

        /// <summary>
        /// S25_177 is a text field, reassigned as read.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD19_S25_177_ProcessScript(CurrentContextCS Context)
        {
            string _S25_S25_IFAD_IFAD19_S25_177 = Context.GetRelatedValueStr("S25", "S25_177");
            Context.Assign("S25", "S25_177", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD19_S25_177);
        }

        /// <summary>
        /// S25Control19 is read with the decimal accessor.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD19_S25Control19_ProcessScript(CurrentContextCS Context)
        {
            decimal _S25_S25_IFAD_IFAD19_S25Control19 = Context.GetRelatedValue("S25", "S25Control19");
            Context.Assign("S25", "S25Control19", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD19_S25Control19);
        }

        /// <summary>
        /// S25_180 ends group 19 as a decimal field.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD19_S25_180_ProcessScript(CurrentContextCS Context)
        {
            decimal _S25_S25_IFAD_IFAD19_S25_180 = Context.GetRelatedValue("S25", "S25_180");
            Context.Assign("S25", "S25_180", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD19_S25_180);
        }

        /// <summary>
        /// Group 20 flag: P.E is set from S25Name20 with the same invert-the-blank-test rule.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD20_PreScript(CurrentContextCS Context)
        {
            string _S25_S25_IFAD_IFAD20_PreScript = Context.GetRelatedValueStr("S25", "S25Name20");
            bool _S25_S25_IFAD_IFAD20_PreScriptExpression = Context.IfBlank(_S25_S25_IFAD_IFAD20_PreScript);
            // Negating IfBlank here gives true whenever S25Name20 is not blank.
            bool _P_E_IFAD_IFAD20_PreScript = !_S25_S25_IFAD_IFAD20_PreScriptExpression;
            Context.Assign("P", "E", Context.CurrentMultiple(), _P_E_IFAD_IFAD20_PreScript);
        }

        /// <summary>
        /// S25_183 is the decimal field opening group 20.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD20_S25_183_ProcessScript(CurrentContextCS Context)
        {
            decimal _S25_S25_IFAD_IFAD20_S25_183 = Context.GetRelatedValue("S25", "S25_183");
            Context.Assign("S25", "S25_183", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD20_S25_183);
        }

        /// <summary>
        /// S25Name20 is read and written back as a string.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD20_S25Name20_ProcessScript(CurrentContextCS Context)
        {
            string _S25_S25_IFAD_IFAD20_S25Name20 = Context.GetRelatedValueStr("S25", "S25Name20");
            Context.Assign("S25", "S25Name20", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD20_S25Name20);
        }

        /// <summary>
        /// S25_185 is a string field of group 20.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD20_S25_185_ProcessScript(CurrentContextCS Context)
        {
            string _S25_S25_IFAD_IFAD20_S25_185 = Context.GetRelatedValueStr("S25", "S25_185");
            Context.Assign("S25", "S25_185", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD20_S25_185);
        }

        /// <summary>
        /// S25_186 is the string field that follows S25_185.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD20_S25_186_ProcessScript(CurrentContextCS Context)
        {
            string _S25_S25_IFAD_IFAD20_S25_186 = Context.GetRelatedValueStr("S25", "S25_186");
            Context.Assign("S25", "S25_186", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD20_S25_186);
        }

        /// <summary>
        /// S25Control20 is handled as a decimal.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD20_S25Control20_ProcessScript(CurrentContextCS Context)
        {
            decimal _S25_S25_IFAD_IFAD20_S25Control20 = Context.GetRelatedValue("S25", "S25Control20");
            Context.Assign("S25", "S25Control20", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD20_S25Control20);
        }

        /// <summary>
        /// S25_189 is the last decimal of group 20.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD20_S25_189_ProcessScript(CurrentContextCS Context)
        {
            decimal _S25_S25_IFAD_IFAD20_S25_189 = Context.GetRelatedValue("S25", "S25_189");
            Context.Assign("S25", "S25_189", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD20_S25_189);
        }

        /// <summary>
        /// Group 21, the last S25 group here, sets P.E to true only when S25Name21 is not blank.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD21_PreScript(CurrentContextCS Context)
        {
            string _S25_S25_IFAD_IFAD21_PreScript = Context.GetRelatedValueStr("S25", "S25Name21");
            bool _S25_S25_IFAD_IFAD21_PreScriptExpression = Context.IfBlank(_S25_S25_IFAD_IFAD21_PreScript);
            // As in every S25 PreScript above, the stored flag is the opposite of IfBlank's
            // result.
            bool _P_E_IFAD_IFAD21_PreScript = !_S25_S25_IFAD_IFAD21_PreScriptExpression;
            Context.Assign("P", "E", Context.CurrentMultiple(), _P_E_IFAD_IFAD21_PreScript);
        }

        /// <summary>
        /// S25_192 is the decimal field opening group 21, nine above S25_183.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD21_S25_192_ProcessScript(CurrentContextCS Context)
        {
            decimal _S25_S25_IFAD_IFAD21_S25_192 = Context.GetRelatedValue("S25", "S25_192");
            Context.Assign("S25", "S25_192", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD21_S25_192);
        }

        /// <summary>
        /// S25Name21 is re-stored as text.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD21_S25Name21_ProcessScript(CurrentContextCS Context)
        {
            string _S25_S25_IFAD_IFAD21_S25Name21 = Context.GetRelatedValueStr("S25", "S25Name21");
            Context.Assign("S25", "S25Name21", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD21_S25Name21);
        }

        /// <summary>
        /// S25_194 is a text field of group 21.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD21_S25_194_ProcessScript(CurrentContextCS Context)
        {
            string _S25_S25_IFAD_IFAD21_S25_194 = Context.GetRelatedValueStr("S25", "S25_194");
            Context.Assign("S25", "S25_194", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD21_S25_194);
        }

        /// <summary>
        /// S25_195 is the second text field of group 21.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD21_S25_195_ProcessScript(CurrentContextCS Context)
        {
            string _S25_S25_IFAD_IFAD21_S25_195 = Context.GetRelatedValueStr("S25", "S25_195");
            Context.Assign("S25", "S25_195", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD21_S25_195);
        }

        /// <summary>
        /// S25Control21 is decimal and is reassigned unchanged.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD21_S25Control21_ProcessScript(CurrentContextCS Context)
        {
            decimal _S25_S25_IFAD_IFAD21_S25Control21 = Context.GetRelatedValue("S25", "S25Control21");
            Context.Assign("S25", "S25Control21", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD21_S25Control21);
        }

        /// <summary>
        /// S25_198 is the final S25 field in this file.
        /// </summary>
        public static void CIF_S25_S25_IFAD_IFAD21_S25_198_ProcessScript(CurrentContextCS Context)
        {
            decimal _S25_S25_IFAD_IFAD21_S25_198 = Context.GetRelatedValue("S25", "S25_198");
            Context.Assign("S25", "S25_198", Context.CurrentMultiple(), _S25_S25_IFAD_IFAD21_S25_198);
        }

        /// <summary>
        /// Unlike the S25 PreScripts, this applies no blank test. The decimal read from S27
        /// IncludeT2S27 goes into P.E as it is, for example a value of 1 is stored as 1.
        /// </summary>
        public static void CIF_S27_PreScript(CurrentContextCS Context)
        {
            // GetValue is used instead of GetRelatedValue, so the S27 methods read through a
            // different context accessor than the S25 ones.
            decimal _S27_S27_PreScript = Context.GetValue("S27", "IncludeT2S27");
            // The decimal overload of Assign is used here, while the S25 PreScripts pass a bool to
            // the same P.E target.
            Context.Assign("P", "E", Context.CurrentMultiple(), _S27_S27_PreScript);
        }

        /// <summary>
        /// MPPDEligible is read from S27 with GetValue and stored back as a decimal at the current
        /// index.
        /// </summary>
        public static void CIF_S27_S27_MPPDEligible_ProcessScript(CurrentContextCS Context)
        {
            decimal _S27_S27_S27_MPPDEligible = Context.GetValue("S27", "MPPDEligible");
            Context.Assign("S27", "MPPDEligible", Context.CurrentMultiple(), _S27_S27_S27_MPPDEligible);
        }

        /// <summary>
        /// Works on form S27_2 rather than S27. Both the read and the Assign name S27_2, so the
        /// value stays in that form.
        /// </summary>
        public static void CIF_S27_S27_S27_2_S27_2_3_ProcessScript(CurrentContextCS Context)
        {
            decimal _S27_S27_S27_2_S27_2_3 = Context.GetValue("S27_2", "S27_2_3");
            Context.Assign("S27_2", "S27_2_3", Context.CurrentMultiple(), _S27_S27_S27_2_S27_2_3);
        }

        /// <summary>
        /// S27_2_8 follows the same S27_2 read-and-assign pattern as S27_2_3.
        /// </summary>
        public static void CIF_S27_S27_S27_2_S27_2_8_ProcessScript(CurrentContextCS Context)
        {
            decimal _S27_S27_S27_2_S27_2_8 = Context.GetValue("S27_2", "S27_2_8");
            Context.Assign("S27_2", "S27_2_8", Context.CurrentMultiple(), _S27_S27_S27_2_S27_2_8);
        }

        /// <summary>
        /// S27_3 is read from S27 and written back unchanged.
        /// </summary>
        public static void CIF_S27_S27_S27_3_ProcessScript(CurrentContextCS Context)
        {
            decimal _S27_S27_S27_3 = Context.GetValue("S27", "S27_3");
            Context.Assign("S27", "S27_3", Context.CurrentMultiple(), _S27_S27_S27_3);
        }

        /// <summary>
        /// S27_12 is a decimal in S27, re-stored through GetValue and Assign.
        /// </summary>
        public static void CIF_S27_S27_S27_12_ProcessScript(CurrentContextCS Context)
        {
            decimal _S27_S27_S27_12 = Context.GetValue("S27", "S27_12");
            Context.Assign("S27", "S27_12", Context.CurrentMultiple(), _S27_S27_S27_12);
        }

        /// <summary>
        /// S27_14 is the last field handled here, re-stored the same way as S27_12.
        /// </summary>
        public static void CIF_S27_S27_S27_14_ProcessScript(CurrentContextCS Context)
        {
            decimal _S27_S27_S27_14 = Context.GetValue("S27", "S27_14");
            Context.Assign("S27", "S27_14", Context.CurrentMultiple(), _S27_S27_S27_14);
        }
    }
}
