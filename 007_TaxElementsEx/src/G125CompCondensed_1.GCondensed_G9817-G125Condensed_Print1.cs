/*
 * Copies pairs of decimal values, one current and one prior, from other groups in the calculation
 * context into matching fields of the G125CompCondensed_1 group. Each static script takes the
 * TaxElements.CurrentContextCS it is given, reads one value with Context.GetValue(group, field),
 * and writes it with Context.Assign into the target group for the instance given by
 * Context.CurrentMultiple(). No script reads a field of G125CompCondensed_1 and none keeps state
 * between calls, so they can run in any order among themselves. Each script only needs its source
 * field to already hold the wanted value when it runs. Most pairs come from G9898_1 or G9998; the
 * G9999 pair and a constant print field are the exceptions.
 */
using System;

namespace TaxElementsEx
{
    internal sealed partial class G125CompCondensed_1
    {
        /// <summary>
        /// Copies the current value of G9898_G9817 from group G9898_1 into GCondensed_G9817. Every
        /// script except the last, G125Condensed_Print1, has this read-then-assign shape and
        /// differs only in the source group, the source field and the target field.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_G9817_Script(TaxElements.CurrentContextCS Context)
        {
            // GetValue is called with only a group and a field, without CurrentMultiple, so
            // whichever instance of the target group is current receives the same source value.
            // The result is held as a decimal, so no rounding or type conversion happens on the
            // way through.
            decimal dGCondensed_G9817 = Context.GetValue("G9898_1", "G9898_G9817");
            // The target instance is picked by CurrentMultiple at the moment of the call. For
            // example, if G9898_G9817 reads 1250.00 and CurrentMultiple gives 2, GCondensed_G9817
            // of instance 2 is assigned 1250.00. The decimal is a value type, so later changes to
            // the source are not followed by this copy unless the script runs again.
            Context.Assign("G125CompCondensed_1", "GCondensed_G9817", Context.CurrentMultiple(), dGCondensed_G9817);
        }
        /// <summary>
        /// Prior_ twin of the script above. It uses the same source group, with the Prior_ prefix
        /// added to both the source and the target field names. This lets the current and prior
        /// fields be filled independently, and either can run without the other.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_G9817_Script(TaxElements.CurrentContextCS Context)
        {
            // No default or check is applied, so whatever GetValue returns for the Prior_ field,
            // zero included, is passed on unchanged.
            decimal dPrior_GCondensed_G9817 = Context.GetValue("G9898_1", "Prior_G9898_G9817");
            // Writes a field distinct from GCondensed_G9817, so running both scripts of a pair in
            // either order leaves both fields set.
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_G9817", Context.CurrentMultiple(), dPrior_GCondensed_G9817);
        }
        /// <summary>
        /// Next code in the run G9817 to G9836. Each step raises the number by one in all four
        /// names: source field, prior source field, target field and prior target field. A pair
        /// whose names disagree would copy one code's value under another code's field.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_G9818_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dGCondensed_G9818 = Context.GetValue("G9898_1", "G9898_G9818");
            // The target group name is repeated as a string literal in every Assign. All scripts
            // need the same spelling for their values to land in the same group, and the compiler
            // cannot check it.
            Context.Assign("G125CompCondensed_1", "GCondensed_G9818", Context.CurrentMultiple(), dGCondensed_G9818);
        }
        public static void G125CompCondensed_1_Prior_GCondensed_G9818_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dPrior_GCondensed_G9818 = Context.GetValue("G9898_1", "Prior_G9898_G9818");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_G9818", Context.CurrentMultiple(), dPrior_GCondensed_G9818);
        }
        public static void G125CompCondensed_1_GCondensed_G9819_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dGCondensed_G9819 = Context.GetValue("G9898_1", "G9898_G9819");
            Context.Assign("G125CompCondensed_1", "GCondensed_G9819", Context.CurrentMultiple(), dGCondensed_G9819);
        }
        public static void G125CompCondensed_1_Prior_GCondensed_G9819_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dPrior_GCondensed_G9819 = Context.GetValue("G9898_1", "Prior_G9898_G9819");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_G9819", Context.CurrentMultiple(), dPrior_GCondensed_G9819);
        }
        public static void G125CompCondensed_1_GCondensed_G9820_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dGCondensed_G9820 = Context.GetValue("G9898_1", "G9898_G9820");
            Context.Assign("G125CompCondensed_1", "GCondensed_G9820", Context.CurrentMultiple(), dGCondensed_G9820);
        }
        public static void G125CompCondensed_1_Prior_GCondensed_G9820_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dPrior_GCondensed_G9820 = Context.GetValue("G9898_1", "Prior_G9898_G9820");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_G9820", Context.CurrentMultiple(), dPrior_GCondensed_G9820);
        }
        /// <summary>
        /// Each method is public and static and takes the context as its only input. The caller
        /// decides when it runs and against which instance, and the class holds no fields that
        /// could carry values between runs.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_G9821_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dGCondensed_G9821 = Context.GetValue("G9898_1", "G9898_G9821");
            Context.Assign("G125CompCondensed_1", "GCondensed_G9821", Context.CurrentMultiple(), dGCondensed_G9821);
        }
        public static void G125CompCondensed_1_Prior_GCondensed_G9821_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dPrior_GCondensed_G9821 = Context.GetValue("G9898_1", "Prior_G9898_G9821");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_G9821", Context.CurrentMultiple(), dPrior_GCondensed_G9821);
        }
        public static void G125CompCondensed_1_GCondensed_G9822_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dGCondensed_G9822 = Context.GetValue("G9898_1", "G9898_G9822");
            Context.Assign("G125CompCondensed_1", "GCondensed_G9822", Context.CurrentMultiple(), dGCondensed_G9822);
        }
        public static void G125CompCondensed_1_Prior_GCondensed_G9822_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dPrior_GCondensed_G9822 = Context.GetValue("G9898_1", "Prior_G9898_G9822");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_G9822", Context.CurrentMultiple(), dPrior_GCondensed_G9822);
        }
        /// <summary>
        /// Method names are built from the class name, an underscore, the target field, then
        /// _Script. This keeps each script tied by name to the one field it writes.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_G9823_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dGCondensed_G9823 = Context.GetValue("G9898_1", "G9898_G9823");
            Context.Assign("G125CompCondensed_1", "GCondensed_G9823", Context.CurrentMultiple(), dGCondensed_G9823);
        }
        public static void G125CompCondensed_1_Prior_GCondensed_G9823_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dPrior_GCondensed_G9823 = Context.GetValue("G9898_1", "Prior_G9898_G9823");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_G9823", Context.CurrentMultiple(), dPrior_GCondensed_G9823);
        }
        public static void G125CompCondensed_1_GCondensed_G9824_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dGCondensed_G9824 = Context.GetValue("G9898_1", "G9898_G9824");
            Context.Assign("G125CompCondensed_1", "GCondensed_G9824", Context.CurrentMultiple(), dGCondensed_G9824);
        }
        public static void G125CompCondensed_1_Prior_GCondensed_G9824_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dPrior_GCondensed_G9824 = Context.GetValue("G9898_1", "Prior_G9898_G9824");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_G9824", Context.CurrentMultiple(), dPrior_GCondensed_G9824);
        }
        public static void G125CompCondensed_1_GCondensed_G9825_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dGCondensed_G9825 = Context.GetValue("G9898_1", "G9898_G9825");
            Context.Assign("G125CompCondensed_1", "GCondensed_G9825", Context.CurrentMultiple(), dGCondensed_G9825);
        }
        public static void G125CompCondensed_1_Prior_GCondensed_G9825_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dPrior_GCondensed_G9825 = Context.GetValue("G9898_1", "Prior_G9898_G9825");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_G9825", Context.CurrentMultiple(), dPrior_GCondensed_G9825);
        }
        public static void G125CompCondensed_1_GCondensed_G9826_Script(TaxElements.CurrentContextCS Context)
        {
            // The local variable only mirrors the target field name and is read once. Renaming it
            // changes nothing outside the method.
            decimal dGCondensed_G9826 = Context.GetValue("G9898_1", "G9898_G9826");
            Context.Assign("G125CompCondensed_1", "GCondensed_G9826", Context.CurrentMultiple(), dGCondensed_G9826);
        }
        public static void G125CompCondensed_1_Prior_GCondensed_G9826_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dPrior_GCondensed_G9826 = Context.GetValue("G9898_1", "Prior_G9898_G9826");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_G9826", Context.CurrentMultiple(), dPrior_GCondensed_G9826);
        }
        public static void G125CompCondensed_1_GCondensed_G9827_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dGCondensed_G9827 = Context.GetValue("G9898_1", "G9898_G9827");
            Context.Assign("G125CompCondensed_1", "GCondensed_G9827", Context.CurrentMultiple(), dGCondensed_G9827);
        }
        public static void G125CompCondensed_1_Prior_GCondensed_G9827_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dPrior_GCondensed_G9827 = Context.GetValue("G9898_1", "Prior_G9898_G9827");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_G9827", Context.CurrentMultiple(), dPrior_GCondensed_G9827);
        }
        public static void G125CompCondensed_1_GCondensed_G9828_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dGCondensed_G9828 = Context.GetValue("G9898_1", "G9898_G9828");
            Context.Assign("G125CompCondensed_1", "GCondensed_G9828", Context.CurrentMultiple(), dGCondensed_G9828);
        }
        public static void G125CompCondensed_1_Prior_GCondensed_G9828_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dPrior_GCondensed_G9828 = Context.GetValue("G9898_1", "Prior_G9898_G9828");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_G9828", Context.CurrentMultiple(), dPrior_GCondensed_G9828);
        }
        public static void G125CompCondensed_1_GCondensed_G9829_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dGCondensed_G9829 = Context.GetValue("G9898_1", "G9898_G9829");
            Context.Assign("G125CompCondensed_1", "GCondensed_G9829", Context.CurrentMultiple(), dGCondensed_G9829);
        }
        public static void G125CompCondensed_1_Prior_GCondensed_G9829_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dPrior_GCondensed_G9829 = Context.GetValue("G9898_1", "Prior_G9898_G9829");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_G9829", Context.CurrentMultiple(), dPrior_GCondensed_G9829);
        }
        public static void G125CompCondensed_1_GCondensed_G9830_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dGCondensed_G9830 = Context.GetValue("G9898_1", "G9898_G9830");
            Context.Assign("G125CompCondensed_1", "GCondensed_G9830", Context.CurrentMultiple(), dGCondensed_G9830);
        }
        public static void G125CompCondensed_1_Prior_GCondensed_G9830_Script(TaxElements.CurrentContextCS Context)
        {
            // For example, if Prior_G9898_G9830 reads -40.5, Prior_GCondensed_G9830 of the current
            // instance becomes -40.5. The sign is kept, since nothing here takes an absolute value
            // or clamps a range.
            decimal dPrior_GCondensed_G9830 = Context.GetValue("G9898_1", "Prior_G9898_G9830");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_G9830", Context.CurrentMultiple(), dPrior_GCondensed_G9830);
        }
        public static void G125CompCondensed_1_GCondensed_G9831_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dGCondensed_G9831 = Context.GetValue("G9898_1", "G9898_G9831");
            Context.Assign("G125CompCondensed_1", "GCondensed_G9831", Context.CurrentMultiple(), dGCondensed_G9831);
        }
        public static void G125CompCondensed_1_Prior_GCondensed_G9831_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dPrior_GCondensed_G9831 = Context.GetValue("G9898_1", "Prior_G9898_G9831");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_G9831", Context.CurrentMultiple(), dPrior_GCondensed_G9831);
        }
        public static void G125CompCondensed_1_GCondensed_G9832_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dGCondensed_G9832 = Context.GetValue("G9898_1", "G9898_G9832");
            Context.Assign("G125CompCondensed_1", "GCondensed_G9832", Context.CurrentMultiple(), dGCondensed_G9832);
        }
        public static void G125CompCondensed_1_Prior_GCondensed_G9832_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dPrior_GCondensed_G9832 = Context.GetValue("G9898_1", "Prior_G9898_G9832");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_G9832", Context.CurrentMultiple(), dPrior_GCondensed_G9832);
        }
        public static void G125CompCondensed_1_GCondensed_G9833_Script(TaxElements.CurrentContextCS Context)
        {
            // A zero from the source is copied as zero like any other value; no script in this
            // class skips or replaces zeros.
            decimal dGCondensed_G9833 = Context.GetValue("G9898_1", "G9898_G9833");
            Context.Assign("G125CompCondensed_1", "GCondensed_G9833", Context.CurrentMultiple(), dGCondensed_G9833);
        }
        public static void G125CompCondensed_1_Prior_GCondensed_G9833_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dPrior_GCondensed_G9833 = Context.GetValue("G9898_1", "Prior_G9898_G9833");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_G9833", Context.CurrentMultiple(), dPrior_GCondensed_G9833);
        }
        public static void G125CompCondensed_1_GCondensed_G9834_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dGCondensed_G9834 = Context.GetValue("G9898_1", "G9898_G9834");
            Context.Assign("G125CompCondensed_1", "GCondensed_G9834", Context.CurrentMultiple(), dGCondensed_G9834);
        }
        public static void G125CompCondensed_1_Prior_GCondensed_G9834_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dPrior_GCondensed_G9834 = Context.GetValue("G9898_1", "Prior_G9898_G9834");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_G9834", Context.CurrentMultiple(), dPrior_GCondensed_G9834);
        }
        public static void G125CompCondensed_1_GCondensed_G9835_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dGCondensed_G9835 = Context.GetValue("G9898_1", "G9898_G9835");
            Context.Assign("G125CompCondensed_1", "GCondensed_G9835", Context.CurrentMultiple(), dGCondensed_G9835);
        }
        public static void G125CompCondensed_1_Prior_GCondensed_G9835_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dPrior_GCondensed_G9835 = Context.GetValue("G9898_1", "Prior_G9898_G9835");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_G9835", Context.CurrentMultiple(), dPrior_GCondensed_G9835);
        }
        /// <summary>
        /// Last code of the contiguous run. After G9836 the codes jump to G9850, G9870 and G9898,
        /// so a code added in a gap needs both a current and a Prior_ script with matching names.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_G9836_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dGCondensed_G9836 = Context.GetValue("G9898_1", "G9898_G9836");
            Context.Assign("G125CompCondensed_1", "GCondensed_G9836", Context.CurrentMultiple(), dGCondensed_G9836);
        }
        public static void G125CompCondensed_1_Prior_GCondensed_G9836_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dPrior_GCondensed_G9836 = Context.GetValue("G9898_1", "Prior_G9898_G9836");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_G9836", Context.CurrentMultiple(), dPrior_GCondensed_G9836);
        }
        /// <summary>
        /// G9850 breaks the one-by-one run but still reads from G9898_1 with the same G9898_ and
        /// Prior_G9898_ prefixes.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_G9850_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dGCondensed_G9850 = Context.GetValue("G9898_1", "G9898_G9850");
            Context.Assign("G125CompCondensed_1", "GCondensed_G9850", Context.CurrentMultiple(), dGCondensed_G9850);
        }
        public static void G125CompCondensed_1_Prior_GCondensed_G9850_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dPrior_GCondensed_G9850 = Context.GetValue("G9898_1", "Prior_G9898_G9850");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_G9850", Context.CurrentMultiple(), dPrior_GCondensed_G9850);
        }
        public static void G125CompCondensed_1_GCondensed_G9870_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dGCondensed_G9870 = Context.GetValue("G9898_1", "G9898_G9870");
            Context.Assign("G125CompCondensed_1", "GCondensed_G9870", Context.CurrentMultiple(), dGCondensed_G9870);
        }
        public static void G125CompCondensed_1_Prior_GCondensed_G9870_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dPrior_GCondensed_G9870 = Context.GetValue("G9898_1", "Prior_G9898_G9870");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_G9870", Context.CurrentMultiple(), dPrior_GCondensed_G9870);
        }
        /// <summary>
        /// Here the code number equals the source group's own number, so the source field is
        /// G9898_G9898 in G9898_1. It is copied like any other entry, and this class does no
        /// summing of the codes above, so the value is only whatever G9898_1 holds.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_G9898_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dGCondensed_G9898 = Context.GetValue("G9898_1", "G9898_G9898");
            Context.Assign("G125CompCondensed_1", "GCondensed_G9898", Context.CurrentMultiple(), dGCondensed_G9898);
        }
        public static void G125CompCondensed_1_Prior_GCondensed_G9898_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dPrior_GCondensed_G9898 = Context.GetValue("G9898_1", "Prior_G9898_G9898");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_G9898", Context.CurrentMultiple(), dPrior_GCondensed_G9898);
        }
        /// <summary>
        /// From here the source group changes to G9998 and the field prefix to G9998_. The codes
        /// step by two from G7000 to G7010, then jump to G7020 and G9998.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_G7000_Script(TaxElements.CurrentContextCS Context)
        {
            // This group name has no _1 suffix, unlike G9898_1. Group and field are both passed as
            // literal strings, so a typo in either is not caught at compile time and surfaces only
            // through GetValue at run time.
            decimal dGCondensed_G7000 = Context.GetValue("G9998", "G9998_G7000");
            Context.Assign("G125CompCondensed_1", "GCondensed_G7000", Context.CurrentMultiple(), dGCondensed_G7000);
        }
        /// <summary>
        /// The Prior_ source field keeps the G9998_ prefix after Prior_, matching how Prior_G9898_
        /// was formed for the earlier group.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_G7000_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dPrior_GCondensed_G7000 = Context.GetValue("G9998", "Prior_G9998_G7000");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_G7000", Context.CurrentMultiple(), dPrior_GCondensed_G7000);
        }
        public static void G125CompCondensed_1_GCondensed_G7002_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dGCondensed_G7002 = Context.GetValue("G9998", "G9998_G7002");
            Context.Assign("G125CompCondensed_1", "GCondensed_G7002", Context.CurrentMultiple(), dGCondensed_G7002);
        }
        public static void G125CompCondensed_1_Prior_GCondensed_G7002_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dPrior_GCondensed_G7002 = Context.GetValue("G9998", "Prior_G9998_G7002");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_G7002", Context.CurrentMultiple(), dPrior_GCondensed_G7002);
        }
        /// <summary>
        /// Only even G70 codes are copied. Codes such as G7001 or G7003 have no script here, so
        /// their values never reach this group through this class.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_G7004_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dGCondensed_G7004 = Context.GetValue("G9998", "G9998_G7004");
            Context.Assign("G125CompCondensed_1", "GCondensed_G7004", Context.CurrentMultiple(), dGCondensed_G7004);
        }
        public static void G125CompCondensed_1_Prior_GCondensed_G7004_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dPrior_GCondensed_G7004 = Context.GetValue("G9998", "Prior_G9998_G7004");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_G7004", Context.CurrentMultiple(), dPrior_GCondensed_G7004);
        }
        public static void G125CompCondensed_1_GCondensed_G7006_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dGCondensed_G7006 = Context.GetValue("G9998", "G9998_G7006");
            Context.Assign("G125CompCondensed_1", "GCondensed_G7006", Context.CurrentMultiple(), dGCondensed_G7006);
        }
        public static void G125CompCondensed_1_Prior_GCondensed_G7006_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dPrior_GCondensed_G7006 = Context.GetValue("G9998", "Prior_G9998_G7006");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_G7006", Context.CurrentMultiple(), dPrior_GCondensed_G7006);
        }
        public static void G125CompCondensed_1_GCondensed_G7008_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dGCondensed_G7008 = Context.GetValue("G9998", "G9998_G7008");
            Context.Assign("G125CompCondensed_1", "GCondensed_G7008", Context.CurrentMultiple(), dGCondensed_G7008);
        }
        public static void G125CompCondensed_1_Prior_GCondensed_G7008_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dPrior_GCondensed_G7008 = Context.GetValue("G9998", "Prior_G9998_G7008");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_G7008", Context.CurrentMultiple(), dPrior_GCondensed_G7008);
        }
        /// <summary>
        /// G7010 is the last code in the step-by-two run; the next pair jumps by ten to G7020.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_G7010_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dGCondensed_G7010 = Context.GetValue("G9998", "G9998_G7010");
            Context.Assign("G125CompCondensed_1", "GCondensed_G7010", Context.CurrentMultiple(), dGCondensed_G7010);
        }
        public static void G125CompCondensed_1_Prior_GCondensed_G7010_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dPrior_GCondensed_G7010 = Context.GetValue("G9998", "Prior_G9998_G7010");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_G7010", Context.CurrentMultiple(), dPrior_GCondensed_G7010);
        }
        public static void G125CompCondensed_1_GCondensed_G7020_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dGCondensed_G7020 = Context.GetValue("G9998", "G9998_G7020");
            Context.Assign("G125CompCondensed_1", "GCondensed_G7020", Context.CurrentMultiple(), dGCondensed_G7020);
        }
        public static void G125CompCondensed_1_Prior_GCondensed_G7020_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dPrior_GCondensed_G7020 = Context.GetValue("G9998", "Prior_G9998_G7020");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_G7020", Context.CurrentMultiple(), dPrior_GCondensed_G7020);
        }
        /// <summary>
        /// Like G9898_G9898 above, the code matches its source group's number, and the value is
        /// copied as read without being rebuilt from the G70 entries.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_G9998_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dGCondensed_G9998 = Context.GetValue("G9998", "G9998_G9998");
            Context.Assign("G125CompCondensed_1", "GCondensed_G9998", Context.CurrentMultiple(), dGCondensed_G9998);
        }
        public static void G125CompCondensed_1_Prior_GCondensed_G9998_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dPrior_GCondensed_G9998 = Context.GetValue("G9998", "Prior_G9998_G9998");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_G9998", Context.CurrentMultiple(), dPrior_GCondensed_G9998);
        }
        /// <summary>
        /// Unlike the other current values, this one is not read from a field named after its code:
        /// it comes from sanCalc79 in group G125. Renaming or moving that field affects only this
        /// script.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_G9999_Script(TaxElements.CurrentContextCS Context)
        {
            decimal dGCondensed_G9999 = Context.GetValue("G125", "sanCalc79");
            Context.Assign("G125CompCondensed_1", "GCondensed_G9999", Context.CurrentMultiple(), dGCondensed_G9999);
        }
        /// <summary>
        /// The prior value for G9999 comes from a different group, G140, through Prior_G140_G9999.
        /// The current and prior fields of this pair are therefore fed by two unrelated sources,
        /// and a change to one source leaves the other field as it was.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_G9999_Script(TaxElements.CurrentContextCS Context)
        {
            // This is the only Prior_ read whose group differs from that of its current twin, so
            // the two halves of this pair must be kept in mind separately when either source
            // moves.
            decimal dPrior_GCondensed_G9999 = Context.GetValue("G140", "Prior_G140_G9999");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_G9999", Context.CurrentMultiple(), dPrior_GCondensed_G9999);
        }
        /// <summary>
        /// The only script that reads nothing from the context. It assigns the constant 1 to
        /// G125Condensed_Print1 for the current instance, so the field holds 1 after this script
        /// runs, whatever the other fields contain.
        /// </summary>
        public static void G125CompCondensed_1_G125Condensed_Print1_Script(TaxElements.CurrentContextCS Context)
        {
            // Convert.ToDecimal parses the string literal "1" into the decimal value 1, the same
            // type every other script assigns.
            decimal dG125Condensed_Print1 = Convert.ToDecimal("1");
            // Uses the same target group and the same CurrentMultiple keying as the copied values,
            // so this field is set per instance, one call for each instance it should cover.
            Context.Assign("G125CompCondensed_1", "G125Condensed_Print1", Context.CurrentMultiple(), dG125Condensed_Print1);
        }
    }
}
