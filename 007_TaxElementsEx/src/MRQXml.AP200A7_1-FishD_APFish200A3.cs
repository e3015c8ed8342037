/*
 * Copies individual values from source forms into sections of the TP_1D declaration, with one
 * static script per target field, each given the shared CurrentContextCS. Every field script reads
 * one named value from a related form with the getter that matches the field's type
 * (GetRelatedValueStr for text, GetRelatedValue for decimals, GetRelatedValueBool for flags). It
 * then hands that value to Context.Assign together with a section name, a field name and the value
 * of Context.CurrentMultiple(). Farm rows read from E2_T2042_1, and every fish section reads from
 * E2_T2121_1. The PreScript and PostScript methods compute one boolean per fish section from
 * E2_T2121Cond, the instance count of E2_T2121 and whether the current multiple is zero. No method
 * keeps state of its own, so a result depends only on what the context holds when the script is
 * called.
 */
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class MRQXml
    {
        /// ProcessScript for EDIQ: TP_1D/Declaration/Formulaire_TP_1D/TP_80_AP_Tableau2_Form_1_Farm/TP_80_AP_Tableau2_Form_1_FarmG/AP200A7_1
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau2_Form_1_Farm_TP_80_AP_Tableau2_Form_1_FarmG_AP200A7_1_ProcessScript(CurrentContextCS Context)
        {
            // Row G of the second farm table, A column: the value is fetched as text, so whatever
            // the source field holds is passed on as a string and is not parsed as a number here.
            string value_1 = Context.GetRelatedValueStr("E2_T2042_1", "E2_Farm_AP200A7");
            // The multiple is read again at assignment time instead of being cached, so the value
            // lands under whichever multiple the context reports while this script runs.
            Context.Assign("TP_80_AP_Tableau2_Form_1_Farm", "AP200A7_1", Context.CurrentMultiple(), value_1);
        }

        /// ProcessScript for EDIQ: TP_1D/Declaration/Formulaire_TP_1D/TP_80_AP_Tableau2_Form_1_Farm/TP_80_AP_Tableau2_Form_1_FarmG/AP200C7_1
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau2_Form_1_Farm_TP_80_AP_Tableau2_Form_1_FarmG_AP200C7_1_ProcessScript(CurrentContextCS Context)
        {
            // The C column of row G uses the decimal getter, so each farm row pairs a text A value
            // with a numeric C amount taken from the same source form.
            decimal value_1 = Context.GetRelatedValue("E2_T2042_1", "E2_Farm_AP200C7");
            // The target name mirrors the source suffix (E2_Farm_AP200C7 → AP200C7_1). Nothing but
            // these two string literals links them, so renaming one side means editing the other
            // by hand, and the compiler cannot catch a mismatch.
            Context.Assign("TP_80_AP_Tableau2_Form_1_Farm", "AP200C7_1", Context.CurrentMultiple(), value_1);
        }

        /// ProcessScript for EDIQ: TP_1D/Declaration/Formulaire_TP_1D/TP_80_AP_Tableau2_Form_1_Farm/TP_80_AP_Tableau2_Form_1_FarmH/AP200A8_1
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau2_Form_1_Farm_TP_80_AP_Tableau2_Form_1_FarmH_AP200A8_1_ProcessScript(CurrentContextCS Context)
        {
            // Row H follows the same pattern as row G, with the digit moving from 7 to 8 in both
            // the source and the target name.
            string value_1 = Context.GetRelatedValueStr("E2_T2042_1", "E2_Farm_AP200A8");
            // Same section as the row G scripts. Rows are told apart only by the field name, not
            // by a separate section or multiple.
            Context.Assign("TP_80_AP_Tableau2_Form_1_Farm", "AP200A8_1", Context.CurrentMultiple(), value_1);
        }

        /// ProcessScript for EDIQ: TP_1D/Declaration/Formulaire_TP_1D/TP_80_AP_Tableau2_Form_1_Farm/TP_80_AP_Tableau2_Form_1_FarmH/AP200C8_1
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau2_Form_1_Farm_TP_80_AP_Tableau2_Form_1_FarmH_AP200C8_1_ProcessScript(CurrentContextCS Context)
        {
            // Numeric C amount for row H. How a missing or non-numeric source value is handled is
            // left to GetRelatedValue.
            decimal value_1 = Context.GetRelatedValue("E2_T2042_1", "E2_Farm_AP200C8");
            // The decimal is assigned unchanged, with no rounding or sign handling, so the farm
            // section holds exactly what the source form returned.
            Context.Assign("TP_80_AP_Tableau2_Form_1_Farm", "AP200C8_1", Context.CurrentMultiple(), value_1);
        }

        /// ProcessScript for EDIQ: TP_1D/Declaration/Formulaire_TP_1D/TP_80_AP_Tableau2_Form_1_Farm/TP_80_AP_Tableau2_Form_1_FarmI/AP200A9_1
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau2_Form_1_Farm_TP_80_AP_Tableau2_Form_1_FarmI_AP200A9_1_ProcessScript(CurrentContextCS Context)
        {
            // Row I's text column. It is the last farm row among these scripts and uses the digit
            // 9 in both names.
            string value_1 = Context.GetRelatedValueStr("E2_T2042_1", "E2_Farm_AP200A9");
            // The section name TP_80_AP_Tableau2_Form_1_Farm is repeated as a literal in every
            // farm script, so moving the section requires editing each method.
            Context.Assign("TP_80_AP_Tableau2_Form_1_Farm", "AP200A9_1", Context.CurrentMultiple(), value_1);
        }

        /// ProcessScript for EDIQ: TP_1D/Declaration/Formulaire_TP_1D/TP_80_AP_Tableau2_Form_1_Farm/TP_80_AP_Tableau2_Form_1_FarmI/AP200C9_1
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau2_Form_1_Farm_TP_80_AP_Tableau2_Form_1_FarmI_AP200C9_1_ProcessScript(CurrentContextCS Context)
        {
            // Row I's decimal column, read from E2_Farm_AP200C9 on the same E2_T2042_1 form as
            // every farm field.
            decimal value_1 = Context.GetRelatedValue("E2_T2042_1", "E2_Farm_AP200C9");
            // Writes AP200C9_1. The _1 suffix is added only on the farm targets; the fish targets
            // below use an APFish prefix instead.
            Context.Assign("TP_80_AP_Tableau2_Form_1_Farm", "AP200C9_1", Context.CurrentMultiple(), value_1);
        }

        /// ProcessScript for EDIQ: TP_1D/Declaration/Formulaire_TP_1D/TP_80_AP_1_Fish/PostScript
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_1_Fish_PostScript(CurrentContextCS Context)
        {
            // The count of E2_T2121 instances is converted to decimal so it can be compared with
            // the multiple in the same numeric type.
            decimal value_3 = (decimal)Context.GetFormInstanceCount("E2_T2121");
            // Holds when the current multiple is below the instance count. With a count of 3,
            // multiples 0, 1 and 2 pass and 3 does not; with a count of 0, even multiple 0 fails.
            bool value_1 = (decimal)Context.CurrentMultiple() < value_3;
            // Second condition: only the first multiple qualifies, whatever the count.
            bool value_2 = Context.CurrentMultiple() == 0;
            // The ternary acts as a logical AND of the two flags, but both are already computed,
            // so nothing is short-circuited. Trace with count 3: multiple 0 gives 0<3 true and
            // 0==0 true, so true. Multiple 1 gives 1<3 true but 1==0 false, so false. With count
            // 0, multiple 0 gives 0<0 false, so false.
            bool value_ = value_1 == true ? value_2 : false;
            // The result is true only at multiple 0 and only when at least one E2_T2121 instance
            // exists. It is stored as TP_80_AP_1_Fish_Post under the current multiple.
            Context.Assign("TP_80_AP_1_Fish", "TP_80_AP_1_Fish_Post", Context.CurrentMultiple(), value_);
        }

        /// ProcessScript for EDIQ: TP_1D/Declaration/Formulaire_TP_1D/TP_80_AP_1_Fish/PreScript
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_1_Fish_PreScript(CurrentContextCS Context)
        {
            // The flag is copied straight from E2_T2121Cond, with no check on the multiple. Unlike
            // the table PreScripts, this section's Pre value can be true at any multiple where the
            // source condition is true.
            bool value_ = Context.GetRelatedValueBool("E2_T2121_1", "E2_T2121Cond");
            // Stored as TP_80_AP_1_Fish_Pre, next to the _Post flag that the PostScript writes
            // into the same section.
            Context.Assign("TP_80_AP_1_Fish", "TP_80_AP_1_Fish_Pre", Context.CurrentMultiple(), value_);
        }

        /// ProcessScript for EDIQ: TP_1D/Declaration/Formulaire_TP_1D/TP_80_AP_1_Fish/APFish280
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_1_Fish_APFish280_ProcessScript(CurrentContextCS Context)
        {
            // First numeric field of the fish section. The fish data comes from form E2_T2121_1,
            // not the E2_T2042_1 form used for the farm rows.
            decimal value_ = Context.GetRelatedValue("E2_T2121_1", "E2_Fish_AP280");
            // Target names drop the E2_Fish_ prefix and add APFish: E2_Fish_AP280 becomes
            // APFish280.
            Context.Assign("TP_80_AP_1_Fish", "APFish280", Context.CurrentMultiple(), value_);
        }

        /// ProcessScript for EDIQ: TP_1D/Declaration/Formulaire_TP_1D/TP_80_AP_1_Fish/APFish300
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_1_Fish_APFish300_ProcessScript(CurrentContextCS Context)
        {
            // Another plain decimal copy. Each field has its own method, so one field's value
            // never affects another's.
            decimal value_ = Context.GetRelatedValue("E2_T2121_1", "E2_Fish_AP300");
            Context.Assign("TP_80_AP_1_Fish", "APFish300", Context.CurrentMultiple(), value_);
        }

        /// ProcessScript for EDIQ: TP_1D/Declaration/Formulaire_TP_1D/TP_80_AP_1_Fish/APFish380
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_1_Fish_APFish380_ProcessScript(CurrentContextCS Context)
        {
            // Decimal copy for AP380, assigned under the same multiple as the rest of the section.
            decimal value_ = Context.GetRelatedValue("E2_T2121_1", "E2_Fish_AP380");
            Context.Assign("TP_80_AP_1_Fish", "APFish380", Context.CurrentMultiple(), value_);
        }

        /// ProcessScript for EDIQ: TP_1D/Declaration/Formulaire_TP_1D/TP_80_AP_1_Fish/APFish500
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_1_Fish_APFish500_ProcessScript(CurrentContextCS Context)
        {
            // This field is read with the boolean getter, so the section mixes decimal and
            // true/false values. Changing its getter would change the type passed to Assign.
            bool value_ = Context.GetRelatedValueBool("E2_T2121_1", "E2_Fish_AP500");
            // Assign is called here with a bool, while the neighbouring scripts call it with
            // decimals.
            Context.Assign("TP_80_AP_1_Fish", "APFish500", Context.CurrentMultiple(), value_);
        }

        /// ProcessScript for EDIQ: TP_1D/Declaration/Formulaire_TP_1D/TP_80_AP_1_Fish/APFish510
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_1_Fish_APFish510_ProcessScript(CurrentContextCS Context)
        {
            // Second boolean field, next to AP500. The two are read independently from separate
            // source fields.
            bool value_ = Context.GetRelatedValueBool("E2_T2121_1", "E2_Fish_AP510");
            Context.Assign("TP_80_AP_1_Fish", "APFish510", Context.CurrentMultiple(), value_);
        }

        /// ProcessScript for EDIQ: TP_1D/Declaration/Formulaire_TP_1D/TP_80_AP_1_Fish/APFish1110
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_1_Fish_APFish1110_ProcessScript(CurrentContextCS Context)
        {
            // Back to decimal values. AP1110 is copied unchanged from the source form.
            decimal value_ = Context.GetRelatedValue("E2_T2121_1", "E2_Fish_AP1110");
            Context.Assign("TP_80_AP_1_Fish", "APFish1110", Context.CurrentMultiple(), value_);
        }

        /// ProcessScript for EDIQ: TP_1D/Declaration/Formulaire_TP_1D/TP_80_AP_1_Fish/APFish11150
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_1_Fish_APFish11150_ProcessScript(CurrentContextCS Context)
        {
            // Five-digit field names such as AP11150 follow the same prefix rule, giving
            // APFish11150. The digits are matched as text, not as a number.
            decimal value_ = Context.GetRelatedValue("E2_T2121_1", "E2_Fish_AP11150");
            Context.Assign("TP_80_AP_1_Fish", "APFish11150", Context.CurrentMultiple(), value_);
        }

        /// ProcessScript for EDIQ: TP_1D/Declaration/Formulaire_TP_1D/TP_80_AP_1_Fish/APFish1260
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_1_Fish_APFish1260_ProcessScript(CurrentContextCS Context)
        {
            // Decimal copy. The source field name and the target field name keep the same digit
            // string.
            decimal value_ = Context.GetRelatedValue("E2_T2121_1", "E2_Fish_AP1260");
            Context.Assign("TP_80_AP_1_Fish", "APFish1260", Context.CurrentMultiple(), value_);
        }

        /// ProcessScript for EDIQ: TP_1D/Declaration/Formulaire_TP_1D/TP_80_AP_1_Fish/APFish1280
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_1_Fish_APFish1280_ProcessScript(CurrentContextCS Context)
        {
            // Decimal copy for AP1280. Like every field script, it runs only when the caller
            // invokes it.
            decimal value_ = Context.GetRelatedValue("E2_T2121_1", "E2_Fish_AP1280");
            Context.Assign("TP_80_AP_1_Fish", "APFish1280", Context.CurrentMultiple(), value_);
        }

        /// ProcessScript for EDIQ: TP_1D/Declaration/Formulaire_TP_1D/TP_80_AP_1_Fish/APFish2010
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_1_Fish_APFish2010_ProcessScript(CurrentContextCS Context)
        {
            // Decimal copy for AP2010, from the same fish source form.
            decimal value_ = Context.GetRelatedValue("E2_T2121_1", "E2_Fish_AP2010");
            Context.Assign("TP_80_AP_1_Fish", "APFish2010", Context.CurrentMultiple(), value_);
        }

        /// ProcessScript for EDIQ: TP_1D/Declaration/Formulaire_TP_1D/TP_80_AP_1_Fish/APFish2100
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_1_Fish_APFish2100_ProcessScript(CurrentContextCS Context)
        {
            // Decimal copy for AP2100. The order of the methods here does not set the order in
            // which they run.
            decimal value_ = Context.GetRelatedValue("E2_T2121_1", "E2_Fish_AP2100");
            Context.Assign("TP_80_AP_1_Fish", "APFish2100", Context.CurrentMultiple(), value_);
        }

        /// ProcessScript for EDIQ: TP_1D/Declaration/Formulaire_TP_1D/TP_80_AP_1_Fish/APFish2120
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_1_Fish_APFish2120_ProcessScript(CurrentContextCS Context)
        {
            // Decimal copy for AP2120, with no transformation between read and write.
            decimal value_ = Context.GetRelatedValue("E2_T2121_1", "E2_Fish_AP2120");
            Context.Assign("TP_80_AP_1_Fish", "APFish2120", Context.CurrentMultiple(), value_);
        }

        /// ProcessScript for EDIQ: TP_1D/Declaration/Formulaire_TP_1D/TP_80_AP_1_Fish/APFish2200
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_1_Fish_APFish2200_ProcessScript(CurrentContextCS Context)
        {
            // Decimal copy for AP2200. If the source changes after this call, the section keeps
            // the value read at call time until the script runs again.
            decimal value_ = Context.GetRelatedValue("E2_T2121_1", "E2_Fish_AP2200");
            Context.Assign("TP_80_AP_1_Fish", "APFish2200", Context.CurrentMultiple(), value_);
        }

        /// ProcessScript for EDIQ: TP_1D/Declaration/Formulaire_TP_1D/TP_80_AP_1_Fish/APFish2220
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_1_Fish_APFish2220_ProcessScript(CurrentContextCS Context)
        {
            // Decimal copy for AP2220 into the same section and multiple as its neighbours.
            decimal value_ = Context.GetRelatedValue("E2_T2121_1", "E2_Fish_AP2220");
            Context.Assign("TP_80_AP_1_Fish", "APFish2220", Context.CurrentMultiple(), value_);
        }

        /// ProcessScript for EDIQ: TP_1D/Declaration/Formulaire_TP_1D/TP_80_AP_1_Fish/APFish2280
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_1_Fish_APFish2280_ProcessScript(CurrentContextCS Context)
        {
            // Decimal copy for AP2280.
            decimal value_ = Context.GetRelatedValue("E2_T2121_1", "E2_Fish_AP2280");
            Context.Assign("TP_80_AP_1_Fish", "APFish2280", Context.CurrentMultiple(), value_);
        }

        /// ProcessScript for EDIQ: TP_1D/Declaration/Formulaire_TP_1D/TP_80_AP_1_Fish/APFish2340
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_1_Fish_APFish2340_ProcessScript(CurrentContextCS Context)
        {
            // Decimal copy for AP2340. The five-digit AP23420 and AP23430 that follow are separate
            // fields, not sub-parts of this one.
            decimal value_ = Context.GetRelatedValue("E2_T2121_1", "E2_Fish_AP2340");
            Context.Assign("TP_80_AP_1_Fish", "APFish2340", Context.CurrentMultiple(), value_);
        }

        /// ProcessScript for EDIQ: TP_1D/Declaration/Formulaire_TP_1D/TP_80_AP_1_Fish/APFish23420
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_1_Fish_APFish23420_ProcessScript(CurrentContextCS Context)
        {
            // Five-digit field, copied the same way as the four-digit ones.
            decimal value_ = Context.GetRelatedValue("E2_T2121_1", "E2_Fish_AP23420");
            Context.Assign("TP_80_AP_1_Fish", "APFish23420", Context.CurrentMultiple(), value_);
        }

        /// ProcessScript for EDIQ: TP_1D/Declaration/Formulaire_TP_1D/TP_80_AP_1_Fish/APFish23430
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_1_Fish_APFish23430_ProcessScript(CurrentContextCS Context)
        {
            // Five-digit field AP23430, mapped to APFish23430.
            decimal value_ = Context.GetRelatedValue("E2_T2121_1", "E2_Fish_AP23430");
            Context.Assign("TP_80_AP_1_Fish", "APFish23430", Context.CurrentMultiple(), value_);
        }

        /// ProcessScript for EDIQ: TP_1D/Declaration/Formulaire_TP_1D/TP_80_AP_1_Fish/APFish2400
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_1_Fish_APFish2400_ProcessScript(CurrentContextCS Context)
        {
            // Decimal copy for AP2400.
            decimal value_ = Context.GetRelatedValue("E2_T2121_1", "E2_Fish_AP2400");
            Context.Assign("TP_80_AP_1_Fish", "APFish2400", Context.CurrentMultiple(), value_);
        }

        /// ProcessScript for EDIQ: TP_1D/Declaration/Formulaire_TP_1D/TP_80_AP_1_Fish/APFish2420
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_1_Fish_APFish2420_ProcessScript(CurrentContextCS Context)
        {
            // Decimal copy for AP2420.
            decimal value_ = Context.GetRelatedValue("E2_T2121_1", "E2_Fish_AP2420");
            Context.Assign("TP_80_AP_1_Fish", "APFish2420", Context.CurrentMultiple(), value_);
        }

        /// ProcessScript for EDIQ: TP_1D/Declaration/Formulaire_TP_1D/TP_80_AP_1_Fish/APFish2460
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_1_Fish_APFish2460_ProcessScript(CurrentContextCS Context)
        {
            // Decimal copy for AP2460. The following AP24820, AP24830 and AP24840 are independent
            // fields.
            decimal value_ = Context.GetRelatedValue("E2_T2121_1", "E2_Fish_AP2460");
            Context.Assign("TP_80_AP_1_Fish", "APFish2460", Context.CurrentMultiple(), value_);
        }

        /// ProcessScript for EDIQ: TP_1D/Declaration/Formulaire_TP_1D/TP_80_AP_1_Fish/APFish24820
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_1_Fish_APFish24820_ProcessScript(CurrentContextCS Context)
        {
            // Five-digit decimal field AP24820.
            decimal value_ = Context.GetRelatedValue("E2_T2121_1", "E2_Fish_AP24820");
            Context.Assign("TP_80_AP_1_Fish", "APFish24820", Context.CurrentMultiple(), value_);
        }

        /// ProcessScript for EDIQ: TP_1D/Declaration/Formulaire_TP_1D/TP_80_AP_1_Fish/APFish24830
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_1_Fish_APFish24830_ProcessScript(CurrentContextCS Context)
        {
            // Five-digit decimal field AP24830.
            decimal value_ = Context.GetRelatedValue("E2_T2121_1", "E2_Fish_AP24830");
            Context.Assign("TP_80_AP_1_Fish", "APFish24830", Context.CurrentMultiple(), value_);
        }

        /// ProcessScript for EDIQ: TP_1D/Declaration/Formulaire_TP_1D/TP_80_AP_1_Fish/APFish24840
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_1_Fish_APFish24840_ProcessScript(CurrentContextCS Context)
        {
            // Five-digit decimal field AP24840.
            decimal value_ = Context.GetRelatedValue("E2_T2121_1", "E2_Fish_AP24840");
            Context.Assign("TP_80_AP_1_Fish", "APFish24840", Context.CurrentMultiple(), value_);
        }

        /// ProcessScript for EDIQ: TP_1D/Declaration/Formulaire_TP_1D/TP_80_AP_1_Fish/APFish2500
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_1_Fish_APFish2500_ProcessScript(CurrentContextCS Context)
        {
            // Decimal copy for AP2500.
            decimal value_ = Context.GetRelatedValue("E2_T2121_1", "E2_Fish_AP2500");
            Context.Assign("TP_80_AP_1_Fish", "APFish2500", Context.CurrentMultiple(), value_);
        }

        /// ProcessScript for EDIQ: TP_1D/Declaration/Formulaire_TP_1D/TP_80_AP_1_Fish/APFish25510
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_1_Fish_APFish25510_ProcessScript(CurrentContextCS Context)
        {
            // Five-digit decimal field AP25510, renamed by the same prefix rule.
            decimal value_ = Context.GetRelatedValue("E2_T2121_1", "E2_Fish_AP25510");
            Context.Assign("TP_80_AP_1_Fish", "APFish25510", Context.CurrentMultiple(), value_);
        }

        /// ProcessScript for EDIQ: TP_1D/Declaration/Formulaire_TP_1D/TP_80_AP_1_Fish/APFish2560
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_1_Fish_APFish2560_ProcessScript(CurrentContextCS Context)
        {
            // Decimal copy for AP2560.
            decimal value_ = Context.GetRelatedValue("E2_T2121_1", "E2_Fish_AP2560");
            Context.Assign("TP_80_AP_1_Fish", "APFish2560", Context.CurrentMultiple(), value_);
        }

        /// ProcessScript for EDIQ: TP_1D/Declaration/Formulaire_TP_1D/TP_80_AP_1_Fish/APFish2580
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_1_Fish_APFish2580_ProcessScript(CurrentContextCS Context)
        {
            // Last field script of the TP_80_AP_1_Fish section. It writes APFish2580 like the
            // others.
            decimal value_ = Context.GetRelatedValue("E2_T2121_1", "E2_Fish_AP2580");
            Context.Assign("TP_80_AP_1_Fish", "APFish2580", Context.CurrentMultiple(), value_);
        }

        /// ProcessScript for EDIQ: TP_1D/Declaration/Formulaire_TP_1D/TP_80_AP_Tableau1_Form_1_Fish/PostScript
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau1_Form_1_Fish_PostScript(CurrentContextCS Context)
        {
            // Same test as the TP_80_AP_1_Fish PostScript, against the same E2_T2121 count but for
            // a different section. A change to one does not carry over to the other.
            decimal value_3 = (decimal)Context.GetFormInstanceCount("E2_T2121");
            bool value_1 = (decimal)Context.CurrentMultiple() < value_3;
            bool value_2 = Context.CurrentMultiple() == 0;
            // True only at multiple 0 when the count is at least 1. With count 2: multiple 0 gives
            // true, multiple 1 gives false. With count 0 every multiple gives false.
            bool value_ = value_1 == true ? value_2 : false;
            // Stored as TP_80_AP_Tableau1_Form_1_Fish_Post under the current multiple.
            Context.Assign("TP_80_AP_Tableau1_Form_1_Fish", "TP_80_AP_Tableau1_Form_1_Fish_Post", Context.CurrentMultiple(), value_);
        }

        /// ProcessScript for EDIQ: TP_1D/Declaration/Formulaire_TP_1D/TP_80_AP_Tableau1_Form_1_Fish/PreScript
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau1_Form_1_Fish_PreScript(CurrentContextCS Context)
        {
            // Reads the same E2_T2121Cond flag as the fish PreScript, but here it is combined with
            // an index check.
            bool value_1 = Context.GetRelatedValueBool("E2_T2121_1", "E2_T2121Cond");
            bool value_2 = Context.CurrentMultiple() == 0;
            // Logical AND of the condition and multiple==0. With the condition true: multiple 0
            // gives true, multiple 1 gives false. With the condition false, every multiple gives
            // false.
            bool value_ = value_1 == true ? value_2 : false;
            // Unlike the TP_80_AP_1_Fish Pre flag, this one can be true only at the first
            // multiple.
            Context.Assign("TP_80_AP_Tableau1_Form_1_Fish", "TP_80_AP_Tableau1_Form_1_Fish_Pre", Context.CurrentMultiple(), value_);
        }

        /// ProcessScript for EDIQ: TP_1D/Declaration/Formulaire_TP_1D/TP_80_AP_Tableau1_Form_1_Fish/TP_80_AP_Tableau1_Form_1_FishA/APFish110A0
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau1_Form_1_Fish_TP_80_AP_Tableau1_Form_1_FishA_APFish110A0_ProcessScript(CurrentContextCS Context)
        {
            // Row A of the first fish table starts a run of ten rows, A to J, with digits 0 to 9.
            // Each row has a text A column read as a string and a numeric C column read as a
            // decimal.
            string value_ = Context.GetRelatedValueStr("E2_T2121_1", "E2_Fish_AP110A0");
            // All ten rows write into the single section TP_80_AP_Tableau1_Form_1_Fish. A row is
            // told apart by the digit in the field name, not by the multiple.
            Context.Assign("TP_80_AP_Tableau1_Form_1_Fish", "APFish110A0", Context.CurrentMultiple(), value_);
        }

        /// ProcessScript for EDIQ: TP_1D/Declaration/Formulaire_TP_1D/TP_80_AP_Tableau1_Form_1_Fish/TP_80_AP_Tableau1_Form_1_FishA/APFish110C0
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau1_Form_1_Fish_TP_80_AP_Tableau1_Form_1_FishA_APFish110C0_ProcessScript(CurrentContextCS Context)
        {
            // C column of row A. It is numeric, unlike the A column just above.
            decimal value_ = Context.GetRelatedValue("E2_T2121_1", "E2_Fish_AP110C0");
            Context.Assign("TP_80_AP_Tableau1_Form_1_Fish", "APFish110C0", Context.CurrentMultiple(), value_);
        }

        /// ProcessScript for EDIQ: TP_1D/Declaration/Formulaire_TP_1D/TP_80_AP_Tableau1_Form_1_Fish/TP_80_AP_Tableau1_Form_1_FishB/APFish110A1
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau1_Form_1_Fish_TP_80_AP_Tableau1_Form_1_FishB_APFish110A1_ProcessScript(CurrentContextCS Context)
        {
            // Row B text column, digit 1.
            string value_ = Context.GetRelatedValueStr("E2_T2121_1", "E2_Fish_AP110A1");
            Context.Assign("TP_80_AP_Tableau1_Form_1_Fish", "APFish110A1", Context.CurrentMultiple(), value_);
        }

        /// ProcessScript for EDIQ: TP_1D/Declaration/Formulaire_TP_1D/TP_80_AP_Tableau1_Form_1_Fish/TP_80_AP_Tableau1_Form_1_FishB/APFish110C1
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau1_Form_1_Fish_TP_80_AP_Tableau1_Form_1_FishB_APFish110C1_ProcessScript(CurrentContextCS Context)
        {
            // Row B numeric column, from E2_Fish_AP110C1.
            decimal value_ = Context.GetRelatedValue("E2_T2121_1", "E2_Fish_AP110C1");
            Context.Assign("TP_80_AP_Tableau1_Form_1_Fish", "APFish110C1", Context.CurrentMultiple(), value_);
        }

        /// ProcessScript for EDIQ: TP_1D/Declaration/Formulaire_TP_1D/TP_80_AP_Tableau1_Form_1_Fish/TP_80_AP_Tableau1_Form_1_FishC/APFish110A2
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau1_Form_1_Fish_TP_80_AP_Tableau1_Form_1_FishC_APFish110A2_ProcessScript(CurrentContextCS Context)
        {
            // Row C text column, digit 2.
            string value_ = Context.GetRelatedValueStr("E2_T2121_1", "E2_Fish_AP110A2");
            Context.Assign("TP_80_AP_Tableau1_Form_1_Fish", "APFish110A2", Context.CurrentMultiple(), value_);
        }

        /// ProcessScript for EDIQ: TP_1D/Declaration/Formulaire_TP_1D/TP_80_AP_Tableau1_Form_1_Fish/TP_80_AP_Tableau1_Form_1_FishC/APFish110C2
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau1_Form_1_Fish_TP_80_AP_Tableau1_Form_1_FishC_APFish110C2_ProcessScript(CurrentContextCS Context)
        {
            // Row C numeric column.
            decimal value_ = Context.GetRelatedValue("E2_T2121_1", "E2_Fish_AP110C2");
            Context.Assign("TP_80_AP_Tableau1_Form_1_Fish", "APFish110C2", Context.CurrentMultiple(), value_);
        }

        /// ProcessScript for EDIQ: TP_1D/Declaration/Formulaire_TP_1D/TP_80_AP_Tableau1_Form_1_Fish/TP_80_AP_Tableau1_Form_1_FishD/APFish110A3
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau1_Form_1_Fish_TP_80_AP_Tableau1_Form_1_FishD_APFish110A3_ProcessScript(CurrentContextCS Context)
        {
            // Row D text column, digit 3.
            string value_ = Context.GetRelatedValueStr("E2_T2121_1", "E2_Fish_AP110A3");
            Context.Assign("TP_80_AP_Tableau1_Form_1_Fish", "APFish110A3", Context.CurrentMultiple(), value_);
        }

        /// ProcessScript for EDIQ: TP_1D/Declaration/Formulaire_TP_1D/TP_80_AP_Tableau1_Form_1_Fish/TP_80_AP_Tableau1_Form_1_FishD/APFish110C3
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau1_Form_1_Fish_TP_80_AP_Tableau1_Form_1_FishD_APFish110C3_ProcessScript(CurrentContextCS Context)
        {
            // Row D numeric column.
            decimal value_ = Context.GetRelatedValue("E2_T2121_1", "E2_Fish_AP110C3");
            Context.Assign("TP_80_AP_Tableau1_Form_1_Fish", "APFish110C3", Context.CurrentMultiple(), value_);
        }

        /// ProcessScript for EDIQ: TP_1D/Declaration/Formulaire_TP_1D/TP_80_AP_Tableau1_Form_1_Fish/TP_80_AP_Tableau1_Form_1_FishE/APFish110A4
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau1_Form_1_Fish_TP_80_AP_Tableau1_Form_1_FishE_APFish110A4_ProcessScript(CurrentContextCS Context)
        {
            // Row E text column, digit 4.
            string value_ = Context.GetRelatedValueStr("E2_T2121_1", "E2_Fish_AP110A4");
            Context.Assign("TP_80_AP_Tableau1_Form_1_Fish", "APFish110A4", Context.CurrentMultiple(), value_);
        }

        /// ProcessScript for EDIQ: TP_1D/Declaration/Formulaire_TP_1D/TP_80_AP_Tableau1_Form_1_Fish/TP_80_AP_Tableau1_Form_1_FishE/APFish110C4
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau1_Form_1_Fish_TP_80_AP_Tableau1_Form_1_FishE_APFish110C4_ProcessScript(CurrentContextCS Context)
        {
            // Row E numeric column.
            decimal value_ = Context.GetRelatedValue("E2_T2121_1", "E2_Fish_AP110C4");
            Context.Assign("TP_80_AP_Tableau1_Form_1_Fish", "APFish110C4", Context.CurrentMultiple(), value_);
        }

        /// ProcessScript for EDIQ: TP_1D/Declaration/Formulaire_TP_1D/TP_80_AP_Tableau1_Form_1_Fish/TP_80_AP_Tableau1_Form_1_FishF/APFish110A5
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau1_Form_1_Fish_TP_80_AP_Tableau1_Form_1_FishF_APFish110A5_ProcessScript(CurrentContextCS Context)
        {
            // Row F text column, digit 5.
            string value_ = Context.GetRelatedValueStr("E2_T2121_1", "E2_Fish_AP110A5");
            Context.Assign("TP_80_AP_Tableau1_Form_1_Fish", "APFish110A5", Context.CurrentMultiple(), value_);
        }

        /// ProcessScript for EDIQ: TP_1D/Declaration/Formulaire_TP_1D/TP_80_AP_Tableau1_Form_1_Fish/TP_80_AP_Tableau1_Form_1_FishF/APFish110C5
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau1_Form_1_Fish_TP_80_AP_Tableau1_Form_1_FishF_APFish110C5_ProcessScript(CurrentContextCS Context)
        {
            // Row F numeric column.
            decimal value_ = Context.GetRelatedValue("E2_T2121_1", "E2_Fish_AP110C5");
            Context.Assign("TP_80_AP_Tableau1_Form_1_Fish", "APFish110C5", Context.CurrentMultiple(), value_);
        }

        /// ProcessScript for EDIQ: TP_1D/Declaration/Formulaire_TP_1D/TP_80_AP_Tableau1_Form_1_Fish/TP_80_AP_Tableau1_Form_1_FishG/APFish110A6
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau1_Form_1_Fish_TP_80_AP_Tableau1_Form_1_FishG_APFish110A6_ProcessScript(CurrentContextCS Context)
        {
            // Row G text column, digit 6.
            string value_ = Context.GetRelatedValueStr("E2_T2121_1", "E2_Fish_AP110A6");
            Context.Assign("TP_80_AP_Tableau1_Form_1_Fish", "APFish110A6", Context.CurrentMultiple(), value_);
        }

        /// ProcessScript for EDIQ: TP_1D/Declaration/Formulaire_TP_1D/TP_80_AP_Tableau1_Form_1_Fish/TP_80_AP_Tableau1_Form_1_FishG/APFish110C6
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau1_Form_1_Fish_TP_80_AP_Tableau1_Form_1_FishG_APFish110C6_ProcessScript(CurrentContextCS Context)
        {
            // Row G numeric column.
            decimal value_ = Context.GetRelatedValue("E2_T2121_1", "E2_Fish_AP110C6");
            Context.Assign("TP_80_AP_Tableau1_Form_1_Fish", "APFish110C6", Context.CurrentMultiple(), value_);
        }

        /// ProcessScript for EDIQ: TP_1D/Declaration/Formulaire_TP_1D/TP_80_AP_Tableau1_Form_1_Fish/TP_80_AP_Tableau1_Form_1_FishH/APFish110A7
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau1_Form_1_Fish_TP_80_AP_Tableau1_Form_1_FishH_APFish110A7_ProcessScript(CurrentContextCS Context)
        {
            // Row H text column, digit 7.
            string value_ = Context.GetRelatedValueStr("E2_T2121_1", "E2_Fish_AP110A7");
            Context.Assign("TP_80_AP_Tableau1_Form_1_Fish", "APFish110A7", Context.CurrentMultiple(), value_);
        }

        /// ProcessScript for EDIQ: TP_1D/Declaration/Formulaire_TP_1D/TP_80_AP_Tableau1_Form_1_Fish/TP_80_AP_Tableau1_Form_1_FishH/APFish110C7
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau1_Form_1_Fish_TP_80_AP_Tableau1_Form_1_FishH_APFish110C7_ProcessScript(CurrentContextCS Context)
        {
            // Row H numeric column.
            decimal value_ = Context.GetRelatedValue("E2_T2121_1", "E2_Fish_AP110C7");
            Context.Assign("TP_80_AP_Tableau1_Form_1_Fish", "APFish110C7", Context.CurrentMultiple(), value_);
        }

        /// ProcessScript for EDIQ: TP_1D/Declaration/Formulaire_TP_1D/TP_80_AP_Tableau1_Form_1_Fish/TP_80_AP_Tableau1_Form_1_FishI/APFish110A8
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau1_Form_1_Fish_TP_80_AP_Tableau1_Form_1_FishI_APFish110A8_ProcessScript(CurrentContextCS Context)
        {
            string value_ = Context.GetRelatedValueStr("E2_T2121_1", "E2_Fish_AP110A8");
            Context.Assign("TP_80_AP_Tableau1_Form_1_Fish", "APFish110A8", Context.CurrentMultiple(), value_);
        }

        /// ProcessScript for EDIQ: TP_1D/Declaration/Formulaire_TP_1D/TP_80_AP_Tableau1_Form_1_Fish/TP_80_AP_Tableau1_Form_1_FishI/APFish110C8
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau1_Form_1_Fish_TP_80_AP_Tableau1_Form_1_FishI_APFish110C8_ProcessScript(CurrentContextCS Context)
        {
            decimal value_ = Context.GetRelatedValue("E2_T2121_1", "E2_Fish_AP110C8");
            Context.Assign("TP_80_AP_Tableau1_Form_1_Fish", "APFish110C8", Context.CurrentMultiple(), value_);
        }

        /// ProcessScript for EDIQ: TP_1D/Declaration/Formulaire_TP_1D/TP_80_AP_Tableau1_Form_1_Fish/TP_80_AP_Tableau1_Form_1_FishJ/APFish110A9
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau1_Form_1_Fish_TP_80_AP_Tableau1_Form_1_FishJ_APFish110A9_ProcessScript(CurrentContextCS Context)
        {
            // Row J text column, digit 9. It is the last row of the first fish table.
            string value_ = Context.GetRelatedValueStr("E2_T2121_1", "E2_Fish_AP110A9");
            Context.Assign("TP_80_AP_Tableau1_Form_1_Fish", "APFish110A9", Context.CurrentMultiple(), value_);
        }

        /// ProcessScript for EDIQ: TP_1D/Declaration/Formulaire_TP_1D/TP_80_AP_Tableau1_Form_1_Fish/TP_80_AP_Tableau1_Form_1_FishJ/APFish110C9
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau1_Form_1_Fish_TP_80_AP_Tableau1_Form_1_FishJ_APFish110C9_ProcessScript(CurrentContextCS Context)
        {
            // Row J numeric column, closing the ten text and decimal pairs of the first fish
            // table.
            decimal value_ = Context.GetRelatedValue("E2_T2121_1", "E2_Fish_AP110C9");
            Context.Assign("TP_80_AP_Tableau1_Form_1_Fish", "APFish110C9", Context.CurrentMultiple(), value_);
        }

        /// ProcessScript for EDIQ: TP_1D/Declaration/Formulaire_TP_1D/TP_80_AP_Tableau2_Form_1_Fish/PostScript
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau2_Form_1_Fish_PostScript(CurrentContextCS Context)
        {
            // Third copy of the count-and-first-multiple test, this time for the second fish
            // table. It uses the same E2_T2121 form count.
            decimal value_3 = (decimal)Context.GetFormInstanceCount("E2_T2121");
            bool value_1 = (decimal)Context.CurrentMultiple() < value_3;
            bool value_2 = Context.CurrentMultiple() == 0;
            // Count 1 with multiple 0 gives true. Count 1 with multiple 1 fails both 1<1 and 1==0,
            // so it gives false.
            bool value_ = value_1 == true ? value_2 : false;
            // Stored as TP_80_AP_Tableau2_Form_1_Fish_Post.
            Context.Assign("TP_80_AP_Tableau2_Form_1_Fish", "TP_80_AP_Tableau2_Form_1_Fish_Post", Context.CurrentMultiple(), value_);
        }

        /// ProcessScript for EDIQ: TP_1D/Declaration/Formulaire_TP_1D/TP_80_AP_Tableau2_Form_1_Fish/PreScript
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau2_Form_1_Fish_PreScript(CurrentContextCS Context)
        {
            // Same source condition as the first table's PreScript.
            bool value_1 = Context.GetRelatedValueBool("E2_T2121_1", "E2_T2121Cond");
            bool value_2 = Context.CurrentMultiple() == 0;
            // The condition AND multiple==0, so only the first multiple can carry a true Pre flag.
            bool value_ = value_1 == true ? value_2 : false;
            // Stored as TP_80_AP_Tableau2_Form_1_Fish_Pre under the current multiple.
            Context.Assign("TP_80_AP_Tableau2_Form_1_Fish", "TP_80_AP_Tableau2_Form_1_Fish_Pre", Context.CurrentMultiple(), value_);
        }

        /// ProcessScript for EDIQ: TP_1D/Declaration/Formulaire_TP_1D/TP_80_AP_Tableau2_Form_1_Fish/TP_80_AP_Tableau2_Form_1_FishA/APFish200A0
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau2_Form_1_Fish_TP_80_AP_Tableau2_Form_1_FishA_APFish200A0_ProcessScript(CurrentContextCS Context)
        {
            // Second fish table, row A text column. These fields use the AP200 prefix, where the
            // first table used AP110.
            string value_ = Context.GetRelatedValueStr("E2_T2121_1", "E2_Fish_AP200A0");
            Context.Assign("TP_80_AP_Tableau2_Form_1_Fish", "APFish200A0", Context.CurrentMultiple(), value_);
        }

        /// ProcessScript for EDIQ: TP_1D/Declaration/Formulaire_TP_1D/TP_80_AP_Tableau2_Form_1_Fish/TP_80_AP_Tableau2_Form_1_FishA/APFish200C0
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau2_Form_1_Fish_TP_80_AP_Tableau2_Form_1_FishA_APFish200C0_ProcessScript(CurrentContextCS Context)
        {
            // Row A numeric column of the second fish table.
            decimal value_ = Context.GetRelatedValue("E2_T2121_1", "E2_Fish_AP200C0");
            Context.Assign("TP_80_AP_Tableau2_Form_1_Fish", "APFish200C0", Context.CurrentMultiple(), value_);
        }

        /// ProcessScript for EDIQ: TP_1D/Declaration/Formulaire_TP_1D/TP_80_AP_Tableau2_Form_1_Fish/TP_80_AP_Tableau2_Form_1_FishB/APFish200A1
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau2_Form_1_Fish_TP_80_AP_Tableau2_Form_1_FishB_APFish200A1_ProcessScript(CurrentContextCS Context)
        {
            // Row B text column, digit 1.
            string value_ = Context.GetRelatedValueStr("E2_T2121_1", "E2_Fish_AP200A1");
            Context.Assign("TP_80_AP_Tableau2_Form_1_Fish", "APFish200A1", Context.CurrentMultiple(), value_);
        }

        /// ProcessScript for EDIQ: TP_1D/Declaration/Formulaire_TP_1D/TP_80_AP_Tableau2_Form_1_Fish/TP_80_AP_Tableau2_Form_1_FishB/APFish200C1
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau2_Form_1_Fish_TP_80_AP_Tableau2_Form_1_FishB_APFish200C1_ProcessScript(CurrentContextCS Context)
        {
            // Row B numeric column.
            decimal value_ = Context.GetRelatedValue("E2_T2121_1", "E2_Fish_AP200C1");
            Context.Assign("TP_80_AP_Tableau2_Form_1_Fish", "APFish200C1", Context.CurrentMultiple(), value_);
        }

        /// ProcessScript for EDIQ: TP_1D/Declaration/Formulaire_TP_1D/TP_80_AP_Tableau2_Form_1_Fish/TP_80_AP_Tableau2_Form_1_FishC/APFish200A2
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau2_Form_1_Fish_TP_80_AP_Tableau2_Form_1_FishC_APFish200A2_ProcessScript(CurrentContextCS Context)
        {
            // Row C text column, digit 2.
            string value_ = Context.GetRelatedValueStr("E2_T2121_1", "E2_Fish_AP200A2");
            Context.Assign("TP_80_AP_Tableau2_Form_1_Fish", "APFish200A2", Context.CurrentMultiple(), value_);
        }

        /// ProcessScript for EDIQ: TP_1D/Declaration/Formulaire_TP_1D/TP_80_AP_Tableau2_Form_1_Fish/TP_80_AP_Tableau2_Form_1_FishC/APFish200C2
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau2_Form_1_Fish_TP_80_AP_Tableau2_Form_1_FishC_APFish200C2_ProcessScript(CurrentContextCS Context)
        {
            // Row C numeric column.
            decimal value_ = Context.GetRelatedValue("E2_T2121_1", "E2_Fish_AP200C2");
            Context.Assign("TP_80_AP_Tableau2_Form_1_Fish", "APFish200C2", Context.CurrentMultiple(), value_);
        }

        /// ProcessScript for EDIQ: TP_1D/Declaration/Formulaire_TP_1D/TP_80_AP_Tableau2_Form_1_Fish/TP_80_AP_Tableau2_Form_1_FishD/APFish200A3
        public static void EDIQ_TP_1D_Declaration_Formulaire_TP_1D_TP_80_AP_Tableau2_Form_1_Fish_TP_80_AP_Tableau2_Form_1_FishD_APFish200A3_ProcessScript(CurrentContextCS Context)
        {
            // Row D text column, digit 3, copied as a string into APFish200A3.
            string value_ = Context.GetRelatedValueStr("E2_T2121_1", "E2_Fish_AP200A3");
            Context.Assign("TP_80_AP_Tableau2_Form_1_Fish", "APFish200A3", Context.CurrentMultiple(), value_);
        }
    }
}
