/*
 * Per-field script hooks for a tax-form engine. Every method is static, takes a
 * TaxElements.CurrentContextCS and works only through it, so the class keeps no state of its own.
 * Most ProcessScript methods read one field of form "AT196_2" or "AT293" and assign that same
 * value back to the same field at Context.CurrentMultiple(). They use GetValue for decimal fields
 * and GetValueStr for text fields. The PreScript methods compute a bool and write it to field "E"
 * of form "P". Among the ProcessScript methods, only the AT293_7 and AT293_8 handlers branch: they
 * fill their answer only when a decimal on another form is above zero, turn a blank answer into
 * "2", and otherwise assign an empty string. None of the methods calls another, so their order is
 * set by whatever invokes them.
 */
using TaxElements;
using ScriptInterface;
using System.Windows.Forms;

namespace TaxElementsEx {
    public sealed partial class ATRSI {
        /// <summary>
        /// Reads the decimal stored in "Line073A3" of form "AT196_2" and assigns it back unchanged.
        /// GetValue takes no multiple, while Assign is given Context.CurrentMultiple(), so the
        /// Context decides which instance the read comes from. To derive this field from other
        /// fields, change the expression passed to Assign.
        /// </summary>
        public static void AT_ELDENIA_AT_S7_AT196_2_Line073A3_ProcessScript(TaxElements.CurrentContextCS Context) {
            // The @ only escapes the identifier. Here value is not a reserved word, so @value
            // names the same local as a plain value would, as in the nRTCPartners and nRTCB
            // handlers.
            decimal @value = Context.GetValue("AT196_2","Line073A3");
            Context.Assign("AT196_2","Line073A3", Context.CurrentMultiple(), (@value));
        }

        /// <summary>
        /// Same pass-through as above, for "AT196_2_18". The field name appears twice, once for the
        /// read and once for the write. If the two strings ever differ, the method copies one field
        /// into another instead of writing a field's own value back.
        /// </summary>
        public static void AT_ELDENIA_AT_S7_AT196_2_AT196_2_18_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal @value = Context.GetValue("AT196_2","AT196_2_18");
            Context.Assign("AT196_2","AT196_2_18", Context.CurrentMultiple(), (@value));
        }

        /// <summary>
        /// Same shape for "AT196_2_19". Each handler touches only its own field, so editing one
        /// leaves its neighbours untouched.
        /// </summary>
        public static void AT_ELDENIA_AT_S7_AT196_2_AT196_2_19_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal @value = Context.GetValue("AT196_2","AT196_2_19");
            Context.Assign("AT196_2","AT196_2_19", Context.CurrentMultiple(), (@value));
        }

        /// <summary>
        /// Decimal pass-through for "AT196_2_20". The form name "AT196_2" is repeated as a literal
        /// in both calls, and both must change together if the form is renamed.
        /// </summary>
        public static void AT_ELDENIA_AT_S7_AT196_2_AT196_2_20_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal @value = Context.GetValue("AT196_2","AT196_2_20");
            Context.Assign("AT196_2","AT196_2_20", Context.CurrentMultiple(), (@value));
        }

        /// <summary>
        /// Decimal pass-through for "AT196_2_21", identical to the handlers around it except for
        /// the field name.
        /// </summary>
        public static void AT_ELDENIA_AT_S7_AT196_2_AT196_2_21_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal @value = Context.GetValue("AT196_2","AT196_2_21");
            Context.Assign("AT196_2","AT196_2_21", Context.CurrentMultiple(), (@value));
        }

        public static void AT_ELDENIA_AT_S7_AT196_2_AT196_2_22_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal @value = Context.GetValue("AT196_2","AT196_2_22");
            Context.Assign("AT196_2","AT196_2_22", Context.CurrentMultiple(), (@value));
        }

        /// <summary>
        /// Text field. GetValueStr returns the stored answer as a string, and the string overload
        /// of Assign writes it back. Reading it with GetValue would yield a decimal instead, so the
        /// getter must match the field's kind.
        /// </summary>
        public static void AT_ELDENIA_AT_S7_AT196_2_Line071A4_ProcessScript(TaxElements.CurrentContextCS Context) {
            string @value = Context.GetValueStr("AT196_2","Line071A4");
            Context.Assign("AT196_2","Line071A4", Context.CurrentMultiple(), (@value));
        }

        /// <summary>
        /// "Line073A4" is read as a decimal while its neighbour "Line071A4" is read as text. In
        /// this file every Line071A* field goes through GetValueStr and every Line073A* field
        /// through GetValue.
        /// </summary>
        public static void AT_ELDENIA_AT_S7_AT196_2_Line073A4_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal @value = Context.GetValue("AT196_2","Line073A4");
            Context.Assign("AT196_2","Line073A4", Context.CurrentMultiple(), (@value));
        }

        /// <summary>
        /// Decimal pass-through for "AT196_2_25". Like every AT196_2 handler, it reads and writes
        /// the same form and field name.
        /// </summary>
        public static void AT_ELDENIA_AT_S7_AT196_2_AT196_2_25_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal @value = Context.GetValue("AT196_2","AT196_2_25");
            Context.Assign("AT196_2","AT196_2_25", Context.CurrentMultiple(), (@value));
        }

        /// <summary>
        /// Decimal pass-through for "AT196_2_26". Because the value is a decimal, it keeps its
        /// scale unchanged on the way back to Assign.
        /// </summary>
        public static void AT_ELDENIA_AT_S7_AT196_2_AT196_2_26_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal @value = Context.GetValue("AT196_2","AT196_2_26");
            Context.Assign("AT196_2","AT196_2_26", Context.CurrentMultiple(), (@value));
        }

        public static void AT_ELDENIA_AT_S7_AT196_2_AT196_2_27_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal @value = Context.GetValue("AT196_2","AT196_2_27");
            Context.Assign("AT196_2","AT196_2_27", Context.CurrentMultiple(), (@value));
        }

        public static void AT_ELDENIA_AT_S7_AT196_2_AT196_2_28_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal @value = Context.GetValue("AT196_2","AT196_2_28");
            Context.Assign("AT196_2","AT196_2_28", Context.CurrentMultiple(), (@value));
        }

        public static void AT_ELDENIA_AT_S7_AT196_2_AT196_2_29_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal @value = Context.GetValue("AT196_2","AT196_2_29");
            Context.Assign("AT196_2","AT196_2_29", Context.CurrentMultiple(), (@value));
        }

        /// <summary>
        /// Same text pass-through as the Line071A4 handler, for "Line071A5". No blank check is
        /// applied, so an empty string that is read here is written back as an empty string.
        /// </summary>
        public static void AT_ELDENIA_AT_S7_AT196_2_Line071A5_ProcessScript(TaxElements.CurrentContextCS Context) {
            string @value = Context.GetValueStr("AT196_2","Line071A5");
            Context.Assign("AT196_2","Line071A5", Context.CurrentMultiple(), (@value));
        }

        /// <summary>
        /// Decimal pass-through for "Line073A5", the numeric partner of the text field handled just
        /// above.
        /// </summary>
        public static void AT_ELDENIA_AT_S7_AT196_2_Line073A5_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal @value = Context.GetValue("AT196_2","Line073A5");
            Context.Assign("AT196_2","Line073A5", Context.CurrentMultiple(), (@value));
        }

        public static void AT_ELDENIA_AT_S7_AT196_2_AT196_2_32_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal @value = Context.GetValue("AT196_2","AT196_2_32");
            Context.Assign("AT196_2","AT196_2_32", Context.CurrentMultiple(), (@value));
        }

        public static void AT_ELDENIA_AT_S7_AT196_2_AT196_2_33_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal @value = Context.GetValue("AT196_2","AT196_2_33");
            Context.Assign("AT196_2","AT196_2_33", Context.CurrentMultiple(), (@value));
        }

        public static void AT_ELDENIA_AT_S7_AT196_2_AT196_2_34_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal @value = Context.GetValue("AT196_2","AT196_2_34");
            Context.Assign("AT196_2","AT196_2_34", Context.CurrentMultiple(), (@value));
        }

        public static void AT_ELDENIA_AT_S7_AT196_2_AT196_2_35_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal @value = Context.GetValue("AT196_2","AT196_2_35");
            Context.Assign("AT196_2","AT196_2_35", Context.CurrentMultiple(), (@value));
        }

        public static void AT_ELDENIA_AT_S7_AT196_2_AT196_2_36_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal @value = Context.GetValue("AT196_2","AT196_2_36");
            Context.Assign("AT196_2","AT196_2_36", Context.CurrentMultiple(), (@value));
        }

        /// <summary>
        /// Text pass-through for "Line071A6". It keeps the GetValueStr and string-Assign pairing of
        /// the other Line071A* handlers.
        /// </summary>
        public static void AT_ELDENIA_AT_S7_AT196_2_Line071A6_ProcessScript(TaxElements.CurrentContextCS Context) {
            string @value = Context.GetValueStr("AT196_2","Line071A6");
            Context.Assign("AT196_2","Line071A6", Context.CurrentMultiple(), (@value));
        }

        /// <summary>
        /// Decimal pass-through for "Line073A6".
        /// </summary>
        public static void AT_ELDENIA_AT_S7_AT196_2_Line073A6_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal @value = Context.GetValue("AT196_2","Line073A6");
            Context.Assign("AT196_2","Line073A6", Context.CurrentMultiple(), (@value));
        }

        public static void AT_ELDENIA_AT_S7_AT196_2_AT196_2_39_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal @value = Context.GetValue("AT196_2","AT196_2_39");
            Context.Assign("AT196_2","AT196_2_39", Context.CurrentMultiple(), (@value));
        }

        public static void AT_ELDENIA_AT_S7_AT196_2_AT196_2_40_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal @value = Context.GetValue("AT196_2","AT196_2_40");
            Context.Assign("AT196_2","AT196_2_40", Context.CurrentMultiple(), (@value));
        }

        public static void AT_ELDENIA_AT_S7_AT196_2_AT196_2_41_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal @value = Context.GetValue("AT196_2","AT196_2_41");
            Context.Assign("AT196_2","AT196_2_41", Context.CurrentMultiple(), (@value));
        }

        public static void AT_ELDENIA_AT_S7_AT196_2_AT196_2_42_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal @value = Context.GetValue("AT196_2","AT196_2_42");
            Context.Assign("AT196_2","AT196_2_42", Context.CurrentMultiple(), (@value));
        }

        /// <summary>
        /// The local is written without the @ escape, and the argument to Assign is not wrapped in
        /// parentheses. Both forms compile to the same call, so this handler behaves exactly like
        /// the decimal ones above.
        /// </summary>
        public static void AT_ELDENIA_AT_S7_AT196_2_nRTCPartners_ProcessScript(TaxElements.CurrentContextCS Context) {
             decimal value = Context.GetValue("AT196_2","nRTCPartners");
             Context.Assign("AT196_2","nRTCPartners", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Text pass-through for "Line071A7", the last Line071A* handler in the file.
        /// </summary>
        public static void AT_ELDENIA_AT_S7_AT196_2_Line071A7_ProcessScript(TaxElements.CurrentContextCS Context) {
            string @value = Context.GetValueStr("AT196_2","Line071A7");
            Context.Assign("AT196_2","Line071A7", Context.CurrentMultiple(), (@value));
        }

        /// <summary>
        /// Decimal pass-through for "Line073A7".
        /// </summary>
        public static void AT_ELDENIA_AT_S7_AT196_2_Line073A7_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal @value = Context.GetValue("AT196_2","Line073A7");
            Context.Assign("AT196_2","Line073A7", Context.CurrentMultiple(), (@value));
        }

        public static void AT_ELDENIA_AT_S7_AT196_2_AT196_2_46_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal @value = Context.GetValue("AT196_2","AT196_2_46");
            Context.Assign("AT196_2","AT196_2_46", Context.CurrentMultiple(), (@value));
        }

        public static void AT_ELDENIA_AT_S7_AT196_2_AT196_2_47_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal @value = Context.GetValue("AT196_2","AT196_2_47");
            Context.Assign("AT196_2","AT196_2_47", Context.CurrentMultiple(), (@value));
        }

        public static void AT_ELDENIA_AT_S7_AT196_2_AT196_2_48_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal @value = Context.GetValue("AT196_2","AT196_2_48");
            Context.Assign("AT196_2","AT196_2_48", Context.CurrentMultiple(), (@value));
        }

        public static void AT_ELDENIA_AT_S7_AT196_2_AT196_2_49_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal @value = Context.GetValue("AT196_2","AT196_2_49");
            Context.Assign("AT196_2","AT196_2_49", Context.CurrentMultiple(), (@value));
        }

        public static void AT_ELDENIA_AT_S7_AT196_2_AT196_2_53_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal @value = Context.GetValue("AT196_2","AT196_2_53");
            Context.Assign("AT196_2","AT196_2_53", Context.CurrentMultiple(), (@value));
        }

        public static void AT_ELDENIA_AT_S7_AT196_2_AT196_2_54_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal @value = Context.GetValue("AT196_2","AT196_2_54");
            Context.Assign("AT196_2","AT196_2_54", Context.CurrentMultiple(), (@value));
        }

        public static void AT_ELDENIA_AT_S7_AT196_2_AT196_2_55_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal @value = Context.GetValue("AT196_2","AT196_2_55");
            Context.Assign("AT196_2","AT196_2_55", Context.CurrentMultiple(), (@value));
        }

        public static void AT_ELDENIA_AT_S7_AT196_2_AT196_2_56_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal @value = Context.GetValue("AT196_2","AT196_2_56");
            Context.Assign("AT196_2","AT196_2_56", Context.CurrentMultiple(), (@value));
        }

        public static void AT_ELDENIA_AT_S7_AT196_2_AT196_2_57_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal @value = Context.GetValue("AT196_2","AT196_2_57");
            Context.Assign("AT196_2","AT196_2_57", Context.CurrentMultiple(), (@value));
        }


        /// <summary>
        /// Decimal pass-through for "AT196_2_58". The handlers from here on still follow the same
        /// read-then-assign pattern, each bound to its own field number.
        /// </summary>
        public static void AT_ELDENIA_AT_S7_AT196_2_AT196_2_58_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal @value = Context.GetValue("AT196_2","AT196_2_58");
            Context.Assign("AT196_2","AT196_2_58", Context.CurrentMultiple(), (@value));
        }

        public static void AT_ELDENIA_AT_S7_AT196_2_AT196_2_60_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal @value = Context.GetValue("AT196_2","AT196_2_60");
            Context.Assign("AT196_2","AT196_2_60", Context.CurrentMultiple(), (@value));
        }

        public static void AT_ELDENIA_AT_S7_AT196_2_AT196_2_61_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal @value = Context.GetValue("AT196_2","AT196_2_61");
            Context.Assign("AT196_2","AT196_2_61", Context.CurrentMultiple(), (@value));
        }

        public static void AT_ELDENIA_AT_S7_AT196_2_AT196_2_62_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal @value = Context.GetValue("AT196_2","AT196_2_62");
            Context.Assign("AT196_2","AT196_2_62", Context.CurrentMultiple(), (@value));
        }

        public static void AT_ELDENIA_AT_S7_AT196_2_AT196_2_63_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal @value = Context.GetValue("AT196_2","AT196_2_63");
            Context.Assign("AT196_2","AT196_2_63", Context.CurrentMultiple(), (@value));
        }

        public static void AT_ELDENIA_AT_S7_AT196_2_AT196_2_64_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal @value = Context.GetValue("AT196_2","AT196_2_64");
            Context.Assign("AT196_2","AT196_2_64", Context.CurrentMultiple(), (@value));
        }

        public static void AT_ELDENIA_AT_S7_AT196_2_AT196_2_65_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal @value = Context.GetValue("AT196_2","AT196_2_65");
            Context.Assign("AT196_2","AT196_2_65", Context.CurrentMultiple(), (@value));
        }

        /// <summary>
        /// Decimal pass-through for "AT196_2_67".
        /// </summary>
        public static void AT_ELDENIA_AT_S7_AT196_2_AT196_2_67_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal @value = Context.GetValue("AT196_2","AT196_2_67");
            Context.Assign("AT196_2","AT196_2_67", Context.CurrentMultiple(), (@value));
        }

        public static void AT_ELDENIA_AT_S7_AT196_2_AT196_2_68_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal @value = Context.GetValue("AT196_2","AT196_2_68");
            Context.Assign("AT196_2","AT196_2_68", Context.CurrentMultiple(), (@value));
        }

        public static void AT_ELDENIA_AT_S7_AT196_2_AT196_2_69_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal @value = Context.GetValue("AT196_2","AT196_2_69");
            Context.Assign("AT196_2","AT196_2_69", Context.CurrentMultiple(), (@value));
        }

        public static void AT_ELDENIA_AT_S7_AT196_2_AT196_2_70_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal @value = Context.GetValue("AT196_2","AT196_2_70");
            Context.Assign("AT196_2","AT196_2_70", Context.CurrentMultiple(), (@value));
        }

        public static void AT_ELDENIA_AT_S7_AT196_2_AT196_2_71_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal @value = Context.GetValue("AT196_2","AT196_2_71");
            Context.Assign("AT196_2","AT196_2_71", Context.CurrentMultiple(), (@value));
        }

        public static void AT_ELDENIA_AT_S7_AT196_2_AT196_2_72_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal @value = Context.GetValue("AT196_2","AT196_2_72");
            Context.Assign("AT196_2","AT196_2_72", Context.CurrentMultiple(), (@value));
        }

        /// <summary>
        /// Decimal pass-through for "AT196_2_74".
        /// </summary>
        public static void AT_ELDENIA_AT_S7_AT196_2_AT196_2_74_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal @value = Context.GetValue("AT196_2","AT196_2_74");
            Context.Assign("AT196_2","AT196_2_74", Context.CurrentMultiple(), (@value));
        }

        public static void AT_ELDENIA_AT_S7_AT196_2_AT196_2_75_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal @value = Context.GetValue("AT196_2","AT196_2_75");
            Context.Assign("AT196_2","AT196_2_75", Context.CurrentMultiple(), (@value));
        }

        public static void AT_ELDENIA_AT_S7_AT196_2_AT196_2_76_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal @value = Context.GetValue("AT196_2","AT196_2_76");
            Context.Assign("AT196_2","AT196_2_76", Context.CurrentMultiple(), (@value));
        }

        public static void AT_ELDENIA_AT_S7_AT196_2_AT196_2_77_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal @value = Context.GetValue("AT196_2","AT196_2_77");
            Context.Assign("AT196_2","AT196_2_77", Context.CurrentMultiple(), (@value));
        }

        public static void AT_ELDENIA_AT_S7_AT196_2_AT196_2_78_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal @value = Context.GetValue("AT196_2","AT196_2_78");
            Context.Assign("AT196_2","AT196_2_78", Context.CurrentMultiple(), (@value));
        }

        public static void AT_ELDENIA_AT_S7_AT196_2_AT196_2_79_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal @value = Context.GetValue("AT196_2","AT196_2_79");
            Context.Assign("AT196_2","AT196_2_79", Context.CurrentMultiple(), (@value));
        }

        /// <summary>
        /// Decimal pass-through for "AT196_2_81".
        /// </summary>
        public static void AT_ELDENIA_AT_S7_AT196_2_AT196_2_81_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal @value = Context.GetValue("AT196_2","AT196_2_81");
            Context.Assign("AT196_2","AT196_2_81", Context.CurrentMultiple(), (@value));
        }

        public static void AT_ELDENIA_AT_S7_AT196_2_AT196_2_82_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal @value = Context.GetValue("AT196_2","AT196_2_82");
            Context.Assign("AT196_2","AT196_2_82", Context.CurrentMultiple(), (@value));
        }

        public static void AT_ELDENIA_AT_S7_AT196_2_AT196_2_83_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal @value = Context.GetValue("AT196_2","AT196_2_83");
            Context.Assign("AT196_2","AT196_2_83", Context.CurrentMultiple(), (@value));
        }

        public static void AT_ELDENIA_AT_S7_AT196_2_AT196_2_84_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal @value = Context.GetValue("AT196_2","AT196_2_84");
            Context.Assign("AT196_2","AT196_2_84", Context.CurrentMultiple(), (@value));
        }

        public static void AT_ELDENIA_AT_S7_AT196_2_AT196_2_85_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal @value = Context.GetValue("AT196_2","AT196_2_85");
            Context.Assign("AT196_2","AT196_2_85", Context.CurrentMultiple(), (@value));
        }

        public static void AT_ELDENIA_AT_S7_AT196_2_AT196_2_86_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal @value = Context.GetValue("AT196_2","AT196_2_86");
            Context.Assign("AT196_2","AT196_2_86", Context.CurrentMultiple(), (@value));
        }

        /// <summary>
        /// Decimal pass-through for "AT196_2_88".
        /// </summary>
        public static void AT_ELDENIA_AT_S7_AT196_2_AT196_2_88_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal @value = Context.GetValue("AT196_2","AT196_2_88");
            Context.Assign("AT196_2","AT196_2_88", Context.CurrentMultiple(), (@value));
        }

        public static void AT_ELDENIA_AT_S7_AT196_2_AT196_2_89_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal @value = Context.GetValue("AT196_2","AT196_2_89");
            Context.Assign("AT196_2","AT196_2_89", Context.CurrentMultiple(), (@value));
        }


        public static void AT_ELDENIA_AT_S7_AT196_2_AT196_2_90_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal @value = Context.GetValue("AT196_2","AT196_2_90");
            Context.Assign("AT196_2","AT196_2_90", Context.CurrentMultiple(), (@value));
        }

        public static void AT_ELDENIA_AT_S7_AT196_2_AT196_2_91_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal @value = Context.GetValue("AT196_2","AT196_2_91");
            Context.Assign("AT196_2","AT196_2_91", Context.CurrentMultiple(), (@value));
        }

        public static void AT_ELDENIA_AT_S7_AT196_2_AT196_2_92_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal @value = Context.GetValue("AT196_2","AT196_2_92");
            Context.Assign("AT196_2","AT196_2_92", Context.CurrentMultiple(), (@value));
        }

        public static void AT_ELDENIA_AT_S7_AT196_2_AT196_2_93_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal @value = Context.GetValue("AT196_2","AT196_2_93");
            Context.Assign("AT196_2","AT196_2_93", Context.CurrentMultiple(), (@value));
        }

        /// <summary>
        /// "nRTCB" uses the same unescaped form as "nRTCPartners": its decimal is read and assigned
        /// straight back at the current multiple.
        /// </summary>
        public static void AT_ELDENIA_AT_S7_AT196_2_nRTCB_ProcessScript(TaxElements.CurrentContextCS Context) {
             decimal value = Context.GetValue("AT196_2","nRTCB");
             Context.Assign("AT196_2","nRTCB", Context.CurrentMultiple(), value);
        }

        public static void AT_ELDENIA_AT_S7_AT196_2_AT196_2_96_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal @value = Context.GetValue("AT196_2","AT196_2_96");
            Context.Assign("AT196_2","AT196_2_96", Context.CurrentMultiple(), (@value));
        }

        public static void AT_ELDENIA_AT_S7_AT196_2_AT196_2_97_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal @value = Context.GetValue("AT196_2","AT196_2_97");
            Context.Assign("AT196_2","AT196_2_97", Context.CurrentMultiple(), (@value));
        }

        public static void AT_ELDENIA_AT_S7_AT196_2_AT196_2_98_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal @value = Context.GetValue("AT196_2","AT196_2_98");
            Context.Assign("AT196_2","AT196_2_98", Context.CurrentMultiple(), (@value));
        }

        public static void AT_ELDENIA_AT_S7_AT196_2_AT196_2_99_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal @value = Context.GetValue("AT196_2","AT196_2_99");
            Context.Assign("AT196_2","AT196_2_99", Context.CurrentMultiple(), (@value));
        }

        public static void AT_ELDENIA_AT_S7_AT196_2_AT196_2_100_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal @value = Context.GetValue("AT196_2","AT196_2_100");
            Context.Assign("AT196_2","AT196_2_100", Context.CurrentMultiple(), (@value));
        }

        /// <summary>
        /// Decides the bool written to field "E" of form "P". It is true only when IfForm reports
        /// form "AT293" and that form's field "AT293_1" converts to true through Context.ToBool.
        /// Example: if IfForm("AT293") returns false, "E" receives false whatever AT293_1 holds.
        /// </summary>
        public static void AT_ELDENIA_AT_S10_PreScript(TaxElements.CurrentContextCS Context)
            {
            bool byForm = Context.IfForm("AT293");
            // The decimal is read before the form check is used, so GetValue runs even when the
            // form is absent. Only the ToBool conversion is skipped in that case.
            decimal decValue = Context.GetValue("AT293", "AT293_1");
            // && short-circuits: when byForm is false, ToBool is not called and decValue2 is
            // false. Despite its name, decValue2 holds a bool, not a decimal.
            bool decValue2= byForm && Context.ToBool(decValue);
            // The bool overload of Assign is used, at the same CurrentMultiple() as the other
            // writes in this class.
            Context.Assign("P","E", Context.CurrentMultiple(), (decValue2));
        }
            
       

        /// <summary>
        /// Decimal pass-through for "AT293_9" at the current multiple. It works the same way as the
        /// AT196_2 handlers, but on form "AT293".
        /// </summary>
        public static void AT_ELDENIA_AT_S10_AT293_AT293_9_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value9 = Context.GetValue("AT293", "AT293_9");
            Context.Assign("AT293", "AT293_9", Context.CurrentMultiple(), value9);
        }



        /// <summary>
        /// Copies the bool stored in "F003Pre" of form "AT293" into field "E" of form "P" with no
        /// further test. The AT293_24 and AT293_34 PreScripts do the same from "F005Pre" and
        /// "F007Pre", and AT_S10_PreScript also writes "P"/"E". All four therefore target one
        /// field, and a change to what that field means affects each of them.
        /// </summary>
        public static void AT_ELDENIA_AT_S10_AT293_AT293_14_PreScript(TaxElements.CurrentContextCS Context) {
            bool F003Pre = Context.GetValueBool("AT293", "F003Pre");
            Context.Assign("P", "E", Context.CurrentMultiple(), F003Pre);
        }


        /// <summary>
        /// Decimal pass-through for "AT293_14". It does not read "P"/"E", so the PreScript of the
        /// same name has no effect on the value written here.
        /// </summary>
        public static void AT_ELDENIA_AT_S10_AT293_AT293_14_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value14 = Context.GetValue("AT293", "AT293_14");
            Context.Assign("AT293", "AT293_14", Context.CurrentMultiple(), value14);
        }

        /// <summary>
        /// Decimal pass-through for "AT293_16".
        /// </summary>
        public static void AT_ELDENIA_AT_S10_AT293_AT293_16_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value16 = Context.GetValue("AT293", "AT293_16");
            Context.Assign("AT293", "AT293_16", Context.CurrentMultiple(), value16);
        }

        /// <summary>
        /// Same as the AT293_14 PreScript, but the flag comes from "F005Pre". GetValueBool reads it
        /// directly as a bool, so unlike AT_S10_PreScript there is no ToBool conversion and no
        /// IfForm check.
        /// </summary>
        public static void AT_ELDENIA_AT_S10_AT293_AT293_24_PreScript(TaxElements.CurrentContextCS Context) {
            bool F005Pre = Context.GetValueBool("AT293", "F005Pre");
            Context.Assign("P", "E", Context.CurrentMultiple(), F005Pre);
        }
        /// <summary>
        /// Decimal pass-through for "AT293_24".
        /// </summary>
        public static void AT_ELDENIA_AT_S10_AT293_AT293_24_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value24 = Context.GetValue("AT293", "AT293_24");
            Context.Assign("AT293", "AT293_24", Context.CurrentMultiple(), value24);
        }

        public static void AT_ELDENIA_AT_S10_AT293_AT293_26_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value26 = Context.GetValue("AT293", "AT293_26");
            Context.Assign("AT293", "AT293_26", Context.CurrentMultiple(), value26);
        }

        /// <summary>
        /// Third flag-copy PreScript, taking its bool from "F007Pre".
        /// </summary>
        public static void AT_ELDENIA_AT_S10_AT293_AT293_34_PreScript(TaxElements.CurrentContextCS Context) {
            bool F007Pre = Context.GetValueBool("AT293", "F007Pre");
            Context.Assign("P", "E", Context.CurrentMultiple(), F007Pre);
        }

        public static void AT_ELDENIA_AT_S10_AT293_AT293_34_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value34 = Context.GetValue("AT293", "AT293_34");
            Context.Assign("AT293", "AT293_34", Context.CurrentMultiple(), value34);
        }

        public static void AT_ELDENIA_AT_S10_AT293_AT293_36_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value36 = Context.GetValue("AT293", "AT293_36");
            Context.Assign("AT293", "AT293_36", Context.CurrentMultiple(), value36);
        }

        /// <summary>
        /// Decimal pass-through for "AT293_47". The AT293 handlers are not in numeric order, so
        /// locate one by its field name rather than by its position.
        /// </summary>
        public static void AT_ELDENIA_AT_S10_AT293_AT293_47_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value47 = Context.GetValue("AT293", "AT293_47");
            Context.Assign("AT293", "AT293_47", Context.CurrentMultiple(), value47);
        }



        /// <summary>
        /// Decimal pass-through for "AT293_10". The local value10 is named after the field, in the
        /// same way as the other AT293 handlers.
        /// </summary>
        public static void AT_ELDENIA_AT_S10_AT293_AT293_10_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value10 = Context.GetValue("AT293", "AT293_10");
            Context.Assign("AT293", "AT293_10", Context.CurrentMultiple(), value10);
        }

        public static void AT_ELDENIA_AT_S10_AT293_AT293_17_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value17 = Context.GetValue("AT293", "AT293_17");
            Context.Assign("AT293", "AT293_17", Context.CurrentMultiple(), value17);
        }

        public static void AT_ELDENIA_AT_S10_AT293_AT293_27_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value27 = Context.GetValue("AT293", "AT293_27");
            Context.Assign("AT293", "AT293_27", Context.CurrentMultiple(), value27);
        }

        public static void AT_ELDENIA_AT_S10_AT293_AT293_37_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value37 = Context.GetValue("AT293", "AT293_37");
            Context.Assign("AT293", "AT293_37", Context.CurrentMultiple(), value37);
        }

        public static void AT_ELDENIA_AT_S10_AT293_AT293_48_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value48 = Context.GetValue("AT293", "AT293_48");
            Context.Assign("AT293", "AT293_48", Context.CurrentMultiple(), value48);
        }

        /// <summary>
        /// Sets the text answer "AT293_7" from the decimal "S4Line410" on form "S4_4". When that
        /// decimal is above zero, the stored answer is kept, or "2" if it is blank. Otherwise the
        /// answer is assigned an empty string. Examples: S4Line410 = 150 with AT293_7 blank gives
        /// "2"; 150 with "1" gives "1"; 0 or -20 gives "".
        /// </summary>
        public static void AT_ELDENIA_AT_S10_AT293_AT293_7_ProcessScript(TaxElements.CurrentContextCS Context) {
            // The gate value comes from a different form than the one being written, so this
            // handler's output depends on S4_4 as well as on AT293_7.
            decimal value4_4= Context.GetValue("S4_4","S4Line410");
            string sValue = string.Empty;
            // The comparison is strictly greater than zero: exactly 0m fails the test, as does any
            // negative amount.
            bool value4 = (value4_4 > 0m);
            // Starts empty and is set only inside the if block. The Assign below repeats the
            // value4 test, so this initial value is never the one passed to Assign.
            string value74 = string.Empty;
            // AT293_7 is read only when the gate passes. Otherwise its stored text is not
            // consulted at all.
            if (value4) {
            // The field is read back as its stored text, so the blank check sees the raw answer.
            sValue = Context.GetValueStr("AT293","AT293_7");
            // A blank answer is replaced by "2". Any non-blank answer is
            // written back unchanged.
            bool value5= Context.IfBlank(sValue);
            value74 = (value5 ? "2" : sValue);
             }
            // Writes the chosen text or, when the gate failed, an empty string. In that case any
            // stored AT293_7 answer is replaced by "".
            Context.Assign("AT293","AT293_7", Context.CurrentMultiple(), (value4 ? value74 : ""));
        }

        /// <summary>
        /// Same gate-and-default logic as the AT293_7 handler, applied to answer "AT293_8". Here
        /// the gate is read from field "S4Line510" of form "Sch4_5". Example: S4Line510 = 0 assigns
        /// ""; 75 with a blank answer assigns "2"; 75 with "1" keeps "1".
        /// </summary>
        public static void AT_ELDENIA_AT_S10_AT293_AT293_8_ProcessScript(TaxElements.CurrentContextCS Context) {
            // Read unconditionally, before the gate test. GetValue returns a decimal, so the next
            // line compares it against 0m.
            decimal value4_4= Context.GetValue("Sch4_5","S4Line510");
            string sValue = string.Empty;
            bool value4 = (value4_4 > 0m);
            string value74 = string.Empty;
            if (value4) {
            sValue = Context.GetValueStr("AT293","AT293_8");
            // A blank answer becomes "2". Any other answer is kept.
            bool value5= Context.IfBlank(sValue);
            value74 = (value5 ? "2" : sValue);
             }
            // When the gate fails, value74 is still the empty string it started as. So this
            // ternary and a plain value74 write the same text in every case.
            Context.Assign("AT293","AT293_8", Context.CurrentMultiple(), (value4 ? value74 : ""));
        }

        /// <summary>
        /// Decimal pass-through for "AT293_11". The handlers below follow the same read-and-assign
        /// shape, each with a local named after its field number.
        /// </summary>
        public static void AT_ELDENIA_AT_S10_AT293_AT293_11_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value11 = Context.GetValue("AT293", "AT293_11");
            Context.Assign("AT293", "AT293_11", Context.CurrentMultiple(), value11);
        }

        public static void AT_ELDENIA_AT_S10_AT293_AT293_18_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value18 = Context.GetValue("AT293", "AT293_18");
            Context.Assign("AT293", "AT293_18", Context.CurrentMultiple(), value18);
        }

        public static void AT_ELDENIA_AT_S10_AT293_AT293_28_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value28 = Context.GetValue("AT293", "AT293_28");
            Context.Assign("AT293", "AT293_28", Context.CurrentMultiple(), value28);
        }

        public static void AT_ELDENIA_AT_S10_AT293_AT293_38_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value38 = Context.GetValue("AT293", "AT293_38");
            Context.Assign("AT293", "AT293_38", Context.CurrentMultiple(), value38);
        }

        public static void AT_ELDENIA_AT_S10_AT293_AT293_49_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value49 = Context.GetValue("AT293", "AT293_49");
            Context.Assign("AT293", "AT293_49", Context.CurrentMultiple(), value49);
        }

        /// <summary>
        /// Decimal pass-through for "AT293_12".
        /// </summary>
        public static void AT_ELDENIA_AT_S10_AT293_AT293_12_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value12 = Context.GetValue("AT293", "AT293_12");
            Context.Assign("AT293", "AT293_12", Context.CurrentMultiple(), value12);
        }

        public static void AT_ELDENIA_AT_S10_AT293_AT293_21_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value21 = Context.GetValue("AT293", "AT293_21");
            Context.Assign("AT293", "AT293_21", Context.CurrentMultiple(), value21);
        }

        /// <summary>
        /// Last handler in the class: "AT293_20" is passed through like the rest, read as a decimal
        /// and assigned back at the current multiple.
        /// </summary>
        public static void AT_ELDENIA_AT_S10_AT293_AT293_20_ProcessScript(TaxElements.CurrentContextCS Context) {
            decimal value20 = Context.GetValue("AT293", "AT293_20");
            Context.Assign("AT293", "AT293_20", Context.CurrentMultiple(), value20);
        }
    }
}
