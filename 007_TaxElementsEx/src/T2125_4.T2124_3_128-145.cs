/*
 * Fills computed fields of the T2125_4 form by picking amounts out of the numbered BusNetAdd and
 * BusClass fields and by deriving remainders that are not allowed below zero. A code string in
 * EquipmentString is read at offsets 1, 3, 5 and 7, and the text found at each offset decides
 * which numbered field feeds the outputs tied to that offset. The outputs are grouped by offset:
 * 128, 130 and 131 use offset 1; 133, 135 and 136 use offset 3; 138, 140 and 141 use offset 5; 143
 * and 145 use offset 7. Each remainder script reads the value stored by the selecting script of
 * its group, plus a companion field that nothing here writes. The selecting script must therefore
 * run first, or the remainder is built from an old value.
 */
using TaxElements;
namespace TaxElementsEx {
    internal sealed partial class T2125_4 {
        /// <summary>
        /// Copies the BusNetAdd field chosen by the code at offset 1 into T2124_3_128; T2124_3_130
        /// is later derived from the stored result.
        /// </summary>
        public static void T2125_4_T2124_3_128_Script(CurrentContextCS Context) {
            // The code string is read again in every selecting script, because no parsed state is
            // shared between these static methods.
            string EquipmentStr = Context.GetValueStr("T2125_4", "EquipmentString");
            // When the string is not longer than the offset, "0" is used instead of calling
            // MidString; "0" matches no branch below, so a short or empty code gives 0.
            string Equipment = Context.Length(EquipmentStr) > 1 ? Context.MidString(EquipmentStr, 1, 1) : "0";
            // The chain compares the extracted text with "14" down to "1" and takes the first
            // match. For example, if MidString returns "3", the result is BusNetAdd3. Any other
            // text falls through to 0.
            decimal result = Equipment == "14" ? Context.GetValue("T2125_4", "BusNetAdd14") :
                Equipment == "13" ? Context.GetValue("T2125_4", "BusNetAdd13") :
                Equipment == "12" ? Context.GetValue("T2125_4", "BusNetAdd12") :
                Equipment == "11" ? Context.GetValue("T2125_4", "BusNetAdd11") :
                Equipment == "10" ? Context.GetValue("T2125_4", "BusNetAdd10") :
                Equipment == "9" ? Context.GetValue("T2125_4", "BusNetAdd9") :
                Equipment == "8" ? Context.GetValue("T2125_4", "BusNetAdd8") :
                Equipment == "7" ? Context.GetValue("T2125_4", "BusNetAdd7") :
                Equipment == "6" ? Context.GetValue("T2125_4", "BusNetAdd6") :
                Equipment == "5" ? Context.GetValue("T2125_4", "BusNetAdd5") :
                Equipment == "4" ? Context.GetValue("T2125_4", "BusNetAdd4") :
                Equipment == "3" ? Context.GetValue("T2125_4", "BusNetAdd3") :
                Equipment == "2" ? Context.GetValue("T2125_4", "BusNetAdd2") :
                Equipment == "1" ? Context.GetValue("T2125_4", "BusNetAdd1") :
                0;
            // The result is stored under the index from CurrentMultiple(), so each instance of the
            // form keeps its own value.
            Context.Assign("T2125_4", "T2124_3_128", Context.CurrentMultiple(), result);
            }
        /// <summary>
        /// Subtracts the companion field T2124_3_129 from the amount that the offset-1 selecting
        /// script stored, and keeps the difference from going below 0.
        /// </summary>
        public static void T2125_4_T2124_3_130_Script(CurrentContextCS Context) {
            // This is read back through the Context rather than computed again, so it reflects
            // whatever the offset-1 script last assigned.
            decimal Amount = Context.GetValue("T2125_4", "T2124_3_128");
            decimal LimitedAmount = Context.GetValue("T2125_4", "T2124_3_129");
            // Worked case: Amount 800 and LimitedAmount 500 give 300. Amount 500 and LimitedAmount
            // 800 give -300, which Maximum weighs against 0.
            decimal result = Context.Maximum(0, Amount - LimitedAmount);
            Context.Assign("T2125_4", "T2124_3_130", Context.CurrentMultiple(), result);
            }
        /// <summary>
        /// Uses the same offset-1 selection as the T2124_3_128 script, but reads the BusClass
        /// fields, so both outputs always follow the same code character.
        /// </summary>
        public static void T2125_4_T2124_3_131_Script(CurrentContextCS Context) {
            string EquipmentStr = Context.GetValueStr("T2125_4", "EquipmentString");
            // This must stay in step with the extraction in the T2124_3_128 script; if the two
            // differ, the amount and the class come from different slots.
            string Equipment = Context.Length(EquipmentStr) > 1 ? Context.MidString(EquipmentStr, 1, 1) : "0";
            decimal result = Equipment == "14" ? Context.GetValue("T2125_4", "BusClass14") :
                Equipment == "13" ? Context.GetValue("T2125_4", "BusClass13") :
                Equipment == "12" ? Context.GetValue("T2125_4", "BusClass12") :
                Equipment == "11" ? Context.GetValue("T2125_4", "BusClass11") :
                Equipment == "10" ? Context.GetValue("T2125_4", "BusClass10") :
                Equipment == "9" ? Context.GetValue("T2125_4", "BusClass9") :
                Equipment == "8" ? Context.GetValue("T2125_4", "BusClass8") :
                Equipment == "7" ? Context.GetValue("T2125_4", "BusClass7") :
                Equipment == "6" ? Context.GetValue("T2125_4", "BusClass6") :
                Equipment == "5" ? Context.GetValue("T2125_4", "BusClass5") :
                Equipment == "4" ? Context.GetValue("T2125_4", "BusClass4") :
                Equipment == "3" ? Context.GetValue("T2125_4", "BusClass3") :
                Equipment == "2" ? Context.GetValue("T2125_4", "BusClass2") :
                Equipment == "1" ? Context.GetValue("T2125_4", "BusClass1") :
                0;
            // Unlike T2124_3_128, no remainder is derived from this value in this file.
            Context.Assign("T2125_4", "T2124_3_131", Context.CurrentMultiple(), result);
            }
        /// <summary>
        /// Second group: the same BusNetAdd selection as T2124_3_128, but keyed on the character at
        /// offset 3.
        /// </summary>
        public static void T2125_4_T2124_3_133_Script(CurrentContextCS Context) {
            string EquipmentStr = Context.GetValueStr("T2125_4", "EquipmentString");
            // The length guard rises with the offset (greater than 3 here), so a code string long
            // enough for offset 1 but not for offset 3 gives 0 for this group only.
            string Equipment = Context.Length(EquipmentStr) > 3 ? Context.MidString(EquipmentStr, 3, 1) : "0";
            decimal result = Equipment == "14" ? Context.GetValue("T2125_4", "BusNetAdd14") :
                Equipment == "13" ? Context.GetValue("T2125_4", "BusNetAdd13") :
                Equipment == "12" ? Context.GetValue("T2125_4", "BusNetAdd12") :
                Equipment == "11" ? Context.GetValue("T2125_4", "BusNetAdd11") :
                Equipment == "10" ? Context.GetValue("T2125_4", "BusNetAdd10") :
                Equipment == "9" ? Context.GetValue("T2125_4", "BusNetAdd9") :
                Equipment == "8" ? Context.GetValue("T2125_4", "BusNetAdd8") :
                Equipment == "7" ? Context.GetValue("T2125_4", "BusNetAdd7") :
                Equipment == "6" ? Context.GetValue("T2125_4", "BusNetAdd6") :
                Equipment == "5" ? Context.GetValue("T2125_4", "BusNetAdd5") :
                Equipment == "4" ? Context.GetValue("T2125_4", "BusNetAdd4") :
                Equipment == "3" ? Context.GetValue("T2125_4", "BusNetAdd3") :
                Equipment == "2" ? Context.GetValue("T2125_4", "BusNetAdd2") :
                Equipment == "1" ? Context.GetValue("T2125_4", "BusNetAdd1") :
                0;
            // This value feeds the T2124_3_135 remainder below.
            Context.Assign("T2125_4", "T2124_3_133", Context.CurrentMultiple(), result);
            }
        /// <summary>
        /// Remainder for the offset-3 group. It pairs T2124_3_133 with T2124_3_134 in the same way
        /// T2124_3_130 pairs 128 with 129.
        /// </summary>
        public static void T2125_4_T2124_3_135_Script(CurrentContextCS Context) {
            decimal Amount = Context.GetValue("T2125_4", "T2124_3_133");
            decimal LimitedAmount = Context.GetValue("T2125_4", "T2124_3_134");
            // A limit at or above the amount, for example 200 against 150, leaves the compared
            // difference at -50, and Maximum weighs it against 0.
            decimal result = Context.Maximum(0, Amount - LimitedAmount);
            Context.Assign("T2125_4", "T2124_3_135", Context.CurrentMultiple(), result);
            }
        /// <summary>
        /// Class lookup for offset 3, kept in line with the amount chosen by the T2124_3_133
        /// script.
        /// </summary>
        public static void T2125_4_T2124_3_136_Script(CurrentContextCS Context) {
            string EquipmentStr = Context.GetValueStr("T2125_4", "EquipmentString");
            // This uses the same offset and guard as the T2124_3_133 script, so both read one
            // character of the code.
            string Equipment = Context.Length(EquipmentStr) > 3 ? Context.MidString(EquipmentStr, 3, 1) : "0";
            decimal result = Equipment == "14" ? Context.GetValue("T2125_4", "BusClass14") :
                Equipment == "13" ? Context.GetValue("T2125_4", "BusClass13") :
                Equipment == "12" ? Context.GetValue("T2125_4", "BusClass12") :
                Equipment == "11" ? Context.GetValue("T2125_4", "BusClass11") :
                Equipment == "10" ? Context.GetValue("T2125_4", "BusClass10") :
                Equipment == "9" ? Context.GetValue("T2125_4", "BusClass9") :
                Equipment == "8" ? Context.GetValue("T2125_4", "BusClass8") :
                Equipment == "7" ? Context.GetValue("T2125_4", "BusClass7") :
                Equipment == "6" ? Context.GetValue("T2125_4", "BusClass6") :
                Equipment == "5" ? Context.GetValue("T2125_4", "BusClass5") :
                Equipment == "4" ? Context.GetValue("T2125_4", "BusClass4") :
                Equipment == "3" ? Context.GetValue("T2125_4", "BusClass3") :
                Equipment == "2" ? Context.GetValue("T2125_4", "BusClass2") :
                Equipment == "1" ? Context.GetValue("T2125_4", "BusClass1") :
                0;
            Context.Assign("T2125_4", "T2124_3_136", Context.CurrentMultiple(), result);
            }
        /// <summary>
        /// Third group: BusNetAdd selection keyed on the character at offset 5, feeding
        /// T2124_3_140.
        /// </summary>
        public static void T2125_4_T2124_3_138_Script(CurrentContextCS Context) {
            string EquipmentStr = Context.GetValueStr("T2125_4", "EquipmentString");
            // The code string must be longer than 5 characters; otherwise this group falls back to
            // 0.
            string Equipment = Context.Length(EquipmentStr) > 5 ? Context.MidString(EquipmentStr, 5, 1) : "0";
            decimal result = Equipment == "14" ? Context.GetValue("T2125_4", "BusNetAdd14") :
                Equipment == "13" ? Context.GetValue("T2125_4", "BusNetAdd13") :
                Equipment == "12" ? Context.GetValue("T2125_4", "BusNetAdd12") :
                Equipment == "11" ? Context.GetValue("T2125_4", "BusNetAdd11") :
                Equipment == "10" ? Context.GetValue("T2125_4", "BusNetAdd10") :
                Equipment == "9" ? Context.GetValue("T2125_4", "BusNetAdd9") :
                Equipment == "8" ? Context.GetValue("T2125_4", "BusNetAdd8") :
                Equipment == "7" ? Context.GetValue("T2125_4", "BusNetAdd7") :
                Equipment == "6" ? Context.GetValue("T2125_4", "BusNetAdd6") :
                Equipment == "5" ? Context.GetValue("T2125_4", "BusNetAdd5") :
                Equipment == "4" ? Context.GetValue("T2125_4", "BusNetAdd4") :
                Equipment == "3" ? Context.GetValue("T2125_4", "BusNetAdd3") :
                Equipment == "2" ? Context.GetValue("T2125_4", "BusNetAdd2") :
                Equipment == "1" ? Context.GetValue("T2125_4", "BusNetAdd1") :
                0;
            Context.Assign("T2125_4", "T2124_3_138", Context.CurrentMultiple(), result);
            }
        /// <summary>
        /// Remainder for the offset-5 group, taken from the stored T2124_3_138 and the companion
        /// T2124_3_139.
        /// </summary>
        public static void T2125_4_T2124_3_140_Script(CurrentContextCS Context) {
            decimal Amount = Context.GetValue("T2125_4", "T2124_3_138");
            decimal LimitedAmount = Context.GetValue("T2125_4", "T2124_3_139");
            // The same lower bound of 0 applies as in the other remainder scripts.
            decimal result = Context.Maximum(0, Amount - LimitedAmount);
            Context.Assign("T2125_4", "T2124_3_140", Context.CurrentMultiple(), result);
            }
        /// <summary>
        /// Class lookup for offset 5, matching the slot chosen for T2124_3_138.
        /// </summary>
        public static void T2125_4_T2124_3_141_Script(CurrentContextCS Context) {
            string EquipmentStr = Context.GetValueStr("T2125_4", "EquipmentString");
            // The offset and guard here must match those in the T2124_3_138 script.
            string Equipment = Context.Length(EquipmentStr) > 5 ? Context.MidString(EquipmentStr, 5, 1) : "0";
            decimal result = Equipment == "14" ? Context.GetValue("T2125_4", "BusClass14") :
                Equipment == "13" ? Context.GetValue("T2125_4", "BusClass13") :
                Equipment == "12" ? Context.GetValue("T2125_4", "BusClass12") :
                Equipment == "11" ? Context.GetValue("T2125_4", "BusClass11") :
                Equipment == "10" ? Context.GetValue("T2125_4", "BusClass10") :
                Equipment == "9" ? Context.GetValue("T2125_4", "BusClass9") :
                Equipment == "8" ? Context.GetValue("T2125_4", "BusClass8") :
                Equipment == "7" ? Context.GetValue("T2125_4", "BusClass7") :
                Equipment == "6" ? Context.GetValue("T2125_4", "BusClass6") :
                Equipment == "5" ? Context.GetValue("T2125_4", "BusClass5") :
                Equipment == "4" ? Context.GetValue("T2125_4", "BusClass4") :
                Equipment == "3" ? Context.GetValue("T2125_4", "BusClass3") :
                Equipment == "2" ? Context.GetValue("T2125_4", "BusClass2") :
                Equipment == "1" ? Context.GetValue("T2125_4", "BusClass1") :
                0;
            // Stored per instance, like every other output in this class.
            Context.Assign("T2125_4", "T2124_3_141", Context.CurrentMultiple(), result);
            }
        /// <summary>
        /// Fourth group: BusNetAdd selection keyed on offset 7. In this file, no BusClass
        /// counterpart is computed for this offset.
        /// </summary>
        public static void T2125_4_T2124_3_143_Script(CurrentContextCS Context) {
            string EquipmentStr = Context.GetValueStr("T2125_4", "EquipmentString");
            // A code string of 7 characters or fewer sends this slot to "0", and so to a result of
            // 0.
            string Equipment = Context.Length(EquipmentStr) > 7 ? Context.MidString(EquipmentStr, 7, 1) : "0";
            decimal result = Equipment == "14" ? Context.GetValue("T2125_4", "BusNetAdd14") :
                Equipment == "13" ? Context.GetValue("T2125_4", "BusNetAdd13") :
                Equipment == "12" ? Context.GetValue("T2125_4", "BusNetAdd12") :
                Equipment == "11" ? Context.GetValue("T2125_4", "BusNetAdd11") :
                Equipment == "10" ? Context.GetValue("T2125_4", "BusNetAdd10") :
                Equipment == "9" ? Context.GetValue("T2125_4", "BusNetAdd9") :
                Equipment == "8" ? Context.GetValue("T2125_4", "BusNetAdd8") :
                Equipment == "7" ? Context.GetValue("T2125_4", "BusNetAdd7") :
                Equipment == "6" ? Context.GetValue("T2125_4", "BusNetAdd6") :
                Equipment == "5" ? Context.GetValue("T2125_4", "BusNetAdd5") :
                Equipment == "4" ? Context.GetValue("T2125_4", "BusNetAdd4") :
                Equipment == "3" ? Context.GetValue("T2125_4", "BusNetAdd3") :
                Equipment == "2" ? Context.GetValue("T2125_4", "BusNetAdd2") :
                Equipment == "1" ? Context.GetValue("T2125_4", "BusNetAdd1") :
                0;
            // This value feeds the T2124_3_145 remainder below.
            Context.Assign("T2125_4", "T2124_3_143", Context.CurrentMultiple(), result);
            }
        /// <summary>
        /// Remainder for the offset-7 group, taken from the stored T2124_3_143 and the companion
        /// T2124_3_144.
        /// </summary>
        public static void T2125_4_T2124_3_145_Script(CurrentContextCS Context) {
            decimal Amount = Context.GetValue("T2125_4", "T2124_3_143");
            decimal LimitedAmount = Context.GetValue("T2125_4", "T2124_3_144");
            // As in the other groups, Amount 1000 and LimitedAmount 400 give 600 before the
            // comparison with 0.
            decimal result = Context.Maximum(0, Amount - LimitedAmount);
            Context.Assign("T2125_4", "T2124_3_145", Context.CurrentMultiple(), result);
            }
        }
    }
