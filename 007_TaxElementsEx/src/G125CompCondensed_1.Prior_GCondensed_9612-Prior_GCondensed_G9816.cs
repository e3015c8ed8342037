/*
 * Copies decimal values from fields in three other groups into fields of the group
 * "G125CompCondensed_1", with one static method per target field. Each method reads a single value
 * with Context.GetValue(group, field) and writes it unchanged with Context.Assign, passing
 * Context.CurrentMultiple() so the write goes under whatever that call returns when the method
 * runs. The methods come in pairs: one fills the plain field, and its "Prior_" twin reads the
 * source field that carries the same "Prior_" prefix. No method here calls another or keeps state,
 * so all data moves through the Context argument and the pairs can run in any order relative to
 * each other.
 */
using TaxElements;

namespace TaxElementsEx
{
    sealed partial class G125CompCondensed_1
    {
        /// <summary>
        /// Reads "Prior_G9659_9612" from group "G9659_1" into "Prior_GCondensed_9612". In this
        /// first block the rule is that target "GCondensed_N" takes source "G9659_N", and a
        /// "Prior_" target takes the source name with "Prior_" put in front. For N = 9612 that
        /// gives "Prior_GCondensed_9612" from "Prior_G9659_9612".
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_9612_Script(TaxElements.CurrentContextCS Context)
        {
            // The read finishes before CurrentMultiple or Assign is called, so the decimal handed
            // to Assign is exactly the one returned here, with no rounding, scaling or sign change
            // in between.
            decimal value = Context.GetValue("G9659_1", "Prior_G9659_9612");
            // The target group literal is the same in every method of this class. Because
            // CurrentMultiple() is evaluated at the moment of assignment rather than stored, the
            // same method can write to different slots on different calls, depending on what the
            // context reports at that time.
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9612", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Plain-field half of the 9613 pair. Under the naming rule, N = 9613 maps "G9659_9613" in
        /// "G9659_1" to "GCondensed_9613"; the next method mirrors it with "Prior_" on both names.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_9613_Script(TaxElements.CurrentContextCS Context)
        {
            // Group and field are separate string literals, so the compiler checks neither.
            // Renaming a source field elsewhere means editing this string by hand, and the mistake
            // would only show when the script runs.
            decimal value = Context.GetValue("G9659_1", "G9659_9613");
            Context.Assign("G125CompCondensed_1", "GCondensed_9613", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior half of the 9613 pair. Only the two field names differ from the method above; the
        /// source group, target group and CurrentMultiple() argument stay the same.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_9613_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9659_1", "Prior_G9659_9613");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9613", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Copies "G9659_9614" into "GCondensed_9614". The number is the only part of the field
        /// name that changes between pairs in this block, so the source and target numbers must
        /// stay equal when a pair is added or edited.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_9614_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9659_1", "G9659_9614");
            Context.Assign("G125CompCondensed_1", "GCondensed_9614", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior twin for 9614. The method name, source field and target field must all carry the
        /// same number. A mismatch would still compile, because each of them is an independent
        /// literal or identifier.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_9614_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9659_1", "Prior_G9659_9614");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9614", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Copies "G9659_9615" into "GCondensed_9615". Nothing here depends on the pairs above
        /// having run, since each method reads only its own source field.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_9615_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9659_1", "G9659_9615");
            Context.Assign("G125CompCondensed_1", "GCondensed_9615", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior twin for 9615. It reads "Prior_G9659_9615", not "G9659_9615", so the prior target
        /// is never filled from the plain source.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_9615_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9659_1", "Prior_G9659_9615");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9615", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Copies "G9659_9616" into "GCondensed_9616" using the same single read and single write
        /// as every method in this class.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_9616_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9659_1", "G9659_9616");
            Context.Assign("G125CompCondensed_1", "GCondensed_9616", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior twin for 9616. It follows the rule that the "Prior_" prefix goes at the front of
        /// the whole field name, not after the group-like part: "Prior_G9659_9616", not
        /// "G9659_Prior_9616".
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_9616_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9659_1", "Prior_G9659_9616");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9616", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Copies "G9659_9617" into "GCondensed_9617". This is the last consecutive number in the
        /// run that started at 9612.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_9617_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9659_1", "G9659_9617");
            Context.Assign("G125CompCondensed_1", "GCondensed_9617", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior twin for 9617, reading "Prior_G9659_9617" from "G9659_1".
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_9617_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9659_1", "Prior_G9659_9617");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9617", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// After 9617 the numbers jump to 9650 and then 9659. The source group "G9659_1" and the
        /// N-to-N naming rule stay the same, so "G9659_9650" feeds "GCondensed_9650".
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_9650_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9659_1", "G9659_9650");
            Context.Assign("G125CompCondensed_1", "GCondensed_9650", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior twin for 9650. As with the others, the value passes through as a decimal without
        /// any check or adjustment, so whatever the source holds, including zero or a negative
        /// amount, is written as is.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_9650_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9659_1", "Prior_G9659_9650");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9650", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Copies "G9659_9659" into "GCondensed_9659". Here the number matches the one inside the
        /// source group name, but the rule is unchanged: the field is still "G9659_" followed by N.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_9659_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9659_1", "G9659_9659");
            Context.Assign("G125CompCondensed_1", "GCondensed_9659", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior twin for 9659, and the last method that reads from group "G9659_1".
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_9659_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9659_1", "Prior_G9659_9659");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9659", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// The source group changes to "G9898" here, and both field names take a "G" before the
        /// number. For N = 9660 the target is "GCondensed_G9660" and the source is "G9898_G9660",
        /// so the pattern becomes "GCondensed_G" + N from "G9898_G" + N.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_G9660_Script(TaxElements.CurrentContextCS Context)
        {
            // The group argument is "G9898", not "G9659_1". Copying a method from the block above
            // without changing both literals would read the wrong group.
            decimal value = Context.GetValue("G9898", "G9898_G9660");
            Context.Assign("G125CompCondensed_1", "GCondensed_G9660", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior twin for G9660. The "Prior_" prefix still goes in front of the whole name:
        /// "Prior_G9898_G9660" feeds "Prior_GCondensed_G9660".
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_G9660_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898", "Prior_G9898_G9660");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_G9660", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Copies "G9898_G9661" into "GCondensed_G9661" from group "G9898".
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_G9661_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898", "G9898_G9661");
            Context.Assign("G125CompCondensed_1", "GCondensed_G9661", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior twin for G9661, following the same prefix rule.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_G9661_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898", "Prior_G9898_G9661");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_G9661", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Copies "G9898_G9662" into "GCondensed_G9662". The steps are the same as in the first
        /// block; only the three string literals differ.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_G9662_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898", "G9898_G9662");
            Context.Assign("G125CompCondensed_1", "GCondensed_G9662", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior twin for G9662.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_G9662_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898", "Prior_G9898_G9662");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_G9662", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Copies "G9898_G9663" into "GCondensed_G9663".
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_G9663_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898", "G9898_G9663");
            Context.Assign("G125CompCondensed_1", "GCondensed_G9663", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior twin for G9663, reading "Prior_G9898_G9663".
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_G9663_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898", "Prior_G9898_G9663");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_G9663", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Copies "G9898_G9664" into "GCondensed_G9664". This is the end of the consecutive run
        /// G9660 to G9664 in group "G9898".
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_G9664_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898", "G9898_G9664");
            Context.Assign("G125CompCondensed_1", "GCondensed_G9664", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior twin for G9664.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_G9664_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898", "Prior_G9898_G9664");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_G9664", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// The numbers continue at G9710 with the same group "G9898" and the same "G"-prefixed
        /// naming, so "G9898_G9710" feeds "GCondensed_G9710".
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_G9710_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898", "G9898_G9710");
            Context.Assign("G125CompCondensed_1", "GCondensed_G9710", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior twin for G9710.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_G9710_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898", "Prior_G9898_G9710");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_G9710", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Copies "G9898_G9711" into "GCondensed_G9711".
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_G9711_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898", "G9898_G9711");
            Context.Assign("G125CompCondensed_1", "GCondensed_G9711", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior twin for G9711.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_G9711_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898", "Prior_G9898_G9711");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_G9711", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Copies "G9898_G9712" into "GCondensed_G9712".
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_G9712_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898", "G9898_G9712");
            Context.Assign("G125CompCondensed_1", "GCondensed_G9712", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior twin for G9712.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_G9712_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898", "Prior_G9898_G9712");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_G9712", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Copies "G9898_G9713" into "GCondensed_G9713".
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_G9713_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898", "G9898_G9713");
            Context.Assign("G125CompCondensed_1", "GCondensed_G9713", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior twin for G9713.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_G9713_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898", "Prior_G9898_G9713");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_G9713", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Copies "G9898_G9714" into "GCondensed_G9714", which closes the G9710 to G9714 run.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_G9714_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898", "G9898_G9714");
            Context.Assign("G125CompCondensed_1", "GCondensed_G9714", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior twin for G9714.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_G9714_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898", "Prior_G9898_G9714");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_G9714", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Another run starts at G9760, still in group "G9898": "G9898_G9760" feeds
        /// "GCondensed_G9760".
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_G9760_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898", "G9898_G9760");
            Context.Assign("G125CompCondensed_1", "GCondensed_G9760", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior twin for G9760.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_G9760_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898", "Prior_G9898_G9760");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_G9760", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Copies "G9898_G9761" into "GCondensed_G9761".
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_G9761_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898", "G9898_G9761");
            Context.Assign("G125CompCondensed_1", "GCondensed_G9761", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior twin for G9761.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_G9761_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898", "Prior_G9898_G9761");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_G9761", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Copies "G9898_G9762" into "GCondensed_G9762".
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_G9762_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898", "G9898_G9762");
            Context.Assign("G125CompCondensed_1", "GCondensed_G9762", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior twin for G9762.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_G9762_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898", "Prior_G9898_G9762");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_G9762", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Copies "G9898_G9763" into "GCondensed_G9763".
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_G9763_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898", "G9898_G9763");
            Context.Assign("G125CompCondensed_1", "GCondensed_G9763", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior twin for G9763.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_G9763_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898", "Prior_G9898_G9763");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_G9763", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Copies "G9898_G9764" into "GCondensed_G9764".
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_G9764_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898", "G9898_G9764");
            Context.Assign("G125CompCondensed_1", "GCondensed_G9764", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior twin for G9764.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_G9764_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898", "Prior_G9898_G9764");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_G9764", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Copies "G9898_G9765" into "GCondensed_G9765". This is the last method that reads from
        /// group "G9898".
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_G9765_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898", "G9898_G9765");
            Context.Assign("G125CompCondensed_1", "GCondensed_G9765", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior twin for G9765.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_G9765_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898", "Prior_G9898_G9765");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_G9765", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// From G9790 on, the source group is "G9898_1", but the field names keep the "G9898_"
        /// prefix without the "_1". For N = G9790 the call reads group "G9898_1", field
        /// "G9898_G9790", and writes "GCondensed_G9790".
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_G9790_Script(TaxElements.CurrentContextCS Context)
        {
            // Only the group literal separates this read from one on group "G9898". A field with
            // the same name in the other group would be a different source.
            decimal value = Context.GetValue("G9898_1", "G9898_G9790");
            Context.Assign("G125CompCondensed_1", "GCondensed_G9790", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior twin for G9790, reading "Prior_G9898_G9790" from group "G9898_1".
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_G9790_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898_1", "Prior_G9898_G9790");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_G9790", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Copies "G9898_G9791" from "G9898_1" into "GCondensed_G9791".
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_G9791_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898_1", "G9898_G9791");
            Context.Assign("G125CompCondensed_1", "GCondensed_G9791", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior twin for G9791.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_G9791_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898_1", "Prior_G9898_G9791");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_G9791", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Copies "G9898_G9792" into "GCondensed_G9792".
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_G9792_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898_1", "G9898_G9792");
            Context.Assign("G125CompCondensed_1", "GCondensed_G9792", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior twin for G9792.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_G9792_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898_1", "Prior_G9898_G9792");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_G9792", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Copies "G9898_G9793" into "GCondensed_G9793".
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_G9793_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898_1", "G9898_G9793");
            Context.Assign("G125CompCondensed_1", "GCondensed_G9793", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior twin for G9793.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_G9793_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898_1", "Prior_G9898_G9793");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_G9793", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Copies "G9898_G9794" into "GCondensed_G9794".
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_G9794_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898_1", "G9898_G9794");
            Context.Assign("G125CompCondensed_1", "GCondensed_G9794", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior twin for G9794.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_G9794_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898_1", "Prior_G9898_G9794");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_G9794", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Copies "G9898_G9795" into "GCondensed_G9795".
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_G9795_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898_1", "G9898_G9795");
            Context.Assign("G125CompCondensed_1", "GCondensed_G9795", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior twin for G9795.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_G9795_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898_1", "Prior_G9898_G9795");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_G9795", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Copies "G9898_G9796" into "GCondensed_G9796".
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_G9796_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898_1", "G9898_G9796");
            Context.Assign("G125CompCondensed_1", "GCondensed_G9796", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior twin for G9796.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_G9796_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898_1", "Prior_G9898_G9796");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_G9796", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Copies "G9898_G9797" into "GCondensed_G9797".
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_G9797_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898_1", "G9898_G9797");
            Context.Assign("G125CompCondensed_1", "GCondensed_G9797", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior twin for G9797.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_G9797_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898_1", "Prior_G9898_G9797");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_G9797", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Copies "G9898_G9798" into "GCondensed_G9798".
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_G9798_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898_1", "G9898_G9798");
            Context.Assign("G125CompCondensed_1", "GCondensed_G9798", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior twin for G9798.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_G9798_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898_1", "Prior_G9898_G9798");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_G9798", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Copies "G9898_G9799" into "GCondensed_G9799".
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_G9799_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898_1", "G9898_G9799");
            Context.Assign("G125CompCondensed_1", "GCondensed_G9799", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior twin for G9799.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_G9799_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898_1", "Prior_G9898_G9799");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_G9799", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Copies "G9898_G9800" into "GCondensed_G9800". The run from G9790 is unbroken up to
        /// G9816, and all of it reads from group "G9898_1".
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_G9800_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898_1", "G9898_G9800");
            Context.Assign("G125CompCondensed_1", "GCondensed_G9800", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior twin for G9800.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_G9800_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898_1", "Prior_G9898_G9800");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_G9800", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Copies "G9898_G9801" into "GCondensed_G9801".
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_G9801_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898_1", "G9898_G9801");
            Context.Assign("G125CompCondensed_1", "GCondensed_G9801", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior twin for G9801.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_G9801_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898_1", "Prior_G9898_G9801");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_G9801", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Copies "G9898_G9802" into "GCondensed_G9802".
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_G9802_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898_1", "G9898_G9802");
            Context.Assign("G125CompCondensed_1", "GCondensed_G9802", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior twin for G9802.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_G9802_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898_1", "Prior_G9898_G9802");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_G9802", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Copies "G9898_G9803" into "GCondensed_G9803".
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_G9803_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898_1", "G9898_G9803");
            Context.Assign("G125CompCondensed_1", "GCondensed_G9803", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior twin for G9803.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_G9803_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898_1", "Prior_G9898_G9803");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_G9803", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Copies "G9898_G9804" into "GCondensed_G9804".
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_G9804_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898_1", "G9898_G9804");
            Context.Assign("G125CompCondensed_1", "GCondensed_G9804", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior twin for G9804.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_G9804_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898_1", "Prior_G9898_G9804");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_G9804", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Copies "G9898_G9805" into "GCondensed_G9805".
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_G9805_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898_1", "G9898_G9805");
            Context.Assign("G125CompCondensed_1", "GCondensed_G9805", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior twin for G9805.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_G9805_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898_1", "Prior_G9898_G9805");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_G9805", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Copies "G9898_G9806" into "GCondensed_G9806".
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_G9806_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898_1", "G9898_G9806");
            Context.Assign("G125CompCondensed_1", "GCondensed_G9806", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior twin for G9806.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_G9806_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898_1", "Prior_G9898_G9806");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_G9806", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Copies "G9898_G9807" into "GCondensed_G9807".
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_G9807_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898_1", "G9898_G9807");
            Context.Assign("G125CompCondensed_1", "GCondensed_G9807", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior twin for G9807.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_G9807_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898_1", "Prior_G9898_G9807");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_G9807", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Copies "G9898_G9808" into "GCondensed_G9808".
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_G9808_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898_1", "G9898_G9808");
            Context.Assign("G125CompCondensed_1", "GCondensed_G9808", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior twin for G9808.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_G9808_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898_1", "Prior_G9898_G9808");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_G9808", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Copies "G9898_G9809" into "GCondensed_G9809".
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_G9809_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898_1", "G9898_G9809");
            Context.Assign("G125CompCondensed_1", "GCondensed_G9809", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior twin for G9809.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_G9809_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898_1", "Prior_G9898_G9809");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_G9809", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Copies "G9898_G9810" into "GCondensed_G9810".
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_G9810_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898_1", "G9898_G9810");
            Context.Assign("G125CompCondensed_1", "GCondensed_G9810", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior twin for G9810.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_G9810_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898_1", "Prior_G9898_G9810");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_G9810", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Copies "G9898_G9811" into "GCondensed_G9811".
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_G9811_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898_1", "G9898_G9811");
            Context.Assign("G125CompCondensed_1", "GCondensed_G9811", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior twin for G9811.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_G9811_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898_1", "Prior_G9898_G9811");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_G9811", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Copies "G9898_G9812" into "GCondensed_G9812".
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_G9812_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898_1", "G9898_G9812");
            Context.Assign("G125CompCondensed_1", "GCondensed_G9812", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior twin for G9812.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_G9812_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898_1", "Prior_G9898_G9812");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_G9812", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Copies "G9898_G9813" into "GCondensed_G9813".
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_G9813_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898_1", "G9898_G9813");
            Context.Assign("G125CompCondensed_1", "GCondensed_G9813", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior twin for G9813.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_G9813_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898_1", "Prior_G9898_G9813");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_G9813", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Copies "G9898_G9814" into "GCondensed_G9814".
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_G9814_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898_1", "G9898_G9814");
            Context.Assign("G125CompCondensed_1", "GCondensed_G9814", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior twin for G9814.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_G9814_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898_1", "Prior_G9898_G9814");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_G9814", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Copies "G9898_G9815" into "GCondensed_G9815".
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_G9815_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898_1", "G9898_G9815");
            Context.Assign("G125CompCondensed_1", "GCondensed_G9815", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior twin for G9815.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_G9815_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898_1", "Prior_G9898_G9815");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_G9815", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Copies "G9898_G9816" from group "G9898_1" into "GCondensed_G9816". This is the last
        /// plain-field method in the class.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_G9816_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898_1", "G9898_G9816");
            Context.Assign("G125CompCondensed_1", "GCondensed_G9816", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Prior twin for G9816 and the last method here. It reads "Prior_G9898_G9816" from
        /// "G9898_1" and writes "Prior_GCondensed_G9816" under the current CurrentMultiple()
        /// result.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_G9816_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("G9898_1", "Prior_G9898_G9816");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_G9816", Context.CurrentMultiple(), value);
        }
    }
}
