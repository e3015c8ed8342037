/*
 * Computes a series of derived fields on form T2125_4. Each static script reads values through the
 * shared Context, computes one number and writes it back with Context.Assign, passing the value of
 * CurrentMultiple. Several scripts take one character from EquipmentString or BuildingString and
 * use it to choose which of fourteen numbered BusClass or BusNetAdd fields to copy. Others
 * subtract one field from another and pass the result through Context.Maximum with 0, and two
 * combine earlier results by Sum or addition. Scripts 150, 151, 156, 161 and 162 read fields that
 * other scripts assign, so they must run after those scripts or they see old values.
 */
using System.Data;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace TaxElementsEx {
    internal sealed partial class T2125_4 {
        /// <summary>
        /// Copies into T2124_3_146 the BusClass field chosen by the character at position 1 of
        /// EquipmentString. When nothing matches, it stores 0.
        /// </summary>
        public static void T2125_4_T2124_3_146_Script(TaxElements.CurrentContextCS Context) {
            string localvar1 = Context.GetValueStr("T2125_4", "EquipmentString");
            // Length is cast to decimal so it can be compared with the decimal threshold on the
            // next line.
            decimal localvar2 = (decimal)Context.Length(localvar1);
            // The string must be longer than 1 character before MidString is asked for position 1.
            // An empty or one-character string falls back to "0".
            bool localvar3 = localvar2 > (decimal)1;
            string localvar4;
            if (localvar3) {
                // MidString receives start 1 and length 1, so at most one short piece is taken.
                // How the start position is counted is left to MidString.
                localvar4 = Context.MidString(localvar1, 1, 1);
            } else {
                localvar4 = "0";
            }
            // The ladder compares the piece against "14" down to "1" and reads the matching
            // BusClass field; for example, "3" yields the value of BusClass3. Any other piece,
            // including the "0" fallback, gives 0 rather than an error.
            decimal localvar28 = localvar4 == "14" ? Context.GetValue("T2125_4", "BusClass14") : (localvar4 == "13" ? Context.GetValue("T2125_4", "BusClass13") : (localvar4 == "12" ? Context.GetValue("T2125_4", "BusClass12") : (localvar4 == "11" ? Context.GetValue("T2125_4", "BusClass11") : (localvar4 == "10" ? Context.GetValue("T2125_4", "BusClass10") : (localvar4 == "9" ? Context.GetValue("T2125_4", "BusClass9") : (localvar4 == "8" ? Context.GetValue("T2125_4", "BusClass8") : (localvar4 == "7" ? Context.GetValue("T2125_4", "BusClass7") : (localvar4 == "6" ? Context.GetValue("T2125_4", "BusClass6") : (localvar4 == "5" ? Context.GetValue("T2125_4", "BusClass5") : (localvar4 == "4" ? Context.GetValue("T2125_4", "BusClass4") : (localvar4 == "3" ? Context.GetValue("T2125_4", "BusClass3") : (localvar4 == "2" ? Context.GetValue("T2125_4", "BusClass2") : (localvar4 == "1" ? Context.GetValue("T2125_4", "BusClass1") : (decimal)0)))))))))))));
            // Every script in this class passes the value of CurrentMultiple to Assign along with
            // the form name, field name and result.
            Context.Assign("T2125_4", "T2124_3_146", Context.CurrentMultiple(), localvar28);
        }
        /// <summary>
        /// Works like the 146 script, but it looks at position 9 of EquipmentString and copies from
        /// the BusNetAdd fields into T2124_3_148.
        /// </summary>
        public static void T2125_4_T2124_3_148_Script(TaxElements.CurrentContextCS Context) {
            string localvar1 = Context.GetValueStr("T2125_4", "EquipmentString");
            decimal localvar2 = (decimal)Context.Length(localvar1);
            // The guard is length greater than 9, so a string of exactly 9 characters also falls
            // back to "0", and the stored result is 0.
            bool localvar3 = localvar2 > (decimal)9;
            string localvar4;
            if (localvar3) {
                localvar4 = Context.MidString(localvar1, 9, 1);
            } else {
                localvar4 = "0";
            }
            // Matching works as in 146: "7" copies BusNetAdd7, and an unmatched piece gives 0.
            decimal localvar28 = localvar4 == "14" ? Context.GetValue("T2125_4", "BusNetAdd14") : (localvar4 == "13" ? Context.GetValue("T2125_4", "BusNetAdd13") : (localvar4 == "12" ? Context.GetValue("T2125_4", "BusNetAdd12") : (localvar4 == "11" ? Context.GetValue("T2125_4", "BusNetAdd11") : (localvar4 == "10" ? Context.GetValue("T2125_4", "BusNetAdd10") : (localvar4 == "9" ? Context.GetValue("T2125_4", "BusNetAdd9") : (localvar4 == "8" ? Context.GetValue("T2125_4", "BusNetAdd8") : (localvar4 == "7" ? Context.GetValue("T2125_4", "BusNetAdd7") : (localvar4 == "6" ? Context.GetValue("T2125_4", "BusNetAdd6") : (localvar4 == "5" ? Context.GetValue("T2125_4", "BusNetAdd5") : (localvar4 == "4" ? Context.GetValue("T2125_4", "BusNetAdd4") : (localvar4 == "3" ? Context.GetValue("T2125_4", "BusNetAdd3") : (localvar4 == "2" ? Context.GetValue("T2125_4", "BusNetAdd2") : (localvar4 == "1" ? Context.GetValue("T2125_4", "BusNetAdd1") : (decimal)0)))))))))))));
            Context.Assign("T2125_4", "T2124_3_148", Context.CurrentMultiple(), localvar28);
        }
        /// <summary>
        /// Reads T2124_3_148 and T2124_3_149, so both must already hold their values when this
        /// runs.
        /// </summary>
        public static void T2125_4_T2124_3_150_Script(TaxElements.CurrentContextCS Context) {
            decimal localvar1 = Context.GetValue("T2125_4", "T2124_3_148");
            decimal localvar2 = Context.GetValue("T2125_4", "T2124_3_149");
            // For example, 148 = 500 and 149 = 700 give -200, which is then passed to Maximum
            // together with 0 before being stored in T2124_3_150.
            decimal localvar3 = localvar1 - localvar2;
            decimal localvar4 = Context.Maximum(0, localvar3);
            Context.Assign("T2125_4", "T2124_3_150", Context.CurrentMultiple(), localvar4);
        }
        /// <summary>
        /// Collects five earlier results (130, 135, 140, 145 and 150) through Context.Sum, which
        /// also receives the form name. This must run after all five fields are assigned, including
        /// 150 from the script above.
        /// </summary>
        public static void T2125_4_T2124_3_151_Script(TaxElements.CurrentContextCS Context) {
            decimal localvar1 = Context.GetValue("T2125_4", "T2124_3_130");
            decimal localvar2 = Context.GetValue("T2125_4", "T2124_3_135");
            decimal localvar3 = Context.GetValue("T2125_4", "T2124_3_140");
            decimal localvar4 = Context.GetValue("T2125_4", "T2124_3_145");
            decimal localvar5 = Context.GetValue("T2125_4", "T2124_3_150");
            decimal localvar6 = Context.Sum("T2125_4", localvar1, localvar2, localvar3, localvar4, localvar5);
            Context.Assign("T2125_4", "T2124_3_151", Context.CurrentMultiple(), localvar6);
        }
        /// <summary>
        /// Works like 146 but reads BuildingString instead of EquipmentString, still at position 1,
        /// and stores the chosen BusClass value in T2124_3_152.
        /// </summary>
        public static void T2125_4_T2124_3_152_Script(TaxElements.CurrentContextCS Context) {
            string localvar1 = Context.GetValueStr("T2125_4", "BuildingString");
            decimal localvar2 = (decimal)Context.Length(localvar1);
            bool localvar3 = localvar2 > (decimal)1;
            string localvar4;
            if (localvar3) {
                localvar4 = Context.MidString(localvar1, 1, 1);
            } else {
                localvar4 = "0";
            }
            decimal localvar28 = localvar4 == "14" ? Context.GetValue("T2125_4", "BusClass14") : (localvar4 == "13" ? Context.GetValue("T2125_4", "BusClass13") : (localvar4 == "12" ? Context.GetValue("T2125_4", "BusClass12") : (localvar4 == "11" ? Context.GetValue("T2125_4", "BusClass11") : (localvar4 == "10" ? Context.GetValue("T2125_4", "BusClass10") : (localvar4 == "9" ? Context.GetValue("T2125_4", "BusClass9") : (localvar4 == "8" ? Context.GetValue("T2125_4", "BusClass8") : (localvar4 == "7" ? Context.GetValue("T2125_4", "BusClass7") : (localvar4 == "6" ? Context.GetValue("T2125_4", "BusClass6") : (localvar4 == "5" ? Context.GetValue("T2125_4", "BusClass5") : (localvar4 == "4" ? Context.GetValue("T2125_4", "BusClass4") : (localvar4 == "3" ? Context.GetValue("T2125_4", "BusClass3") : (localvar4 == "2" ? Context.GetValue("T2125_4", "BusClass2") : (localvar4 == "1" ? Context.GetValue("T2125_4", "BusClass1") : (decimal)0)))))))))))));
            Context.Assign("T2125_4", "T2124_3_152", Context.CurrentMultiple(), localvar28);
        }
        /// <summary>
        /// Reads position 1 of BuildingString, the same piece used by 152 and 157, and copies the
        /// matching BusNetAdd field into T2124_3_154. An empty or one-character string gives 0.
        /// </summary>
        public static void T2125_4_T2124_3_154_Script(TaxElements.CurrentContextCS Context) {
            string localvar1 = Context.GetValueStr("T2125_4", "BuildingString");
            decimal localvar2 = (decimal)Context.Length(localvar1);
            bool localvar3 = localvar2 > (decimal)1;
            string localvar4;
            if (localvar3) {
                localvar4 = Context.MidString(localvar1, 1, 1);
            } else {
                localvar4 = "0";
            }
            decimal localvar28 = localvar4 == "14" ? Context.GetValue("T2125_4", "BusNetAdd14") : (localvar4 == "13" ? Context.GetValue("T2125_4", "BusNetAdd13") : (localvar4 == "12" ? Context.GetValue("T2125_4", "BusNetAdd12") : (localvar4 == "11" ? Context.GetValue("T2125_4", "BusNetAdd11") : (localvar4 == "10" ? Context.GetValue("T2125_4", "BusNetAdd10") : (localvar4 == "9" ? Context.GetValue("T2125_4", "BusNetAdd9") : (localvar4 == "8" ? Context.GetValue("T2125_4", "BusNetAdd8") : (localvar4 == "7" ? Context.GetValue("T2125_4", "BusNetAdd7") : (localvar4 == "6" ? Context.GetValue("T2125_4", "BusNetAdd6") : (localvar4 == "5" ? Context.GetValue("T2125_4", "BusNetAdd5") : (localvar4 == "4" ? Context.GetValue("T2125_4", "BusNetAdd4") : (localvar4 == "3" ? Context.GetValue("T2125_4", "BusNetAdd3") : (localvar4 == "2" ? Context.GetValue("T2125_4", "BusNetAdd2") : (localvar4 == "1" ? Context.GetValue("T2125_4", "BusNetAdd1") : (decimal)0)))))))))))));
            Context.Assign("T2125_4", "T2124_3_154", Context.CurrentMultiple(), localvar28);
        }
        /// <summary>
        /// Uses the same difference pattern as 150, applied to 154 and 155, so it must run after
        /// the 154 script has assigned its value.
        /// </summary>
        public static void T2125_4_T2124_3_156_Script(TaxElements.CurrentContextCS Context) {
            decimal localvar1 = Context.GetValue("T2125_4", "T2124_3_154");
            decimal localvar2 = Context.GetValue("T2125_4", "T2124_3_155");
            decimal localvar3 = localvar1 - localvar2;
            decimal localvar4 = Context.Maximum(0, localvar3);
            Context.Assign("T2125_4", "T2124_3_156", Context.CurrentMultiple(), localvar4);
        }
        /// <summary>
        /// Repeats the 152 computation exactly, reading position 1 of BuildingString and the
        /// BusClass fields, but stores the result in T2124_3_157.
        /// </summary>
        public static void T2125_4_T2124_3_157_Script(TaxElements.CurrentContextCS Context) {
            string localvar1 = Context.GetValueStr("T2125_4", "BuildingString");
            decimal localvar2 = (decimal)Context.Length(localvar1);
            bool localvar3 = localvar2 > (decimal)1;
            string localvar4;
            if (localvar3) {
                localvar4 = Context.MidString(localvar1, 1, 1);
            } else {
                localvar4 = "0";
            }
            decimal localvar28 = localvar4 == "14" ? Context.GetValue("T2125_4", "BusClass14") : (localvar4 == "13" ? Context.GetValue("T2125_4", "BusClass13") : (localvar4 == "12" ? Context.GetValue("T2125_4", "BusClass12") : (localvar4 == "11" ? Context.GetValue("T2125_4", "BusClass11") : (localvar4 == "10" ? Context.GetValue("T2125_4", "BusClass10") : (localvar4 == "9" ? Context.GetValue("T2125_4", "BusClass9") : (localvar4 == "8" ? Context.GetValue("T2125_4", "BusClass8") : (localvar4 == "7" ? Context.GetValue("T2125_4", "BusClass7") : (localvar4 == "6" ? Context.GetValue("T2125_4", "BusClass6") : (localvar4 == "5" ? Context.GetValue("T2125_4", "BusClass5") : (localvar4 == "4" ? Context.GetValue("T2125_4", "BusClass4") : (localvar4 == "3" ? Context.GetValue("T2125_4", "BusClass3") : (localvar4 == "2" ? Context.GetValue("T2125_4", "BusClass2") : (localvar4 == "1" ? Context.GetValue("T2125_4", "BusClass1") : (decimal)0)))))))))))));
            Context.Assign("T2125_4", "T2124_3_157", Context.CurrentMultiple(), localvar28);
        }
        /// <summary>
        /// Uses position 3 of BuildingString to pick the BusNetAdd field for T2124_3_159.
        /// </summary>
        public static void T2125_4_T2124_3_159_Script(TaxElements.CurrentContextCS Context) {
            string localvar1 = Context.GetValueStr("T2125_4", "BuildingString");
            decimal localvar2 = (decimal)Context.Length(localvar1);
            // The guard is length greater than 3, so a string of 3 or fewer characters takes the
            // "0" fallback and stores 0.
            bool localvar3 = localvar2 > (decimal)3;
            string localvar4;
            if (localvar3) {
                localvar4 = Context.MidString(localvar1, 3, 1);
            } else {
                localvar4 = "0";
            }
            decimal localvar28 = localvar4 == "14" ? Context.GetValue("T2125_4", "BusNetAdd14") : (localvar4 == "13" ? Context.GetValue("T2125_4", "BusNetAdd13") : (localvar4 == "12" ? Context.GetValue("T2125_4", "BusNetAdd12") : (localvar4 == "11" ? Context.GetValue("T2125_4", "BusNetAdd11") : (localvar4 == "10" ? Context.GetValue("T2125_4", "BusNetAdd10") : (localvar4 == "9" ? Context.GetValue("T2125_4", "BusNetAdd9") : (localvar4 == "8" ? Context.GetValue("T2125_4", "BusNetAdd8") : (localvar4 == "7" ? Context.GetValue("T2125_4", "BusNetAdd7") : (localvar4 == "6" ? Context.GetValue("T2125_4", "BusNetAdd6") : (localvar4 == "5" ? Context.GetValue("T2125_4", "BusNetAdd5") : (localvar4 == "4" ? Context.GetValue("T2125_4", "BusNetAdd4") : (localvar4 == "3" ? Context.GetValue("T2125_4", "BusNetAdd3") : (localvar4 == "2" ? Context.GetValue("T2125_4", "BusNetAdd2") : (localvar4 == "1" ? Context.GetValue("T2125_4", "BusNetAdd1") : (decimal)0)))))))))))));
            Context.Assign("T2125_4", "T2124_3_159", Context.CurrentMultiple(), localvar28);
        }
        /// <summary>
        /// Computes the difference of 159 and 160 and passes it to Maximum with 0, as in 150 and
        /// 156. It depends on the 159 script running first.
        /// </summary>
        public static void T2125_4_T2124_3_161_Script(TaxElements.CurrentContextCS Context) {
            decimal localvar1 = Context.GetValue("T2125_4", "T2124_3_159");
            decimal localvar2 = Context.GetValue("T2125_4", "T2124_3_160");
            decimal localvar3 = localvar1 - localvar2;
            decimal localvar4 = Context.Maximum(0, localvar3);
            Context.Assign("T2125_4", "T2124_3_161", Context.CurrentMultiple(), localvar4);
        }
        /// <summary>
        /// Adds 156 and 161 with a plain +, not Context.Sum; for example, 250 and 0 give 250,
        /// stored in T2124_3_162. Both inputs must be assigned before this runs, which in turn
        /// needs 154 and 159 to run first.
        /// </summary>
        public static void T2125_4_T2124_3_162_Script(TaxElements.CurrentContextCS Context) {
            decimal localvar1 = Context.GetValue("T2125_4", "T2124_3_156");
            decimal localvar2 = Context.GetValue("T2125_4", "T2124_3_161");
            decimal localvar3 = localvar1 + localvar2;
            Context.Assign("T2125_4", "T2124_3_162", Context.CurrentMultiple(), localvar3);
        }
    }
}
