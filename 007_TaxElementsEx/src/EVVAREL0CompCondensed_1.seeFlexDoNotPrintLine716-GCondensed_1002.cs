/*
 * Computes display flags for this form's output lines, fills a few header values from system data,
 * and copies amounts from the G1599 form into this form. Most methods follow one shape: read a
 * GCondensed field and its Prior_ counterpart from this same form, and store true in a matching
 * seeFlexDoNotPrintLine field when either amount is non-zero. The remaining methods pass the BN
 * system text to a label, put FYEnd and a length-limited CompanyName into fields on form T2_1, set
 * Print1599 on G1599, and mirror G1599 amounts into GCondensed_1000 through GCondensed_1002. Every
 * method is static, takes the CurrentContextCS, returns nothing, and shares data only through
 * values stored in that context. A flag script tests whatever amounts the context holds when it
 * runs, so those amounts must be assigned before the flag is computed.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class EVVAREL0CompCondensed_1
    {
        /// <summary>
        /// Stores true in seeFlexDoNotPrintLine716 when either amount is non-zero, and false only
        /// when both are zero. With current 0m and prior 125.50m the flag is true; with both at 0m
        /// it is false. Assign runs on every call, so a later run where both amounts are zero turns
        /// an earlier true back to false.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine716_Script(CurrentContextCS Context)
        {
            // The || short-circuits, so the Prior_ field is not read when the current amount is
            // already non-zero. Decimal comparison ignores scale, so 0.00m equals 0m and counts as
            // no amount. A negative value such as -40m is non-zero and counts as an amount.
            bool hasAmount = Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "GCondensed_3148", null) != 0m || Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "Prior_GCondensed_3148", null) != 0m;
            // The slot argument comes from Context.CurrentMultiple() at the moment of the call,
            // the same way every assignment in this class obtains it.
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine716", Context.CurrentMultiple(), hasAmount);
        }

        /// <summary>
        /// Same rule, applied to the GCondensed_3149 pair. Each flag script reads only its own pair
        /// and writes only its own flag, and no flag script reads another flag. The flag scripts
        /// can therefore run in any order relative to one another, as long as the amounts they test
        /// are assigned first.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine720_Script(CurrentContextCS Context)
        {
            bool hasAmount = Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "GCondensed_3149", null) != 0m || Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "Prior_GCondensed_3149", null) != 0m;
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine720", Context.CurrentMultiple(), hasAmount);
        }

        /// <summary>
        /// Where this method sits in the class makes no difference. The methods share no state
        /// besides the context, so it does not matter that this one follows the
        /// seeFlexDoNotPrintLine720 script.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine718_Script(CurrentContextCS Context)
        {
            bool hasAmount = Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "GCondensed_3150", null) != 0m || Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "Prior_GCondensed_3150", null) != 0m;
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine718", Context.CurrentMultiple(), hasAmount);
        }

        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine722_Script(CurrentContextCS Context)
        {
            bool hasAmount = Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "GCondensed_3151", null) != 0m || Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "Prior_GCondensed_3151", null) != 0m;
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine722", Context.CurrentMultiple(), hasAmount);
        }

        /// <summary>
        /// Current 0m and prior 0.01m give true. Any non-zero value, however small, passes the !=
        /// 0m test, because no rounding or threshold is applied before the comparison.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine724_Script(CurrentContextCS Context)
        {
            bool hasAmount = Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "GCondensed_3152", null) != 0m || Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "Prior_GCondensed_3152", null) != 0m;
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine724", Context.CurrentMultiple(), hasAmount);
        }

        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine728_Script(CurrentContextCS Context)
        {
            bool hasAmount = Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "GCondensed_3200", null) != 0m || Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "Prior_GCondensed_3200", null) != 0m;
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine728", Context.CurrentMultiple(), hasAmount);
        }

        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine730_Script(CurrentContextCS Context)
        {
            bool hasAmount = Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "GCondensed_3210", null) != 0m || Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "Prior_GCondensed_3201", null) != 0m;
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine730", Context.CurrentMultiple(), hasAmount);
        }

        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine732_Script(CurrentContextCS Context)
        {
            bool hasAmount = Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "GCondensed_3220", null) != 0m || Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "Prior_GCondensed_3220", null) != 0m;
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine732", Context.CurrentMultiple(), hasAmount);
        }

        /// <summary>
        /// The two amounts are tested separately and never added, so they cannot cancel out.
        /// Current 1000m with prior -1000m still gives true.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine734_Script(CurrentContextCS Context)
        {
            bool hasAmount = Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "GCondensed_3240", null) != 0m || Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "Prior_GCondensed_3240", null) != 0m;
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine734", Context.CurrentMultiple(), hasAmount);
        }

        /// <summary>
        /// Current 250m gives true straight away, and Prior_GCondensed_3260 is never fetched on
        /// that call.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine738_Script(CurrentContextCS Context)
        {
            bool hasAmount = Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "GCondensed_3260", null) != 0m || Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "Prior_GCondensed_3260", null) != 0m;
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine738", Context.CurrentMultiple(), hasAmount);
        }

        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine740_Script(CurrentContextCS Context)
        {
            bool hasAmount = Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "GCondensed_3261", null) != 0m || Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "Prior_GCondensed_3261", null) != 0m;
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine740", Context.CurrentMultiple(), hasAmount);
        }

        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine742_Script(CurrentContextCS Context)
        {
            bool hasAmount = Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "GCondensed_3262", null) != 0m || Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "Prior_GCondensed_3262", null) != 0m;
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine742", Context.CurrentMultiple(), hasAmount);
        }

        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine744_Script(CurrentContextCS Context)
        {
            bool hasAmount = Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "GCondensed_3263", null) != 0m || Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "Prior_GCondensed_3263", null) != 0m;
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine744", Context.CurrentMultiple(), hasAmount);
        }

        /// <summary>
        /// The value stored is a bool, not the amount. A reader of seeFlexDoNotPrintLine746 gets
        /// true or false and must read GCondensed_3270 itself to get the figure.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine746_Script(CurrentContextCS Context)
        {
            bool hasAmount = Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "GCondensed_3270", null) != 0m || Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "Prior_GCondensed_3270", null) != 0m;
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine746", Context.CurrentMultiple(), hasAmount);
        }

        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine748_Script(CurrentContextCS Context)
        {
            bool hasAmount = Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "GCondensed_3280", null) != 0m || Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "Prior_GCondensed_3280", null) != 0m;
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine748", Context.CurrentMultiple(), hasAmount);
        }

        /// <summary>
        /// The pairing of GCondensed_3300 with seeFlexDoNotPrintLine754 is fixed only by the
        /// strings in this method. To retarget the flag, change the current and the Prior_ field
        /// name together so that both reads keep testing the same pair.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine754_Script(CurrentContextCS Context)
        {
            bool hasAmount = Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "GCondensed_3300", null) != 0m || Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "Prior_GCondensed_3300", null) != 0m;
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine754", Context.CurrentMultiple(), hasAmount);
        }

        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine756_Script(CurrentContextCS Context)
        {
            bool hasAmount = Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "GCondensed_3301", null) != 0m || Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "Prior_GCondensed_3301", null) != 0m;
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine756", Context.CurrentMultiple(), hasAmount);
        }

        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine758_Script(CurrentContextCS Context)
        {
            bool hasAmount = Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "GCondensed_3302", null) != 0m || Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "Prior_GCondensed_3302", null) != 0m;
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine758", Context.CurrentMultiple(), hasAmount);
        }

        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine764_Script(CurrentContextCS Context)
        {
            bool hasAmount = Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "GCondensed_3320", null) != 0m || Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "Prior_GCondensed_3320", null) != 0m;
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine764", Context.CurrentMultiple(), hasAmount);
        }

        /// <summary>
        /// Decimal negative zero (-0m) compares equal to 0m. A field holding it counts as empty,
        /// just like one holding 0m.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine766_Script(CurrentContextCS Context)
        {
            bool hasAmount = Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "GCondensed_3321", null) != 0m || Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "Prior_GCondensed_3321", null) != 0m;
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine766", Context.CurrentMultiple(), hasAmount);
        }

        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine768_Script(CurrentContextCS Context)
        {
            bool hasAmount = Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "GCondensed_3322", null) != 0m || Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "Prior_GCondensed_3322", null) != 0m;
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine768", Context.CurrentMultiple(), hasAmount);
        }

        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine770_Script(CurrentContextCS Context)
        {
            bool hasAmount = Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "GCondensed_3323", null) != 0m || Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "Prior_GCondensed_3323", null) != 0m;
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine770", Context.CurrentMultiple(), hasAmount);
        }

        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine772_Script(CurrentContextCS Context)
        {
            bool hasAmount = Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "GCondensed_3324", null) != 0m || Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "Prior_GCondensed_3324", null) != 0m;
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine772", Context.CurrentMultiple(), hasAmount);
        }

        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine774_Script(CurrentContextCS Context)
        {
            bool hasAmount = Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "GCondensed_3325", null) != 0m || Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "Prior_GCondensed_3325", null) != 0m;
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine774", Context.CurrentMultiple(), hasAmount);
        }

        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine776_Script(CurrentContextCS Context)
        {
            bool hasAmount = Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "GCondensed_3326", null) != 0m || Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "Prior_GCondensed_3326", null) != 0m;
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine776", Context.CurrentMultiple(), hasAmount);
        }

        /// <summary>
        /// This script follows the pattern of its neighbours and reads GCondensed_3327, the field
        /// just after the one tested by the seeFlexDoNotPrintLine776 script. Its flag number falls
        /// outside the surrounding sequence, but that has no effect on how the value is computed.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine847_Script(CurrentContextCS Context)
        {
            bool hasAmount = Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "GCondensed_3327", null) != 0m || Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "Prior_GCondensed_3327", null) != 0m;
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine847", Context.CurrentMultiple(), hasAmount);
        }

        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine778_Script(CurrentContextCS Context)
        {
            bool hasAmount = Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "GCondensed_3328", null) != 0m || Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "Prior_GCondensed_3328", null) != 0m;
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine778", Context.CurrentMultiple(), hasAmount);
        }

        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine782_Script(CurrentContextCS Context)
        {
            bool hasAmount = Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "GCondensed_3450", null) != 0m || Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "Prior_GCondensed_3450", null) != 0m;
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine782", Context.CurrentMultiple(), hasAmount);
        }

        /// <summary>
        /// Reads the same GCondensed_3620 pair as the seeFlexDoNotPrintLine808 script. Both flags
        /// come from identical inputs and match whenever they run against the same stored values.
        /// Editing the field names here does not change the other script.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine784_Script(CurrentContextCS Context)
        {
            bool hasAmount = Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "GCondensed_3620", null) != 0m || Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "Prior_GCondensed_3620", null) != 0m;
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine784", Context.CurrentMultiple(), hasAmount);
        }

        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine786_Script(CurrentContextCS Context)
        {
            bool hasAmount = Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "GCondensed_3500", null) != 0m || Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "Prior_GCondensed_3500", null) != 0m;
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine786", Context.CurrentMultiple(), hasAmount);
        }

        /// <summary>
        /// Only the two named fields feed this flag. A non-zero amount anywhere else on the form
        /// leaves seeFlexDoNotPrintLine788 false if GCondensed_3520 and its Prior_ field are both
        /// zero.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine788_Script(CurrentContextCS Context)
        {
            bool hasAmount = Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "GCondensed_3520", null) != 0m || Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "Prior_GCondensed_3520", null) != 0m;
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine788", Context.CurrentMultiple(), hasAmount);
        }

        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine792_Script(CurrentContextCS Context)
        {
            bool hasAmount = Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "GCondensed_3540", null) != 0m || Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "Prior_GCondensed_3540", null) != 0m;
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine792", Context.CurrentMultiple(), hasAmount);
        }

        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine794_Script(CurrentContextCS Context)
        {
            bool hasAmount = Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "GCondensed_3541", null) != 0m || Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "Prior_GCondensed_3541", null) != 0m;
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine794", Context.CurrentMultiple(), hasAmount);
        }

        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine796_Script(CurrentContextCS Context)
        {
            bool hasAmount = Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "GCondensed_3542", null) != 0m || Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "Prior_GCondensed_3542", null) != 0m;
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine796", Context.CurrentMultiple(), hasAmount);
        }

        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine798_Script(CurrentContextCS Context)
        {
            bool hasAmount = Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "GCondensed_3543", null) != 0m || Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "Prior_GCondensed_3543", null) != 0m;
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine798", Context.CurrentMultiple(), hasAmount);
        }

        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine802_Script(CurrentContextCS Context)
        {
            bool hasAmount = Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "GCondensed_3570", null) != 0m || Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "Prior_GCondensed_3570", null) != 0m;
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine802", Context.CurrentMultiple(), hasAmount);
        }

        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine804_Script(CurrentContextCS Context)
        {
            bool hasAmount = Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "GCondensed_3580", null) != 0m || Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "Prior_GCondensed_3580", null) != 0m;
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine804", Context.CurrentMultiple(), hasAmount);
        }

        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine806_Script(CurrentContextCS Context)
        {
            bool hasAmount = Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "GCondensed_3600", null) != 0m || Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "Prior_GCondensed_3600", null) != 0m;
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine806", Context.CurrentMultiple(), hasAmount);
        }

        /// <summary>
        /// The second script that tests the GCondensed_3620 pair. Its result matches
        /// seeFlexDoNotPrintLine784 when both run against the same stored amounts.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine808_Script(CurrentContextCS Context)
        {
            bool hasAmount = Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "GCondensed_3620", null) != 0m || Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "Prior_GCondensed_3620", null) != 0m;
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine808", Context.CurrentMultiple(), hasAmount);
        }

        /// <summary>
        /// Reads the same GCondensed_3849 pair as the seeFlexDoNotPrintLine845 script, so both
        /// flags follow that one pair of amounts.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine810_Script(CurrentContextCS Context)
        {
            bool hasAmount = Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "GCondensed_3849", null) != 0m || Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "Prior_GCondensed_3849", null) != 0m;
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine810", Context.CurrentMultiple(), hasAmount);
        }

        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine812_Script(CurrentContextCS Context)
        {
            bool hasAmount = Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "GCondensed_3660", null) != 0m || Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "Prior_GCondensed_3660", null) != 0m;
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine812", Context.CurrentMultiple(), hasAmount);
        }

        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine814_Script(CurrentContextCS Context)
        {
            bool hasAmount = Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "GCondensed_3680", null) != 0m || Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "Prior_GCondensed_3680", null) != 0m;
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine814", Context.CurrentMultiple(), hasAmount);
        }

        /// <summary>
        /// Each flag script makes at most two GetValue calls. It makes one when the current amount
        /// is non-zero, and two when the current amount is zero and the Prior_ field has to be
        /// checked.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine819_Script(CurrentContextCS Context)
        {
            bool hasAmount = Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "GCondensed_3700", null) != 0m || Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "Prior_GCondensed_3700", null) != 0m;
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine819", Context.CurrentMultiple(), hasAmount);
        }

        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine821_Script(CurrentContextCS Context)
        {
            bool hasAmount = Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "GCondensed_3701", null) != 0m || Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "Prior_GCondensed_3701", null) != 0m;
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine821", Context.CurrentMultiple(), hasAmount);
        }

        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine823_Script(CurrentContextCS Context)
        {
            bool hasAmount = Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "GCondensed_3702", null) != 0m || Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "Prior_GCondensed_3702", null) != 0m;
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine823", Context.CurrentMultiple(), hasAmount);
        }

        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine829_Script(CurrentContextCS Context)
        {
            bool hasAmount = Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "GCondensed_3720", null) != 0m || Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "Prior_GCondensed_3720", null) != 0m;
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine829", Context.CurrentMultiple(), hasAmount);
        }

        /// <summary>
        /// With current 0m and prior 0m the flag is false. With current 0m and prior 3.5m it is
        /// true, because the prior amount alone is enough.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine831_Script(CurrentContextCS Context)
        {
            bool hasAmount = Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "GCondensed_3740", null) != 0m || Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "Prior_GCondensed_3740", null) != 0m;
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine831", Context.CurrentMultiple(), hasAmount);
        }

        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine833_Script(CurrentContextCS Context)
        {
            bool hasAmount = Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "GCondensed_3741", null) != 0m || Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "Prior_GCondensed_3741", null) != 0m;
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine833", Context.CurrentMultiple(), hasAmount);
        }

        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine835_Script(CurrentContextCS Context)
        {
            bool hasAmount = Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "GCondensed_3742", null) != 0m || Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "Prior_GCondensed_3742", null) != 0m;
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine835", Context.CurrentMultiple(), hasAmount);
        }

        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine837_Script(CurrentContextCS Context)
        {
            bool hasAmount = Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "GCondensed_3743", null) != 0m || Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "Prior_GCondensed_3743", null) != 0m;
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine837", Context.CurrentMultiple(), hasAmount);
        }

        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine839_Script(CurrentContextCS Context)
        {
            bool hasAmount = Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "GCondensed_3744", null) != 0m || Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "Prior_GCondensed_3744", null) != 0m;
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine839", Context.CurrentMultiple(), hasAmount);
        }

        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine843_Script(CurrentContextCS Context)
        {
            bool hasAmount = Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "GCondensed_3745", null) != 0m || Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "Prior_GCondensed_3745", null) != 0m;
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine843", Context.CurrentMultiple(), hasAmount);
        }

        /// <summary>
        /// Shares its input pair with the seeFlexDoNotPrintLine810 script. Changing the field names
        /// in one of them leaves the other still testing GCondensed_3849.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine845_Script(CurrentContextCS Context)
        {
            bool hasAmount = Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "GCondensed_3849", null) != 0m || Context.GetValue<decimal>("EVVAREL0CompCondensed_1", "Prior_GCondensed_3849", null) != 0m;
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine845", Context.CurrentMultiple(), hasAmount);
        }

        /// <summary>
        /// Fetches the system text stored under "BN" and passes it to FormatLabel as the only
        /// element of a one-item array, so the label's format receives exactly one argument. The
        /// text is passed on as returned, with no trimming or formatting in this method.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeScrLabel140_Script(CurrentContextCS Context)
        {
            // The cast to object[] gives the null argument a definite type, so the call binds to
            // the GetSystemText overload that takes an object array.
            string businessNumber = Context.GetSystemText("BN", (object[])null);
            Context.FormatLabel(new object[1]
            {
                businessNumber
            });
        }

        /// <summary>
        /// Always stores 1 in Print1599 on the G1599 form, without reading anything first. The
        /// literal is an int, unlike the decimal and bool values assigned elsewhere in this class.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFunctionField27_Script(CurrentContextCS Context)
        {
            Context.Assign("G1599", "Print1599", Context.CurrentMultiple(), 1);
        }

        /// <summary>
        /// Copies the numeric system value FYEnd into TaxYear on form T2_1. It is read as a decimal
        /// and stored as fetched, with no conversion in this method.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeCalc1178_Script(CurrentContextCS Context)
        {
            decimal systemValue = Context.GetSystemValue("FYEnd", null);
            Context.Assign("T2_1", "TaxYear", Context.CurrentMultiple(), systemValue);
        }

        /// <summary>
        /// Reads the CompanyName system text, passes it through LeftString with a limit of 70m, and
        /// stores the result in T2_1_4 on form T2_1. The limit is written as a decimal literal,
        /// which LeftString accepts, so changing the limit means changing only that literal.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeCalc1179_Script(CurrentContextCS Context)
        {
            string value = Context.GetSystemText("CompanyName", (object[])null);
            string value2 = Context.LeftString(value, 70m);
            Context.Assign("T2_1", "T2_1_4", Context.CurrentMultiple(), value2);
        }

        /// <summary>
        /// Mirrors G1599_1000 from the G1599 form into GCondensed_1000 on this form, unchanged. The
        /// copy reflects the source as of this run and is not refreshed if the source changes
        /// later, until the script runs again.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_GCondensed_1000_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue<decimal>("G1599", "G1599_1000", null);
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1000", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// The Prior_ amount is copied by its own script, separate from the current one. A current
        /// field and its Prior_ counterpart are refreshed independently and can hold values from
        /// different runs if only one of the two scripts has executed.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1000_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue<decimal>("G1599", "Prior_G1599_1000", null);
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1000", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Same one-to-one copy as the GCondensed_1000 script, for G1599_1001. The decimal is
        /// neither rounded nor checked before it is stored.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_GCondensed_1001_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue<decimal>("G1599", "G1599_1001", null);
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1001", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Copies Prior_G1599_1001 into Prior_GCondensed_1001. Like the other copy scripts, it
        /// reads from the G1599 form and writes only to this form.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1001_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue<decimal>("G1599", "Prior_G1599_1001", null);
            Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1001", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// The copy script for G1599_1002, following the same pattern. A zero in the source
        /// produces a zero here, with no special handling for empty or zero values.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_GCondensed_1002_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue<decimal>("G1599", "G1599_1002", null);
            Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1002", Context.CurrentMultiple(), value);
        }
    }
}
