/*
 * Fills the derived fields of page T2201_11 and shades its entry rows. Each script reads fields
 * and system values through the CurrentContextCS passed in, then writes its result with Assign to
 * the instance given by CurrentMultiple(). The three check scripts share one shape: a gating yes
 * box must be set, and then every box in a follow-up group must compare equal to Context.ToBool(0)
 * for the result to be true. Paint and PaintFr shade the same seven rows, placed for the English
 * and French layouts.
 */
using TaxElements;
namespace TaxElementsEx
{
    internal sealed class T2201_11
    {
        /// <summary>
        /// Joins the Firstnames and Surname system texts, first name first, with a single space
        /// between them.
        /// </summary>
        public static void T2201_11_PatientName11_Script(global::TaxElements.CurrentContextCS Context)
        {
            string systemText = Context.GetSystemText("Firstnames");
            string systemText2 = Context.GetSystemText("Surname");
            string value = Context.Concatenate(systemText, " ", systemText2);
            // Assign value
            Context.Assign("T2201_11", "PatientName11", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// True only when the age is 18 or more, MedicationYes is set, and the three supervision
        /// boxes (Unsure, No, Yes) all equal ToBool(0).
        /// </summary>
        public static void T2201_11_checkMedicationSupervision_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal systemValue = Context.GetSystemValue("TPAge");
            bool flag = false;
            // The comparison is strict: a TPAge of 17 makes flag2 true and the result false, while
            // 18 goes on to the box checks.
            bool flag2 = systemValue < new decimal(18);
            bool flag3 = false;
            if (!flag2)
            {
                bool valueBool = Context.GetValueBool("T2201_11", "T2201_MFMedicationYes");
                if (valueBool)
                {
                    bool valueBool2 = Context.GetValueBool("T2201_11", "T2201_MFSupervisionUnsure");
                    bool flag4 = valueBool2 == Context.ToBool(new decimal(0));
                    bool valueBool3 = Context.GetValueBool("T2201_11", "T2201_MFSupervisionNo");
                    bool flag5 = valueBool3 == Context.ToBool(new decimal(0));
                    bool valueBool4 = Context.GetValueBool("T2201_11", "T2201_MFSupervisionYes");
                    bool flag6 = valueBool4 == Context.ToBool(new decimal(0));
                    // flag5 != false is the same as flag5, so all three comparisons must hold. A
                    // single supervision box that differs from ToBool(0) leaves flag false.
                    flag = (flag4 && flag5 != false && flag6);
                }
                // flag is still false when MedicationYes is not set. This guard and the later
                // under-18 guard only restate cases already decided above.
                flag3 = (valueBool ? flag : false);
            }
            bool value = (flag2 ? false : flag3);
            // Assign value
            Context.Assign("T2201_11", "checkMedicationSupervision", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Follows the same pattern as the supervision check over the five TreatmentEff boxes. It
        /// is gated by MedicationYes alone, with no age test.
        /// </summary>
        public static void T2201_11_checkMedicationTreatment_Script(global::TaxElements.CurrentContextCS Context)
        {
            bool valueBool = Context.GetValueBool("T2201_11", "T2201_MFMedicationYes");
            bool flag = false;
            if (valueBool)
            {
                bool valueBool2 = Context.GetValueBool("T2201_11", "T2201_MFTreatmentEff1");
                bool flag2 = valueBool2 == Context.ToBool(new decimal(0));
                bool valueBool3 = Context.GetValueBool("T2201_11", "T2201_MFTreatmentEff2");
                bool flag3 = valueBool3 == Context.ToBool(new decimal(0));
                bool valueBool4 = Context.GetValueBool("T2201_11", "T2201_MFTreatmentEff3");
                bool flag4 = valueBool4 == Context.ToBool(new decimal(0));
                bool valueBool5 = Context.GetValueBool("T2201_11", "T2201_MFTreatmentEff4");
                bool flag5 = valueBool5 == Context.ToBool(new decimal(0));
                bool valueBool6 = Context.GetValueBool("T2201_11", "T2201_MFTreatmentEff5");
                bool flag6 = valueBool6 == Context.ToBool(new decimal(0));
                // All five comparisons must hold. For example, TreatmentEff3 alone differing from
                // ToBool(0) turns the result false.
                flag = (flag2 && flag3 != false && flag4 != false && flag5 != false && flag6);
            }
            bool value = (valueBool ? flag : false);
            // Assign value
            Context.Assign("T2201_11", "checkMedicationTreatment", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Gated by ImpairedCapacityYes rather than the medication box, and tests six boxes: A1 to
        /// A4, C1 and C2.
        /// </summary>
        public static void T2201_11_checkSupportReceived_Script(global::TaxElements.CurrentContextCS Context)
        {
            bool valueBool = Context.GetValueBool("T2201_11", "T2201_ImpairedCapacityYes");
            bool flag = false;
            if (valueBool)
            {
                bool valueBool2 = Context.GetValueBool("T2201_11", "T2201_A1");
                bool flag2 = valueBool2 == Context.ToBool(new decimal(0));
                bool valueBool3 = Context.GetValueBool("T2201_11", "T2201_A2");
                bool flag3 = valueBool3 == Context.ToBool(new decimal(0));
                bool valueBool4 = Context.GetValueBool("T2201_11", "T2201_A3");
                bool flag4 = valueBool4 == Context.ToBool(new decimal(0));
                bool valueBool5 = Context.GetValueBool("T2201_11", "T2201_A4");
                bool flag5 = valueBool5 == Context.ToBool(new decimal(0));
                bool valueBool6 = Context.GetValueBool("T2201_11", "T2201_C1");
                bool flag6 = valueBool6 == Context.ToBool(new decimal(0));
                bool valueBool7 = Context.GetValueBool("T2201_11", "T2201_C2");
                bool flag7 = valueBool7 == Context.ToBool(new decimal(0));
                flag = (flag2 && flag3 != false && flag4 != false && flag5 != false && flag6 != false && flag7);
            }
            // When ImpairedCapacityYes is not set, flag keeps its starting value of false, so the
            // result is false either way.
            bool value = (valueBool ? flag : false);
            // Assign value
            Context.Assign("T2201_11", "checkSupportReceived", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Copies T2201_1Print unchanged, so this page carries the same print value as page T2201_1
        /// without any test of its own.
        /// </summary>
        public static void T2201_11_T2201_11Print_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2201_1", "T2201_1Print");
            Context.Assign("T2201_11", "T2201_11Print", Context.CurrentMultiple(), value);
        }
        /// <summary>
        /// Shades seven user-entry fields, each 680 by 16, in three groups: two rows from y 208,
        /// two from y 524 and three from y 880. Within each group, rows are 20 units apart.
        /// </summary>
        public static void T2201_11_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            g.FillUserEntryField(65f, 208f, 680f, 16f, true);
            g.FillUserEntryField(65f, 228f, 680f, 16f, true);
            g.FillUserEntryField(65f, 524f, 680f, 16f, true);
            g.FillUserEntryField(65f, 544f, 680f, 16f, true);
            g.FillUserEntryField(71f, 880f, 680f, 16f, true);
            g.FillUserEntryField(71f, 900f, 680f, 16f, true);
            g.FillUserEntryField(71f, 920f, 680f, 16f, true);
        }
        /// <summary>
        /// French layout of the same seven fields with equal sizes. The rows sit lower, the middle
        /// pair is 24 apart, and the last group steps 20 then 23 units.
        /// </summary>
        public static void T2201_11_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            g.FillUserEntryField(65f, 216f, 680f, 16f, true);
            g.FillUserEntryField(65f, 236f, 680f, 16f, true);
            g.FillUserEntryField(65f, 556f, 680f, 16f, true);
            g.FillUserEntryField(65f, 580f, 680f, 16f, true);
            g.FillUserEntryField(70f, 908f, 680f, 16f, true);
            g.FillUserEntryField(70f, 928f, 680f, 16f, true);
            g.FillUserEntryField(70f, 951f, 680f, 16f, true);
        }
    }
}
