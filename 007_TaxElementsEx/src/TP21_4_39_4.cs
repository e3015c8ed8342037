/*
 * Fills the TP21_4_39_4 form from TP21_4_39_7: each PI amount and PIType text is copied one to
 * one, and PI1 through PI10 are totalled into TP21439_135. Two scripts write system-supplied
 * values into TP21_4_39_6 instead of this form, and the print flag is taken from TP21_4_39_1. Each
 * script reads through GetValue, GetValueStr or the system getters, then writes one field with
 * Context.Assign for the current multiple. The Paint methods draw nothing.
 */
using System.Drawing;
using TaxElements;
using TaxElementsEx;

namespace TaxElementsEx {
    internal sealed class TP21_4_39_4 {
        /// <summary>
        /// The numbered fields pair up with TP21_4_39_7 sources: 127/128 take PIType1/PI1, 129/130
        /// take PIType2/PI2, and so on up to 133/134.
        /// </summary>
        public static void TP21_4_39_4_TP21439_128_Script(TaxElements.CurrentContextCS Context) {
            decimal v1 = Context.GetValue("TP21_4_39_7", "TP21_4_39_PI1");
            Context.Assign("TP21_4_39_4", "TP21439_128", Context.CurrentMultiple(), v1);
        }

        public static void TP21_4_39_4_TP21439_127_Script(TaxElements.CurrentContextCS Context) {
            string v1 = Context.GetValueStr("TP21_4_39_7", "TP21_4_39_PIType1");
            Context.Assign("TP21_4_39_4", "TP21439_127", Context.CurrentMultiple(), v1);
        }

        public static void TP21_4_39_4_TP21439_129_Script(TaxElements.CurrentContextCS Context) {
            string v1 = Context.GetValueStr("TP21_4_39_7", "TP21_4_39_PIType2");
            Context.Assign("TP21_4_39_4", "TP21439_129", Context.CurrentMultiple(), v1);
        }

        public static void TP21_4_39_4_TP21439_130_Script(TaxElements.CurrentContextCS Context) {
            decimal v1 = Context.GetValue("TP21_4_39_7", "TP21_4_39_PI2");
            Context.Assign("TP21_4_39_4", "TP21439_130", Context.CurrentMultiple(), v1);
        }

        public static void TP21_4_39_4_TP21439_131_Script(TaxElements.CurrentContextCS Context) {
            string v1 = Context.GetValueStr("TP21_4_39_7", "TP21_4_39_PIType3");
            Context.Assign("TP21_4_39_4", "TP21439_131", Context.CurrentMultiple(), v1);
        }

        public static void TP21_4_39_4_TP21439_132_Script(TaxElements.CurrentContextCS Context) {
            decimal v1 = Context.GetValue("TP21_4_39_7", "TP21_4_39_PI3");
            Context.Assign("TP21_4_39_4", "TP21439_132", Context.CurrentMultiple(), v1);
        }

        public static void TP21_4_39_4_TP21439_133_Script(TaxElements.CurrentContextCS Context) {
            string v1 = Context.GetValueStr("TP21_4_39_7", "TP21_4_39_PIType4");
            Context.Assign("TP21_4_39_4", "TP21439_133", Context.CurrentMultiple(), v1);
        }

        public static void TP21_4_39_4_TP21439_134_Script(TaxElements.CurrentContextCS Context) {
            decimal v1 = Context.GetValue("TP21_4_39_7", "TP21_4_39_PI4");
            Context.Assign("TP21_4_39_4", "TP21439_134", Context.CurrentMultiple(), v1);
        }

        /// <summary>
        /// Adds all ten PI amounts, not only the four copied above; for example, 100, 200, 50 and
        /// seven zeros total 350.
        /// </summary>
        public static void TP21_4_39_4_TP21439_135_Script(TaxElements.CurrentContextCS Context) {
            decimal v1 = Context.GetValue("TP21_4_39_7", "TP21_4_39_PI1");
            decimal v2 = Context.GetValue("TP21_4_39_7", "TP21_4_39_PI2");
            decimal v3 = Context.GetValue("TP21_4_39_7", "TP21_4_39_PI3");
            decimal v4 = Context.GetValue("TP21_4_39_7", "TP21_4_39_PI4");
            decimal v5 = Context.GetValue("TP21_4_39_7", "TP21_4_39_PI5");
            decimal v6 = Context.GetValue("TP21_4_39_7", "TP21_4_39_PI6");
            decimal v7 = Context.GetValue("TP21_4_39_7", "TP21_4_39_PI7");
            decimal v8 = Context.GetValue("TP21_4_39_7", "TP21_4_39_PI8");
            decimal v9 = Context.GetValue("TP21_4_39_7", "TP21_4_39_PI9");
            decimal v10 = Context.GetValue("TP21_4_39_7", "TP21_4_39_PI10");
            decimal vSum = v1 + v2 + v3 + v4 + v5 + v6 + v7 + v8 + v9 + v10;
            Context.Assign("TP21_4_39_4", "TP21439_135", Context.CurrentMultiple(), vSum);
        }

        /// <summary>
        /// Writes the system FullName text into SanCalc2100 on TP21_4_39_6, not into this form.
        /// </summary>
        public static void TP21_4_39_4_SanCalc3647_Script(TaxElements.CurrentContextCS Context) {
            string v1 = Context.GetSystemText("FullName");
            Context.Assign("TP21_4_39_6", "SanCalc2100", Context.CurrentMultiple(), v1);
        }

        /// <summary>
        /// Reads TheDate from the system values as a decimal and stores it in a TP21_4_39_6 field.
        /// </summary>
        public static void TP21_4_39_4_SanCalc3643_Script(TaxElements.CurrentContextCS Context) {
            decimal v1 = Context.GetSystemValue("TheDate");
            Context.Assign("TP21_4_39_6", "SanCalc2586", Context.CurrentMultiple(), v1);
        }

        public static void TP21_4_39_4_SanCalc3637_Script(TaxElements.CurrentContextCS Context) {
            decimal v1 = Context.GetSystemValue("PhoneNo");
            Context.Assign("TP21_4_39_6", "SanCalc2586", Context.CurrentMultiple(), v1);
        }

        /// <summary>
        /// Mirrors the TP21439_Print1 flag from TP21_4_39_1 unchanged, so both pages share one
        /// print setting.
        /// </summary>
        public static void TP21_4_39_4_TP21439_Print4_Script(TaxElements.CurrentContextCS Context) {
            bool v1 = Context.GetValueBool("TP21_4_39_1", "TP21439_Print1");
            Context.Assign("TP21_4_39_4", "TP21439_Print4", Context.CurrentMultiple(), v1);
        }

        public static void TP21_4_39_4_Paint(IPrint g, StringFormat sf) {
        }

        public static void TP21_4_39_4_PaintFr(IPrint g, StringFormat sf) {
        }
    }
}
