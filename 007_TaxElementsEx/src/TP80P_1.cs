/*
 * Fills the TP80P_1 fields from other records, with one static script per field. Each script reads
 * a single value, typed as a string, bool or decimal to match the getter it calls. It then writes
 * that value with Context.Assign into a TP80P_1 field at the occurrence given by
 * Context.CurrentMultiple(), and most target names are the source name with a TP80P_ prefix.
 * Nearly all scripts read the related TP80 record, while TP80_2 reads Autorisation from TPF_1_W.
 * Most are plain copies, and E6, E20 and Print1 derive their value. No script reads a TP80P_1
 * field, so the shown scripts do not depend on each other's order.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    sealed class TP80P_1
    {
        public static void TP80P_1_TP80P_TP80_2_Script(CurrentContextCS Context)
        {
            // This is the only script that uses GetValueStr on TPF_1_W instead of a related getter
            // on TP80. Its value therefore does not follow whichever TP80 record is related to the
            // current occurrence.
            string Val = Context.GetValueStr("TPF_1_W", "Autorisation");
            // Passing CurrentMultiple() writes into the same occurrence the script is running for.
            // Every other script in the class follows this pattern, so repeated TP80P_1 entries
            // each get their own value.
            Context.Assign("TP80P_1", "TP80P_TP80_2", Context.CurrentMultiple(), Val);
        }
        public static void TP80P_1_TP80P_TP80_1_Script(CurrentContextCS Context)
        {
            string Val = Context.GetRelatedValueStr("TP80", "TP80_1");
            Context.Assign("TP80P_1", "TP80P_TP80_1", Context.CurrentMultiple(), Val);
        }
        public static void TP80P_1_TP80P_E6_Script(CurrentContextCS Context)
        {
            // TP80P_E6 is set only when both E8 and E7 on TP80 equal the boolean form of zero, so
            // it acts as the "neither box ticked" entry beside the E7 and E8 copies. It reads TP80
            // through the related getter, like E7 and E8, so all three see the same record.
            bool Check = (Context.GetRelatedValueBool("TP80", "E8") == Context.ToBool(0M)) && (Context.GetRelatedValueBool("TP80", "E7") == Context.ToBool(0M));
            // For example, if E8 and E7 are both false, Check is true. If either one is true,
            // Check is false and TP80P_E6 is cleared.
            Context.Assign("TP80P_1", "TP80P_E6", Context.CurrentMultiple(), Check);
        }
        public static void TP80P_1_TP80P_E7_Script(CurrentContextCS Context)
        {
            // E7 is copied as a bool. The same E7 value also feeds the E6 check, so changing how
            // E7 is read affects both fields.
            bool Val = Context.GetRelatedValueBool("TP80", "E7");
            Context.Assign("TP80P_1", "TP80P_E7", Context.CurrentMultiple(), Val);
        }
        public static void TP80P_1_TP80P_E8_Script(CurrentContextCS Context)
        {
            // E8 is copied as a bool, and it is also one of the two inputs to the E6 check.
            bool Val = Context.GetRelatedValueBool("TP80", "E8");
            Context.Assign("TP80P_1", "TP80P_E8", Context.CurrentMultiple(), Val);
        }
        public static void TP80P_1_TP80P_E14_Script(CurrentContextCS Context)
        {
            string Val = Context.GetRelatedValueStr("TP80", "E14");
            Context.Assign("TP80P_1", "TP80P_E14", Context.CurrentMultiple(), Val);
        }
        public static void TP80P_1_TP80P_TP80_12_Script(CurrentContextCS Context)
        {
            string Val = Context.GetRelatedValueStr("TP80", "TP80_12");
            Context.Assign("TP80P_1", "TP80P_TP80_12", Context.CurrentMultiple(), Val);
        }
        public static void TP80P_1_TP80P_E16c_Script(CurrentContextCS Context)
        {
            // E16c is read with GetRelatedValueStr, like its neighbours E16 and E16b, so all
            // three come from the same record.
            string Val = Context.GetRelatedValueStr("TP80", "E16c");
            Context.Assign("TP80P_1", "TP80P_E16c", Context.CurrentMultiple(), Val);
        }
        public static void TP80P_1_TP80P_E16_Script(CurrentContextCS Context)
        {
            string Val = Context.GetRelatedValueStr("TP80", "E16");
            Context.Assign("TP80P_1", "TP80P_E16", Context.CurrentMultiple(), Val);
        }
        public static void TP80P_1_TP80P_E16b_Script(CurrentContextCS Context)
        {
            string Val = Context.GetRelatedValueStr("TP80", "E16b");
            Context.Assign("TP80P_1", "TP80P_E16b", Context.CurrentMultiple(), Val);
        }
        public static void TP80P_1_TP80P_E18_Script(CurrentContextCS Context)
        {
            string Val = Context.GetRelatedValueStr("TP80", "E18");
            Context.Assign("TP80P_1", "TP80P_E18", Context.CurrentMultiple(), Val);
        }
        public static void TP80P_1_TP80P_E18b_Script(CurrentContextCS Context)
        {
            string Val = Context.GetRelatedValueStr("TP80", "E18b");
            Context.Assign("TP80P_1", "TP80P_E18b", Context.CurrentMultiple(), Val);
        }
        public static void TP80P_1_TP80P_E20_Script(CurrentContextCS Context)
        {
            string Val = Context.GetRelatedValueStr("TP80", "E20");
            // This is an exact, case-sensitive string comparison. For example, "LIE-07" becomes an
            // empty string, while "lie-07", an empty value or any other code passes through
            // unchanged.
            Val = (Val == "LIE-07") ? "" : Val;
            Context.Assign("TP80P_1", "TP80P_E20", Context.CurrentMultiple(), Val);
        }
        public static void TP80P_1_TP80P_E21_Script(CurrentContextCS Context)
        {
            string Val = Context.GetRelatedValueStr("TP80", "E21");
            Context.Assign("TP80P_1", "TP80P_E21", Context.CurrentMultiple(), Val);
        }
        public static void TP80P_1_TP80P_E22a_Script(CurrentContextCS Context)
        {
            string Val = Context.GetRelatedValueStr("TP80", "E22a");
            Context.Assign("TP80P_1", "TP80P_E22a", Context.CurrentMultiple(), Val);
        }
        public static void TP80P_1_TP80P_E22b_Script(CurrentContextCS Context)
        {
            string Val = Context.GetRelatedValueStr("TP80", "E22b");
            Context.Assign("TP80P_1", "TP80P_E22b", Context.CurrentMultiple(), Val);
        }
        public static void TP80P_1_TP80P_E24a_Script(CurrentContextCS Context)
        {
            string Val = Context.GetRelatedValueStr("TP80", "E24a");
            Context.Assign("TP80P_1", "TP80P_E24a", Context.CurrentMultiple(), Val);
        }
        public static void TP80P_1_TP80P_E24b_Script(CurrentContextCS Context)
        {
            string Val = Context.GetRelatedValueStr("TP80", "E24b");
            Context.Assign("TP80P_1", "TP80P_E24b", Context.CurrentMultiple(), Val);
        }
        public static void TP80P_1_TP80P_TP80_43_Script(CurrentContextCS Context)
        {
            // GetRelatedValue returns a decimal, so the amount is copied numerically with no
            // string formatting. The same holds for TP80_44, E38 and E65 through E75.
            decimal Val = Context.GetRelatedValue("TP80", "TP80_43");
            Context.Assign("TP80P_1", "TP80P_TP80_43", Context.CurrentMultiple(), Val);
        }
        public static void TP80P_1_TP80P_TP80_44_Script(CurrentContextCS Context)
        {
            decimal Val = Context.GetRelatedValue("TP80", "TP80_44");
            Context.Assign("TP80P_1", "TP80P_TP80_44", Context.CurrentMultiple(), Val);
        }
        public static void TP80P_1_TP80P_E32_Script(CurrentContextCS Context)
        {
            // E32 and TP80_46 are copied as bools with no mapping, so the printed field mirrors
            // the checkbox state on TP80.
            bool Val = Context.GetRelatedValueBool("TP80", "E32");
            Context.Assign("TP80P_1", "TP80P_E32", Context.CurrentMultiple(), Val);
        }
        public static void TP80P_1_TP80P_TP80_46_Script(CurrentContextCS Context)
        {
            bool Val = Context.GetRelatedValueBool("TP80", "TP80_46");
            Context.Assign("TP80P_1", "TP80P_TP80_46", Context.CurrentMultiple(), Val);
        }
        public static void TP80P_1_TP80P_E34_Script(CurrentContextCS Context)
        {
            string Val = Context.GetRelatedValueStr("TP80", "E34");
            Context.Assign("TP80P_1", "TP80P_E34", Context.CurrentMultiple(), Val);
        }
        public static void TP80P_1_TP80P_E38_Script(CurrentContextCS Context)
        {
            decimal Val = Context.GetRelatedValue("TP80", "E38");
            Context.Assign("TP80P_1", "TP80P_E38", Context.CurrentMultiple(), Val);
        }
        public static void TP80P_1_TP80P_E40_Script(CurrentContextCS Context)
        {
            string Val = Context.GetRelatedValueStr("TP80", "E40");
            Context.Assign("TP80P_1", "TP80P_E40", Context.CurrentMultiple(), Val);
        }
        public static void TP80P_1_TP80P_E41_Script(CurrentContextCS Context)
        {
            string Val = Context.GetRelatedValueStr("TP80", "E41");
            Context.Assign("TP80P_1", "TP80P_E41", Context.CurrentMultiple(), Val);
        }
        public static void TP80P_1_TP80P_E42_Script(CurrentContextCS Context)
        {
            string Val = Context.GetRelatedValueStr("TP80", "E42");
            Context.Assign("TP80P_1", "TP80P_E42", Context.CurrentMultiple(), Val);
        }
        public static void TP80P_1_TP80P_E65_Script(CurrentContextCS Context)
        {
            decimal Val = Context.GetRelatedValue("TP80", "E65");
            Context.Assign("TP80P_1", "TP80P_E65", Context.CurrentMultiple(), Val);
        }
        public static void TP80P_1_TP80P_E67_Script(CurrentContextCS Context)
        {
            decimal Val = Context.GetRelatedValue("TP80", "E67");
            Context.Assign("TP80P_1", "TP80P_E67", Context.CurrentMultiple(), Val);
        }
        public static void TP80P_1_TP80P_E69_Script(CurrentContextCS Context)
        {
            decimal Val = Context.GetRelatedValue("TP80", "E69");
            Context.Assign("TP80P_1", "TP80P_E69", Context.CurrentMultiple(), Val);
        }
        public static void TP80P_1_TP80P_E71_Script(CurrentContextCS Context)
        {
            decimal Val = Context.GetRelatedValue("TP80", "E71");
            Context.Assign("TP80P_1", "TP80P_E71", Context.CurrentMultiple(), Val);
        }
        public static void TP80P_1_TP80P_E73_Script(CurrentContextCS Context)
        {
            decimal Val = Context.GetRelatedValue("TP80", "E73");
            Context.Assign("TP80P_1", "TP80P_E73", Context.CurrentMultiple(), Val);
        }
        public static void TP80P_1_TP80P_E75_Script(CurrentContextCS Context)
        {
            decimal Val = Context.GetRelatedValue("TP80", "E75");
            Context.Assign("TP80P_1", "TP80P_E75", Context.CurrentMultiple(), Val);
        }
        public static void TP80P_1_TP80P_Print1_Script(CurrentContextCS Context)
        {
            // PrintTP80 is read as a decimal even though the field it sets is a flag.
            decimal Val = Context.GetRelatedValue("TP80", "PrintTP80");
            // The comparison is strict. For example, 1 or 0.5 gives true, while 0 or any negative
            // value gives false, so a zero PrintTP80 leaves TP80P_Print1 unset.
            bool Check = Val > 0;
            Context.Assign("TP80P_1", "TP80P_Print1", Context.CurrentMultiple(), Check);
        }
        /// <summary>
        /// This method has an empty body, so calling it draws nothing and neither g nor sf is used.
        /// </summary>
        public static void TP80P_1_Paint(TaxElements.IPrint g, StringFormat sf)
        {
        }
        /// <summary>
        /// Like Paint, this method has an empty body and draws nothing.
        /// </summary>
        public static void TP80P_1_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
        }
    }
}
