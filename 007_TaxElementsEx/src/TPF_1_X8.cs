/*
 * Copies values from other forms into fields of form TPF_1_X8, with one static script per target
 * field, each taking a CurrentContextCS. Every script reads one source field with
 * Context.GetValueStr, GetValue or GetValueBool, then writes it with Context.Assign into the
 * multiple returned by Context.CurrentMultiple(). The reads pass only a form and a field name, so
 * Context alone decides which source instance is read, while each write names its multiple
 * explicitly. Targets named TPF_1_X7_54… and TPF_1_X7_55… are read from TP1079_8_BE_V_3, and
 * targets named TPF_1_X8_56… to TPF_1_X8_59… are read from TP1079_8_BE_V_4. SanCalc3 comes from
 * TPF_1_W and TPF1X8Print from T1135. No script reads a field that another script here writes, so
 * their order relative to each other does not change any result.
 */
namespace TaxElementsEx {
    using TaxElements;
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using ScriptInterface;
    
    
    /// <summary>
    /// Has only static methods and no fields, so nothing is carried from one call to the next. Each
    /// script name is the target form TPF_1_X8, then the exact target field name, then _Script; the
    /// two paint methods use the same TPF_1_X8_ prefix.
    /// </summary>
    sealed class TPF_1_X8 {
        
        /// <summary>
        /// Passes the text of Autorisation on TPF_1_W straight into SanCalc3 of the current
        /// multiple. It is the only script here that reads TPF_1_W, and the value stays a string,
        /// so no numeric conversion takes place in this method.
        /// </summary>
        public static void TPF_1_X8_SanCalc3_Script(CurrentContextCS Context) {
            string sanCalc3 = Context.GetValueStr("TPF_1_W", "Autorisation");
            Context.Assign("TPF_1_X8", "SanCalc3", Context.CurrentMultiple(), sanCalc3);
        }
        
        /// <summary>
        /// Every script here picks its reader from the column letter in the field name. A and B go
        /// through GetValueStr and stay strings, while C, D, E and F go through GetValue as
        /// decimal. A new script for the same layout needs the matching reader, or the value
        /// reaches Assign with a different type.
        /// </summary>
        public static void TPF_1_X8_TPF_1_X7_54A4_Script(CurrentContextCS Context) {
            // The source field keeps its number and letter in the target name, so TP1079_54A4
            // becomes TPF_1_X7_54A4. The target keeps the TPF_1_X7 prefix even though Assign
            // writes it on form TPF_1_X8, so a rename has to match the field exactly as declared
            // on that form.
            string tP1079_54A4 = Context.GetValueStr("TP1079_8_BE_V_3", "TP1079_54A4");
            Context.Assign("TPF_1_X8", "TPF_1_X7_54A4", Context.CurrentMultiple(), tP1079_54A4);
        }
        
        /// <summary>
        /// Fields numbered 58 come from TP1079_8_BE_V_4 rather than V_3, and the trailing digit is
        /// carried over as is. For example, TP1079_58A1 fills TPF_1_X8_58A1 and TP1079_58A2 fills
        /// TPF_1_X8_58A2.
        /// </summary>
        public static void TPF_1_X8_TPF_1_X8_58A1_Script(CurrentContextCS Context) {
            string tP1079_58A1 = Context.GetValueStr("TP1079_8_BE_V_4", "TP1079_58A1");
            Context.Assign("TPF_1_X8", "TPF_1_X8_58A1", Context.CurrentMultiple(), tP1079_58A1);
        }
        
        /// <summary>
        /// This is the text partner of 54A4 on the same source form V_3, with the same trailing
        /// digit 4.
        /// </summary>
        public static void TPF_1_X8_TPF_1_X7_54B4_Script(CurrentContextCS Context) {
            string tP1079_54B4 = Context.GetValueStr("TP1079_8_BE_V_3", "TP1079_54B4");
            Context.Assign("TPF_1_X8", "TPF_1_X7_54B4", Context.CurrentMultiple(), tP1079_54B4);
        }
        
        /// <summary>
        /// This is the text partner of 58A1, read from V_4 with the same trailing digit 1.
        /// </summary>
        public static void TPF_1_X8_TPF_1_X8_58B1_Script(CurrentContextCS Context) {
            string tP1079_58B1 = Context.GetValueStr("TP1079_8_BE_V_4", "TP1079_58B1");
            Context.Assign("TPF_1_X8", "TPF_1_X8_58B1", Context.CurrentMultiple(), tP1079_58B1);
        }
        
        /// <summary>
        /// This is the first decimal copy in this class. GetValue yields a decimal, and Assign
        /// receives it without any rounding, scaling or sign change in this method.
        /// </summary>
        public static void TPF_1_X8_TPF_1_X8_58E1_Script(CurrentContextCS Context) {
            decimal tP1079_58E1 = Context.GetValue("TP1079_8_BE_V_4", "TP1079_58E1");
            Context.Assign("TPF_1_X8", "TPF_1_X8_58E1", Context.CurrentMultiple(), tP1079_58E1);
        }
        
        /// <summary>
        /// The E and F columns of the 54 family are numeric, so they are read with GetValue from
        /// V_3, unlike A and B.
        /// </summary>
        public static void TPF_1_X8_TPF_1_X7_54E4_Script(CurrentContextCS Context) {
            decimal tP1079_54E4 = Context.GetValue("TP1079_8_BE_V_3", "TP1079_54E4");
            Context.Assign("TPF_1_X8", "TPF_1_X7_54E4", Context.CurrentMultiple(), tP1079_54E4);
        }
        
        /// <summary>
        /// This pairs with 54E4 and uses the same form V_3, the same suffix 4 and the same decimal
        /// path.
        /// </summary>
        public static void TPF_1_X8_TPF_1_X7_54F4_Script(CurrentContextCS Context) {
            decimal tP1079_54F4 = Context.GetValue("TP1079_8_BE_V_3", "TP1079_54F4");
            Context.Assign("TPF_1_X8", "TPF_1_X7_54F4", Context.CurrentMultiple(), tP1079_54F4);
        }
        
        /// <summary>
        /// The 58 family has no C column, so after the A and B text fields, the numeric fields for
        /// suffix 1 are D, E and F.
        /// </summary>
        public static void TPF_1_X8_TPF_1_X8_58D1_Script(CurrentContextCS Context) {
            decimal tP1079_58D1 = Context.GetValue("TP1079_8_BE_V_4", "TP1079_58D1");
            Context.Assign("TPF_1_X8", "TPF_1_X8_58D1", Context.CurrentMultiple(), tP1079_58D1);
        }
        
        /// <summary>
        /// This completes the suffix 1 set of the 58 family: A1, B1, D1, E1 and F1, all read from
        /// V_4.
        /// </summary>
        public static void TPF_1_X8_TPF_1_X8_58F1_Script(CurrentContextCS Context) {
            decimal tP1079_58F1 = Context.GetValue("TP1079_8_BE_V_4", "TP1079_58F1");
            Context.Assign("TPF_1_X8", "TPF_1_X8_58F1", Context.CurrentMultiple(), tP1079_58F1);
        }
        
        /// <summary>
        /// The 54 family only has suffixes 4 and 5, and suffix 5 repeats the suffix 4 pattern field
        /// for field.
        /// </summary>
        public static void TPF_1_X8_TPF_1_X7_54A5_Script(CurrentContextCS Context) {
            string tP1079_54A5 = Context.GetValueStr("TP1079_8_BE_V_3", "TP1079_54A5");
            Context.Assign("TPF_1_X8", "TPF_1_X7_54A5", Context.CurrentMultiple(), tP1079_54A5);
        }
        
        /// <summary>
        /// The suffix 2 set of the 58 family starts here, again with text in A and B.
        /// </summary>
        public static void TPF_1_X8_TPF_1_X8_58A2_Script(CurrentContextCS Context) {
            string tP1079_58A2 = Context.GetValueStr("TP1079_8_BE_V_4", "TP1079_58A2");
            Context.Assign("TPF_1_X8", "TPF_1_X8_58A2", Context.CurrentMultiple(), tP1079_58A2);
        }
        
        /// <summary>
        /// This is a text copy from V_3 and the B partner of 54A5.
        /// </summary>
        public static void TPF_1_X8_TPF_1_X7_54B5_Script(CurrentContextCS Context) {
            string tP1079_54B5 = Context.GetValueStr("TP1079_8_BE_V_3", "TP1079_54B5");
            Context.Assign("TPF_1_X8", "TPF_1_X7_54B5", Context.CurrentMultiple(), tP1079_54B5);
        }
        
        public static void TPF_1_X8_TPF_1_X8_58B2_Script(CurrentContextCS Context) {
            string tP1079_58B2 = Context.GetValueStr("TP1079_8_BE_V_4", "TP1079_58B2");
            Context.Assign("TPF_1_X8", "TPF_1_X8_58B2", Context.CurrentMultiple(), tP1079_58B2);
        }
        
        /// <summary>
        /// This is a decimal copy from V_4 for suffix 2 of the 58 family.
        /// </summary>
        public static void TPF_1_X8_TPF_1_X8_58E2_Script(CurrentContextCS Context) {
            decimal tP1079_58E2 = Context.GetValue("TP1079_8_BE_V_4", "TP1079_58E2");
            Context.Assign("TPF_1_X8", "TPF_1_X8_58E2", Context.CurrentMultiple(), tP1079_58E2);
        }
        
        /// <summary>
        /// This is a decimal copy from V_3 and the E partner of 54F5.
        /// </summary>
        public static void TPF_1_X8_TPF_1_X7_54E5_Script(CurrentContextCS Context) {
            decimal tP1079_54E5 = Context.GetValue("TP1079_8_BE_V_3", "TP1079_54E5");
            Context.Assign("TPF_1_X8", "TPF_1_X7_54E5", Context.CurrentMultiple(), tP1079_54E5);
        }
        
        /// <summary>
        /// This method's name, its source and its target field TPF_1_X7_55D all point to 55D. A
        /// rename on either side has to keep this pairing as it is.
        /// </summary>
        public static void TPF_1_X8_TPF_1_X7_55D_Script(CurrentContextCS Context) {
            decimal tP1079_55D = Context.GetValue("TP1079_8_BE_V_3", "TP1079_55D");
            // The target here is 55D, the same as the source column.
            Context.Assign("TPF_1_X8", "TPF_1_X7_55D", Context.CurrentMultiple(), tP1079_55D);
        }
        
        /// <summary>
        /// Although it sits between V_3 scripts, this one reads V_4 because its field number is 58.
        /// </summary>
        public static void TPF_1_X8_TPF_1_X8_58D2_Script(CurrentContextCS Context) {
            decimal tP1079_58D2 = Context.GetValue("TP1079_8_BE_V_4", "TP1079_58D2");
            Context.Assign("TPF_1_X8", "TPF_1_X8_58D2", Context.CurrentMultiple(), tP1079_58D2);
        }
        
        /// <summary>
        /// This closes the numeric part of suffix 2 in the 58 family, after 58D2 and 58E2.
        /// </summary>
        public static void TPF_1_X8_TPF_1_X8_58F2_Script(CurrentContextCS Context) {
            decimal tP1079_58F2 = Context.GetValue("TP1079_8_BE_V_4", "TP1079_58F2");
            Context.Assign("TPF_1_X8", "TPF_1_X8_58F2", Context.CurrentMultiple(), tP1079_58F2);
        }
        
        /// <summary>
        /// This is the last numbered field of the 54 family, so after it only the unnumbered 55
        /// fields are read from V_3.
        /// </summary>
        public static void TPF_1_X8_TPF_1_X7_54F5_Script(CurrentContextCS Context) {
            decimal tP1079_54F5 = Context.GetValue("TP1079_8_BE_V_3", "TP1079_54F5");
            Context.Assign("TPF_1_X8", "TPF_1_X7_54F5", Context.CurrentMultiple(), tP1079_54F5);
        }
        
        /// <summary>
        /// The 55 fields carry no trailing digit, so the source name is just TP1079_55E. The 55
        /// family uses C, D, E and F, all numeric, with no text column.
        /// </summary>
        public static void TPF_1_X8_TPF_1_X7_55E_Script(CurrentContextCS Context) {
            decimal tP1079_55E = Context.GetValue("TP1079_8_BE_V_3", "TP1079_55E");
            Context.Assign("TPF_1_X8", "TPF_1_X7_55E", Context.CurrentMultiple(), tP1079_55E);
        }
        
        /// <summary>
        /// This is the only C field read from V_3 and is decimal like the other 55 fields.
        /// </summary>
        public static void TPF_1_X8_TPF_1_X7_55C_Script(CurrentContextCS Context) {
            decimal tP1079_55C = Context.GetValue("TP1079_8_BE_V_3", "TP1079_55C");
            Context.Assign("TPF_1_X8", "TPF_1_X7_55C", Context.CurrentMultiple(), tP1079_55C);
        }
        
        /// <summary>
        /// This is the last script that reads TP1079_8_BE_V_3.
        /// </summary>
        public static void TPF_1_X8_TPF_1_X7_55F_Script(CurrentContextCS Context) {
            decimal tP1079_55F = Context.GetValue("TP1079_8_BE_V_3", "TP1079_55F");
            Context.Assign("TPF_1_X8", "TPF_1_X7_55F", Context.CurrentMultiple(), tP1079_55F);
        }
        
        /// <summary>
        /// From this script down to 57F, every script reads TP1079_8_BE_V_4 and writes a field with
        /// the TPF_1_X8_ prefix.
        /// </summary>
        public static void TPF_1_X8_TPF_1_X8_58A3_Script(CurrentContextCS Context) {
            string tP1079_58A3 = Context.GetValueStr("TP1079_8_BE_V_4", "TP1079_58A3");
            Context.Assign("TPF_1_X8", "TPF_1_X8_58A3", Context.CurrentMultiple(), tP1079_58A3);
        }
        
        public static void TPF_1_X8_TPF_1_X8_58B3_Script(CurrentContextCS Context) {
            string tP1079_58B3 = Context.GetValueStr("TP1079_8_BE_V_4", "TP1079_58B3");
            Context.Assign("TPF_1_X8", "TPF_1_X8_58B3", Context.CurrentMultiple(), tP1079_58B3);
        }
        
        public static void TPF_1_X8_TPF_1_X8_58E3_Script(CurrentContextCS Context) {
            decimal tP1079_58E3 = Context.GetValue("TP1079_8_BE_V_4", "TP1079_58E3");
            Context.Assign("TPF_1_X8", "TPF_1_X8_58E3", Context.CurrentMultiple(), tP1079_58E3);
        }
        
        /// <summary>
        /// The 56 family has columns A to D with suffixes 1 to 5. A and B are text, while C and D
        /// are decimal, so 56C1 and 56D1 use GetValue.
        /// </summary>
        public static void TPF_1_X8_TPF_1_X8_56A1_Script(CurrentContextCS Context) {
            string tP1079_56A1 = Context.GetValueStr("TP1079_8_BE_V_4", "TP1079_56A1");
            Context.Assign("TPF_1_X8", "TPF_1_X8_56A1", Context.CurrentMultiple(), tP1079_56A1);
        }
        
        public static void TPF_1_X8_TPF_1_X8_58D3_Script(CurrentContextCS Context) {
            decimal tP1079_58D3 = Context.GetValue("TP1079_8_BE_V_4", "TP1079_58D3");
            Context.Assign("TPF_1_X8", "TPF_1_X8_58D3", Context.CurrentMultiple(), tP1079_58D3);
        }
        
        public static void TPF_1_X8_TPF_1_X8_58F3_Script(CurrentContextCS Context) {
            decimal tP1079_58F3 = Context.GetValue("TP1079_8_BE_V_4", "TP1079_58F3");
            Context.Assign("TPF_1_X8", "TPF_1_X8_58F3", Context.CurrentMultiple(), tP1079_58F3);
        }
        
        /// <summary>
        /// This is the text B column that goes with 56A1 for suffix 1.
        /// </summary>
        public static void TPF_1_X8_TPF_1_X8_56B1_Script(CurrentContextCS Context) {
            string tP1079_56B1 = Context.GetValueStr("TP1079_8_BE_V_4", "TP1079_56B1");
            Context.Assign("TPF_1_X8", "TPF_1_X8_56B1", Context.CurrentMultiple(), tP1079_56B1);
        }
        
        /// <summary>
        /// This is the first numeric field of the 56 family, read through GetValue as decimal.
        /// </summary>
        public static void TPF_1_X8_TPF_1_X8_56C1_Script(CurrentContextCS Context) {
            decimal tP1079_56C1 = Context.GetValue("TP1079_8_BE_V_4", "TP1079_56C1");
            Context.Assign("TPF_1_X8", "TPF_1_X8_56C1", Context.CurrentMultiple(), tP1079_56C1);
        }
        
        public static void TPF_1_X8_TPF_1_X8_56D1_Script(CurrentContextCS Context) {
            decimal tP1079_56D1 = Context.GetValue("TP1079_8_BE_V_4", "TP1079_56D1");
            Context.Assign("TPF_1_X8", "TPF_1_X8_56D1", Context.CurrentMultiple(), tP1079_56D1);
        }
        
        /// <summary>
        /// This is the suffix 4 set of the 58 family and follows the same A, B, D, E, F pattern as
        /// suffixes 1 to 3.
        /// </summary>
        public static void TPF_1_X8_TPF_1_X8_58A4_Script(CurrentContextCS Context) {
            string tP1079_58A4 = Context.GetValueStr("TP1079_8_BE_V_4", "TP1079_58A4");
            Context.Assign("TPF_1_X8", "TPF_1_X8_58A4", Context.CurrentMultiple(), tP1079_58A4);
        }
        
        public static void TPF_1_X8_TPF_1_X8_58B4_Script(CurrentContextCS Context) {
            string tP1079_58B4 = Context.GetValueStr("TP1079_8_BE_V_4", "TP1079_58B4");
            Context.Assign("TPF_1_X8", "TPF_1_X8_58B4", Context.CurrentMultiple(), tP1079_58B4);
        }
        
        public static void TPF_1_X8_TPF_1_X8_58E4_Script(CurrentContextCS Context) {
            decimal tP1079_58E4 = Context.GetValue("TP1079_8_BE_V_4", "TP1079_58E4");
            Context.Assign("TPF_1_X8", "TPF_1_X8_58E4", Context.CurrentMultiple(), tP1079_58E4);
        }
        
        /// <summary>
        /// The 56 family advances to suffix 2 here, with the same text-then-decimal layout.
        /// </summary>
        public static void TPF_1_X8_TPF_1_X8_56A2_Script(CurrentContextCS Context) {
            string tP1079_56A2 = Context.GetValueStr("TP1079_8_BE_V_4", "TP1079_56A2");
            Context.Assign("TPF_1_X8", "TPF_1_X8_56A2", Context.CurrentMultiple(), tP1079_56A2);
        }
        
        public static void TPF_1_X8_TPF_1_X8_58D4_Script(CurrentContextCS Context) {
            decimal tP1079_58D4 = Context.GetValue("TP1079_8_BE_V_4", "TP1079_58D4");
            Context.Assign("TPF_1_X8", "TPF_1_X8_58D4", Context.CurrentMultiple(), tP1079_58D4);
        }
        
        public static void TPF_1_X8_TPF_1_X8_58F4_Script(CurrentContextCS Context) {
            decimal tP1079_58F4 = Context.GetValue("TP1079_8_BE_V_4", "TP1079_58F4");
            Context.Assign("TPF_1_X8", "TPF_1_X8_58F4", Context.CurrentMultiple(), tP1079_58F4);
        }
        
        public static void TPF_1_X8_TPF_1_X8_56B2_Script(CurrentContextCS Context) {
            string tP1079_56B2 = Context.GetValueStr("TP1079_8_BE_V_4", "TP1079_56B2");
            Context.Assign("TPF_1_X8", "TPF_1_X8_56B2", Context.CurrentMultiple(), tP1079_56B2);
        }
        
        public static void TPF_1_X8_TPF_1_X8_56C2_Script(CurrentContextCS Context) {
            decimal tP1079_56C2 = Context.GetValue("TP1079_8_BE_V_4", "TP1079_56C2");
            Context.Assign("TPF_1_X8", "TPF_1_X8_56C2", Context.CurrentMultiple(), tP1079_56C2);
        }
        
        public static void TPF_1_X8_TPF_1_X8_56D2_Script(CurrentContextCS Context) {
            decimal tP1079_56D2 = Context.GetValue("TP1079_8_BE_V_4", "TP1079_56D2");
            Context.Assign("TPF_1_X8", "TPF_1_X8_56D2", Context.CurrentMultiple(), tP1079_56D2);
        }
        
        /// <summary>
        /// This is the suffix 5 set of the 58 family, the last suffix it uses.
        /// </summary>
        public static void TPF_1_X8_TPF_1_X8_58A5_Script(CurrentContextCS Context) {
            string tP1079_58A5 = Context.GetValueStr("TP1079_8_BE_V_4", "TP1079_58A5");
            Context.Assign("TPF_1_X8", "TPF_1_X8_58A5", Context.CurrentMultiple(), tP1079_58A5);
        }
        
        public static void TPF_1_X8_TPF_1_X8_58B5_Script(CurrentContextCS Context) {
            string tP1079_58B5 = Context.GetValueStr("TP1079_8_BE_V_4", "TP1079_58B5");
            Context.Assign("TPF_1_X8", "TPF_1_X8_58B5", Context.CurrentMultiple(), tP1079_58B5);
        }
        
        public static void TPF_1_X8_TPF_1_X8_56A3_Script(CurrentContextCS Context) {
            string tP1079_56A3 = Context.GetValueStr("TP1079_8_BE_V_4", "TP1079_56A3");
            Context.Assign("TPF_1_X8", "TPF_1_X8_56A3", Context.CurrentMultiple(), tP1079_56A3);
        }
        
        public static void TPF_1_X8_TPF_1_X8_58D5_Script(CurrentContextCS Context) {
            decimal tP1079_58D5 = Context.GetValue("TP1079_8_BE_V_4", "TP1079_58D5");
            Context.Assign("TPF_1_X8", "TPF_1_X8_58D5", Context.CurrentMultiple(), tP1079_58D5);
        }
        
        /// <summary>
        /// The 59 fields have no suffix and only D, E and F columns, all decimal. TP1079_59D fills
        /// TPF_1_X8_59D.
        /// </summary>
        public static void TPF_1_X8_TPF_1_X8_59D_Script(CurrentContextCS Context) {
            decimal tP1079_59D = Context.GetValue("TP1079_8_BE_V_4", "TP1079_59D");
            Context.Assign("TPF_1_X8", "TPF_1_X8_59D", Context.CurrentMultiple(), tP1079_59D);
        }
        
        public static void TPF_1_X8_TPF_1_X8_56B3_Script(CurrentContextCS Context) {
            string tP1079_56B3 = Context.GetValueStr("TP1079_8_BE_V_4", "TP1079_56B3");
            Context.Assign("TPF_1_X8", "TPF_1_X8_56B3", Context.CurrentMultiple(), tP1079_56B3);
        }
        
        public static void TPF_1_X8_TPF_1_X8_58E5_Script(CurrentContextCS Context) {
            decimal tP1079_58E5 = Context.GetValue("TP1079_8_BE_V_4", "TP1079_58E5");
            Context.Assign("TPF_1_X8", "TPF_1_X8_58E5", Context.CurrentMultiple(), tP1079_58E5);
        }
        
        public static void TPF_1_X8_TPF_1_X8_59E_Script(CurrentContextCS Context) {
            decimal tP1079_59E = Context.GetValue("TP1079_8_BE_V_4", "TP1079_59E");
            Context.Assign("TPF_1_X8", "TPF_1_X8_59E", Context.CurrentMultiple(), tP1079_59E);
        }
        
        /// <summary>
        /// This is a decimal copy for suffix 3 of the 56 family, in column C.
        /// </summary>
        public static void TPF_1_X8_TPF_1_X8_56C3_Script(CurrentContextCS Context) {
            decimal tP1079_56C3 = Context.GetValue("TP1079_8_BE_V_4", "TP1079_56C3");
            Context.Assign("TPF_1_X8", "TPF_1_X8_56C3", Context.CurrentMultiple(), tP1079_56C3);
        }
        
        public static void TPF_1_X8_TPF_1_X8_56D3_Script(CurrentContextCS Context) {
            decimal tP1079_56D3 = Context.GetValue("TP1079_8_BE_V_4", "TP1079_56D3");
            Context.Assign("TPF_1_X8", "TPF_1_X8_56D3", Context.CurrentMultiple(), tP1079_56D3);
        }
        
        public static void TPF_1_X8_TPF_1_X8_58F5_Script(CurrentContextCS Context) {
            decimal tP1079_58F5 = Context.GetValue("TP1079_8_BE_V_4", "TP1079_58F5");
            Context.Assign("TPF_1_X8", "TPF_1_X8_58F5", Context.CurrentMultiple(), tP1079_58F5);
        }
        
        public static void TPF_1_X8_TPF_1_X8_59F_Script(CurrentContextCS Context) {
            decimal tP1079_59F = Context.GetValue("TP1079_8_BE_V_4", "TP1079_59F");
            Context.Assign("TPF_1_X8", "TPF_1_X8_59F", Context.CurrentMultiple(), tP1079_59F);
        }
        
        /// <summary>
        /// Suffix 4 of the 56 family is read as a complete group: A4, B4, C4 and D4.
        /// </summary>
        public static void TPF_1_X8_TPF_1_X8_56A4_Script(CurrentContextCS Context) {
            string tP1079_56A4 = Context.GetValueStr("TP1079_8_BE_V_4", "TP1079_56A4");
            Context.Assign("TPF_1_X8", "TPF_1_X8_56A4", Context.CurrentMultiple(), tP1079_56A4);
        }
        
        public static void TPF_1_X8_TPF_1_X8_56B4_Script(CurrentContextCS Context) {
            string tP1079_56B4 = Context.GetValueStr("TP1079_8_BE_V_4", "TP1079_56B4");
            Context.Assign("TPF_1_X8", "TPF_1_X8_56B4", Context.CurrentMultiple(), tP1079_56B4);
        }
        
        public static void TPF_1_X8_TPF_1_X8_56C4_Script(CurrentContextCS Context) {
            decimal tP1079_56C4 = Context.GetValue("TP1079_8_BE_V_4", "TP1079_56C4");
            Context.Assign("TPF_1_X8", "TPF_1_X8_56C4", Context.CurrentMultiple(), tP1079_56C4);
        }
        
        public static void TPF_1_X8_TPF_1_X8_56D4_Script(CurrentContextCS Context) {
            decimal tP1079_56D4 = Context.GetValue("TP1079_8_BE_V_4", "TP1079_56D4");
            Context.Assign("TPF_1_X8", "TPF_1_X8_56D4", Context.CurrentMultiple(), tP1079_56D4);
        }
        
        /// <summary>
        /// This is the last suffix of the 56 family, with text in A5 and B5 and numbers in C5 and
        /// D5.
        /// </summary>
        public static void TPF_1_X8_TPF_1_X8_56A5_Script(CurrentContextCS Context) {
            string tP1079_56A5 = Context.GetValueStr("TP1079_8_BE_V_4", "TP1079_56A5");
            Context.Assign("TPF_1_X8", "TPF_1_X8_56A5", Context.CurrentMultiple(), tP1079_56A5);
        }
        
        public static void TPF_1_X8_TPF_1_X8_56B5_Script(CurrentContextCS Context) {
            string tP1079_56B5 = Context.GetValueStr("TP1079_8_BE_V_4", "TP1079_56B5");
            Context.Assign("TPF_1_X8", "TPF_1_X8_56B5", Context.CurrentMultiple(), tP1079_56B5);
        }
        
        /// <summary>
        /// Like 59, the 57 fields have no suffix and only D, E and F, each read with GetValue.
        /// </summary>
        public static void TPF_1_X8_TPF_1_X8_57D_Script(CurrentContextCS Context) {
            decimal tP1079_57D = Context.GetValue("TP1079_8_BE_V_4", "TP1079_57D");
            Context.Assign("TPF_1_X8", "TPF_1_X8_57D", Context.CurrentMultiple(), tP1079_57D);
        }
        
        public static void TPF_1_X8_TPF_1_X8_56C5_Script(CurrentContextCS Context) {
            decimal tP1079_56C5 = Context.GetValue("TP1079_8_BE_V_4", "TP1079_56C5");
            Context.Assign("TPF_1_X8", "TPF_1_X8_56C5", Context.CurrentMultiple(), tP1079_56C5);
        }
        
        public static void TPF_1_X8_TPF_1_X8_57E_Script(CurrentContextCS Context) {
            decimal tP1079_57E = Context.GetValue("TP1079_8_BE_V_4", "TP1079_57E");
            Context.Assign("TPF_1_X8", "TPF_1_X8_57E", Context.CurrentMultiple(), tP1079_57E);
        }
        
        public static void TPF_1_X8_TPF_1_X8_56D5_Script(CurrentContextCS Context) {
            decimal tP1079_56D5 = Context.GetValue("TP1079_8_BE_V_4", "TP1079_56D5");
            Context.Assign("TPF_1_X8", "TPF_1_X8_56D5", Context.CurrentMultiple(), tP1079_56D5);
        }
        
        /// <summary>
        /// This is the last field copy from V_4 and closes the 57 family.
        /// </summary>
        public static void TPF_1_X8_TPF_1_X8_57F_Script(CurrentContextCS Context) {
            decimal tP1079_57F = Context.GetValue("TP1079_8_BE_V_4", "TP1079_57F");
            Context.Assign("TPF_1_X8", "TPF_1_X8_57F", Context.CurrentMultiple(), tP1079_57F);
        }
        
        /// <summary>
        /// Takes the print setting from PrintT1135 on form T1135 rather than from any field of this
        /// form, and stores it as bool in TPF1X8Print of the current multiple.
        /// </summary>
        public static void TPF_1_X8_TPF1X8Print_Script(CurrentContextCS Context) {
            bool printT1135 = Context.GetValueBool("T1135", "PrintT1135");
            System.Boolean var = Context.ToDouble(printT1135) > 0;
            Context.Assign("TPF_1_X8", "TPF1X8Print", Context.CurrentMultiple(), var);
        }
        
        public static void TPF_1_X8_Paint(IPrint g, StringFormat sf) {
        }
        
        public static void TPF_1_X8_PaintFr(IPrint g, StringFormat sf) {
        }
    }
}
