/*
 * Copies single decimal values from two source groups into matching fields of the
 * G125CompCondensed_1 group, with each static script method filling exactly one target field. A
 * method reads one field from "G9367_2", or from "G9659" for the suffixes 9370 to 9374, through
 * Context.GetValue. It then writes that number with Context.Assign to the target field with the
 * same numeric suffix, on the instance returned by Context.CurrentMultiple(). Most suffixes have
 * two methods: one copies the plain field, such as G9367_9062 to GCondensed_9062, and its twin
 * copies the Prior_-prefixed field to the Prior_ target. The methods keep no state of their own,
 * and all data passes through the Context. No method here reads from G125CompCondensed_1, so none
 * depends on another method in this file having run first.
 */
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
    internal sealed partial class G125CompCondensed_1
    {
        /// <summary>
        /// Fills Prior_GCondensed_9061 from Prior_G9367_9061 in group G9367_2 and passes the value
        /// on unchanged. For example, a source of 1250.75 lands as 1250.75, with no rounding,
        /// scaling or sign change done in this method.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_9061_Script(TaxElements.CurrentContextCS Context)
        {
            // GetValue runs before Assign, so the value written is whatever the source field holds
            // when this script runs. Nothing in this method reads the source again afterwards.
            decimal columnValue = Context.GetValue("G9367_2", "Prior_G9367_9061");
            // Only the write is addressed by instance: Assign gets Context.CurrentMultiple(),
            // while GetValue above gets no multiple index. CurrentMultiple() is evaluated at the
            // moment of this call, so the number lands on the instance the context points at while
            // the script runs.
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9061", Context.CurrentMultiple(), columnValue);
        }
        /// <summary>
        /// Copies the plain, non-Prior_ field for suffix 9062. Source and target share the suffix,
        /// and either both names carry the Prior_ prefix or neither does; each method in this file
        /// keeps that rule.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_9062_Script(TaxElements.CurrentContextCS Context)
        {
            // The group and field names are plain string literals, and the method name does not
            // tie them together. Editing one literal makes the method read or write a different
            // field while its name still suggests the old one.
            decimal columnValue = Context.GetValue("G9367_2", "G9367_9062");
            Context.Assign("G125CompCondensed_1", "GCondensed_9062", Context.CurrentMultiple(), columnValue);
        }
        /// <summary>
        /// Twin of the method above for the Prior_ field. The Prior_ prefix appears on both the
        /// source and the target, so plain and Prior_ values do not cross between the two methods
        /// of a pair.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_9062_Script(TaxElements.CurrentContextCS Context)
        {
            // columnValue is a decimal, a value type, so the local holds its own copy of the
            // number GetValue returned. Assign receives that number, not a reference to the source
            // field.
            decimal columnValue = Context.GetValue("G9367_2", "Prior_G9367_9062");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9062", Context.CurrentMultiple(), columnValue);
        }
        /// <summary>
        /// Trace: if G9367_9063 in G9367_2 holds 300.00, this method writes 300.00 into
        /// GCondensed_9063 of the current instance. No other field of either group is written here.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_9063_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "G9367_9063");
            Context.Assign("G125CompCondensed_1", "GCondensed_9063", Context.CurrentMultiple(), columnValue);
        }
        /// <summary>
        /// Prior_ twin for suffix 9063. Swapping the source literal to the plain G9367_9063 would
        /// copy the plain value into the Prior_ target and leave the two targets equal.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_9063_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "Prior_G9367_9063");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9063", Context.CurrentMultiple(), columnValue);
        }
        /// <summary>
        /// Plain copy for suffix 9064. It follows the same read-then-assign order as its
        /// neighbours, and its result depends only on the source field and the current instance.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_9064_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "G9367_9064");
            Context.Assign("G125CompCondensed_1", "GCondensed_9064", Context.CurrentMultiple(), columnValue);
        }
        /// <summary>
        /// Reads Prior_G9367_9064 and stores it in Prior_GCondensed_9064. A negative source such as
        /// -42.10 is written as -42.10, since no sign handling happens here.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_9064_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "Prior_G9367_9064");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9064", Context.CurrentMultiple(), columnValue);
        }
        /// <summary>
        /// Plain copy for suffix 9065 from G9367_2 into G125CompCondensed_1.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_9065_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "G9367_9065");
            Context.Assign("G125CompCondensed_1", "GCondensed_9065", Context.CurrentMultiple(), columnValue);
        }
        /// <summary>
        /// Prior_ copy for suffix 9065. Because these methods are independent of each other, it can
        /// run before or after the plain method without changing either result.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_9065_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "Prior_G9367_9065");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9065", Context.CurrentMultiple(), columnValue);
        }
        /// <summary>
        /// Plain copy for suffix 9066, the last suffix before the numbering jumps to 9110.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_9066_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "G9367_9066");
            Context.Assign("G125CompCondensed_1", "GCondensed_9066", Context.CurrentMultiple(), columnValue);
        }
        /// <summary>
        /// Prior_ copy for suffix 9066. Its source and target literals both end in 9066, matching
        /// the method name.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_9066_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "Prior_G9367_9066");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9066", Context.CurrentMultiple(), columnValue);
        }
        /// <summary>
        /// The suffixes jump from 9066 to 9110 here. The methods use no loop or index arithmetic,
        /// so each suffix is spelled out in its literals, and adding a field means adding its own
        /// pair of methods.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_9110_Script(TaxElements.CurrentContextCS Context)
        {
            // Reads G9367_9110 from the same G9367_2 group as the methods above. The source group
            // name stays fixed through this whole run of methods.
            decimal columnValue = Context.GetValue("G9367_2", "G9367_9110");
            Context.Assign("G125CompCondensed_1", "GCondensed_9110", Context.CurrentMultiple(), columnValue);
        }
        /// <summary>
        /// Prior_ copy for suffix 9110. It writes Prior_GCondensed_9110 on the same current
        /// instance that the plain method targets.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_9110_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "Prior_G9367_9110");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9110", Context.CurrentMultiple(), columnValue);
        }
        /// <summary>
        /// Plain copy for suffix 9130, the first of a consecutive run, 9130 to 9139, that repeats
        /// the same two-line body.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_9130_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "G9367_9130");
            Context.Assign("G125CompCondensed_1", "GCondensed_9130", Context.CurrentMultiple(), columnValue);
        }
        /// <summary>
        /// Prior_ copy for suffix 9130. A source value of 0 is written as 0, since no branch here
        /// skips or replaces zero values.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_9130_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "Prior_G9367_9130");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9130", Context.CurrentMultiple(), columnValue);
        }
        /// <summary>
        /// Plain copy for suffix 9131.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_9131_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "G9367_9131");
            Context.Assign("G125CompCondensed_1", "GCondensed_9131", Context.CurrentMultiple(), columnValue);
        }
        public static void G125CompCondensed_1_Prior_GCondensed_9131_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "Prior_G9367_9131");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9131", Context.CurrentMultiple(), columnValue);
        }
        /// <summary>
        /// Plain copy for suffix 9132. Trace: a source of 18.5 in G9367_9132 becomes 18.5 in
        /// GCondensed_9132 of the current instance.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_9132_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "G9367_9132");
            Context.Assign("G125CompCondensed_1", "GCondensed_9132", Context.CurrentMultiple(), columnValue);
        }
        public static void G125CompCondensed_1_Prior_GCondensed_9132_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "Prior_G9367_9132");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9132", Context.CurrentMultiple(), columnValue);
        }
        /// <summary>
        /// Plain copy for suffix 9133 from G9367_2.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_9133_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "G9367_9133");
            Context.Assign("G125CompCondensed_1", "GCondensed_9133", Context.CurrentMultiple(), columnValue);
        }
        public static void G125CompCondensed_1_Prior_GCondensed_9133_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "Prior_G9367_9133");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9133", Context.CurrentMultiple(), columnValue);
        }
        /// <summary>
        /// Plain copy for suffix 9134. Only its two literals differ from the neighbouring methods,
        /// so a change to the copy logic would have to be repeated in each method.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_9134_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "G9367_9134");
            Context.Assign("G125CompCondensed_1", "GCondensed_9134", Context.CurrentMultiple(), columnValue);
        }
        public static void G125CompCondensed_1_Prior_GCondensed_9134_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "Prior_G9367_9134");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9134", Context.CurrentMultiple(), columnValue);
        }
        /// <summary>
        /// Plain copy for suffix 9135.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_9135_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "G9367_9135");
            Context.Assign("G125CompCondensed_1", "GCondensed_9135", Context.CurrentMultiple(), columnValue);
        }
        public static void G125CompCondensed_1_Prior_GCondensed_9135_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "Prior_G9367_9135");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9135", Context.CurrentMultiple(), columnValue);
        }
        /// <summary>
        /// Plain copy for suffix 9136.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_9136_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "G9367_9136");
            Context.Assign("G125CompCondensed_1", "GCondensed_9136", Context.CurrentMultiple(), columnValue);
        }
        public static void G125CompCondensed_1_Prior_GCondensed_9136_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "Prior_G9367_9136");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9136", Context.CurrentMultiple(), columnValue);
        }
        /// <summary>
        /// Plain copy for suffix 9137.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_9137_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "G9367_9137");
            Context.Assign("G125CompCondensed_1", "GCondensed_9137", Context.CurrentMultiple(), columnValue);
        }
        public static void G125CompCondensed_1_Prior_GCondensed_9137_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "Prior_G9367_9137");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9137", Context.CurrentMultiple(), columnValue);
        }
        /// <summary>
        /// Plain copy for suffix 9138.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_9138_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "G9367_9138");
            Context.Assign("G125CompCondensed_1", "GCondensed_9138", Context.CurrentMultiple(), columnValue);
        }
        public static void G125CompCondensed_1_Prior_GCondensed_9138_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "Prior_G9367_9138");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9138", Context.CurrentMultiple(), columnValue);
        }
        /// <summary>
        /// Plain copy for suffix 9139, which closes the consecutive 9130 to 9139 run.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_9139_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "G9367_9139");
            Context.Assign("G125CompCondensed_1", "GCondensed_9139", Context.CurrentMultiple(), columnValue);
        }
        public static void G125CompCondensed_1_Prior_GCondensed_9139_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "Prior_G9367_9139");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9139", Context.CurrentMultiple(), columnValue);
        }
        /// <summary>
        /// Plain copy for suffix 9150, the first of the 9150 to 9152 run.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_9150_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "G9367_9150");
            Context.Assign("G125CompCondensed_1", "GCondensed_9150", Context.CurrentMultiple(), columnValue);
        }
        public static void G125CompCondensed_1_Prior_GCondensed_9150_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "Prior_G9367_9150");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9150", Context.CurrentMultiple(), columnValue);
        }
        public static void G125CompCondensed_1_GCondensed_9151_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "G9367_9151");
            Context.Assign("G125CompCondensed_1", "GCondensed_9151", Context.CurrentMultiple(), columnValue);
        }
        public static void G125CompCondensed_1_Prior_GCondensed_9151_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "Prior_G9367_9151");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9151", Context.CurrentMultiple(), columnValue);
        }
        /// <summary>
        /// Plain copy for suffix 9152.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_9152_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "G9367_9152");
            Context.Assign("G125CompCondensed_1", "GCondensed_9152", Context.CurrentMultiple(), columnValue);
        }
        public static void G125CompCondensed_1_Prior_GCondensed_9152_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "Prior_G9367_9152");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9152", Context.CurrentMultiple(), columnValue);
        }
        /// <summary>
        /// Plain copy for suffix 9180, standing alone between the 9150 and 9200 runs.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_9180_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "G9367_9180");
            Context.Assign("G125CompCondensed_1", "GCondensed_9180", Context.CurrentMultiple(), columnValue);
        }
        public static void G125CompCondensed_1_Prior_GCondensed_9180_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "Prior_G9367_9180");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9180", Context.CurrentMultiple(), columnValue);
        }
        /// <summary>
        /// Plain copy for suffix 9200; its Prior_ twin and the 9201 pair follow.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_9200_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "G9367_9200");
            Context.Assign("G125CompCondensed_1", "GCondensed_9200", Context.CurrentMultiple(), columnValue);
        }
        public static void G125CompCondensed_1_Prior_GCondensed_9200_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "Prior_G9367_9200");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9200", Context.CurrentMultiple(), columnValue);
        }
        public static void G125CompCondensed_1_GCondensed_9201_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "G9367_9201");
            Context.Assign("G125CompCondensed_1", "GCondensed_9201", Context.CurrentMultiple(), columnValue);
        }
        public static void G125CompCondensed_1_Prior_GCondensed_9201_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "Prior_G9367_9201");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9201", Context.CurrentMultiple(), columnValue);
        }
        /// <summary>
        /// Plain copy for suffix 9220, the start of the 9220 to 9225 run.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_9220_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "G9367_9220");
            Context.Assign("G125CompCondensed_1", "GCondensed_9220", Context.CurrentMultiple(), columnValue);
        }
        public static void G125CompCondensed_1_Prior_GCondensed_9220_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "Prior_G9367_9220");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9220", Context.CurrentMultiple(), columnValue);
        }
        public static void G125CompCondensed_1_GCondensed_9221_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "G9367_9221");
            Context.Assign("G125CompCondensed_1", "GCondensed_9221", Context.CurrentMultiple(), columnValue);
        }
        public static void G125CompCondensed_1_Prior_GCondensed_9221_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "Prior_G9367_9221");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9221", Context.CurrentMultiple(), columnValue);
        }
        public static void G125CompCondensed_1_GCondensed_9222_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "G9367_9222");
            Context.Assign("G125CompCondensed_1", "GCondensed_9222", Context.CurrentMultiple(), columnValue);
        }
        public static void G125CompCondensed_1_Prior_GCondensed_9222_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "Prior_G9367_9222");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9222", Context.CurrentMultiple(), columnValue);
        }
        /// <summary>
        /// Plain copy for suffix 9223. Trace: a source of 1000 in G9367_9223 is written as 1000 to
        /// GCondensed_9223.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_9223_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "G9367_9223");
            Context.Assign("G125CompCondensed_1", "GCondensed_9223", Context.CurrentMultiple(), columnValue);
        }
        public static void G125CompCondensed_1_Prior_GCondensed_9223_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "Prior_G9367_9223");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9223", Context.CurrentMultiple(), columnValue);
        }
        public static void G125CompCondensed_1_GCondensed_9224_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "G9367_9224");
            Context.Assign("G125CompCondensed_1", "GCondensed_9224", Context.CurrentMultiple(), columnValue);
        }
        public static void G125CompCondensed_1_Prior_GCondensed_9224_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "Prior_G9367_9224");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9224", Context.CurrentMultiple(), columnValue);
        }
        public static void G125CompCondensed_1_GCondensed_9225_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "G9367_9225");
            Context.Assign("G125CompCondensed_1", "GCondensed_9225", Context.CurrentMultiple(), columnValue);
        }
        public static void G125CompCondensed_1_Prior_GCondensed_9225_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "Prior_G9367_9225");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9225", Context.CurrentMultiple(), columnValue);
        }
        /// <summary>
        /// Plain copy for suffix 9270, the first of a long consecutive run that reaches 9286.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_9270_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "G9367_9270");
            Context.Assign("G125CompCondensed_1", "GCondensed_9270", Context.CurrentMultiple(), columnValue);
        }
        public static void G125CompCondensed_1_Prior_GCondensed_9270_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "Prior_G9367_9270");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9270", Context.CurrentMultiple(), columnValue);
        }
        public static void G125CompCondensed_1_GCondensed_9271_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "G9367_9271");
            Context.Assign("G125CompCondensed_1", "GCondensed_9271", Context.CurrentMultiple(), columnValue);
        }
        public static void G125CompCondensed_1_Prior_GCondensed_9271_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "Prior_G9367_9271");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9271", Context.CurrentMultiple(), columnValue);
        }
        public static void G125CompCondensed_1_GCondensed_9272_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "G9367_9272");
            Context.Assign("G125CompCondensed_1", "GCondensed_9272", Context.CurrentMultiple(), columnValue);
        }
        public static void G125CompCondensed_1_Prior_GCondensed_9272_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "Prior_G9367_9272");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9272", Context.CurrentMultiple(), columnValue);
        }
        public static void G125CompCondensed_1_GCondensed_9273_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "G9367_9273");
            Context.Assign("G125CompCondensed_1", "GCondensed_9273", Context.CurrentMultiple(), columnValue);
        }
        public static void G125CompCondensed_1_Prior_GCondensed_9273_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "Prior_G9367_9273");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9273", Context.CurrentMultiple(), columnValue);
        }
        public static void G125CompCondensed_1_GCondensed_9274_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "G9367_9274");
            Context.Assign("G125CompCondensed_1", "GCondensed_9274", Context.CurrentMultiple(), columnValue);
        }
        public static void G125CompCondensed_1_Prior_GCondensed_9274_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "Prior_G9367_9274");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9274", Context.CurrentMultiple(), columnValue);
        }
        /// <summary>
        /// Plain copy for suffix 9275. The method holds no state between calls, so running it twice
        /// with the same source and instance writes the same value twice.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_9275_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "G9367_9275");
            Context.Assign("G125CompCondensed_1", "GCondensed_9275", Context.CurrentMultiple(), columnValue);
        }
        public static void G125CompCondensed_1_Prior_GCondensed_9275_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "Prior_G9367_9275");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9275", Context.CurrentMultiple(), columnValue);
        }
        public static void G125CompCondensed_1_GCondensed_9276_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "G9367_9276");
            Context.Assign("G125CompCondensed_1", "GCondensed_9276", Context.CurrentMultiple(), columnValue);
        }
        public static void G125CompCondensed_1_Prior_GCondensed_9276_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "Prior_G9367_9276");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9276", Context.CurrentMultiple(), columnValue);
        }
        public static void G125CompCondensed_1_GCondensed_9277_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "G9367_9277");
            Context.Assign("G125CompCondensed_1", "GCondensed_9277", Context.CurrentMultiple(), columnValue);
        }
        public static void G125CompCondensed_1_Prior_GCondensed_9277_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "Prior_G9367_9277");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9277", Context.CurrentMultiple(), columnValue);
        }
        public static void G125CompCondensed_1_GCondensed_9278_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "G9367_9278");
            Context.Assign("G125CompCondensed_1", "GCondensed_9278", Context.CurrentMultiple(), columnValue);
        }
        public static void G125CompCondensed_1_Prior_GCondensed_9278_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "Prior_G9367_9278");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9278", Context.CurrentMultiple(), columnValue);
        }
        public static void G125CompCondensed_1_GCondensed_9279_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "G9367_9279");
            Context.Assign("G125CompCondensed_1", "GCondensed_9279", Context.CurrentMultiple(), columnValue);
        }
        public static void G125CompCondensed_1_Prior_GCondensed_9279_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "Prior_G9367_9279");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9279", Context.CurrentMultiple(), columnValue);
        }
        /// <summary>
        /// Plain copy for suffix 9280.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_9280_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "G9367_9280");
            Context.Assign("G125CompCondensed_1", "GCondensed_9280", Context.CurrentMultiple(), columnValue);
        }
        public static void G125CompCondensed_1_Prior_GCondensed_9280_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "Prior_G9367_9280");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9280", Context.CurrentMultiple(), columnValue);
        }
        public static void G125CompCondensed_1_GCondensed_9281_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "G9367_9281");
            Context.Assign("G125CompCondensed_1", "GCondensed_9281", Context.CurrentMultiple(), columnValue);
        }
        public static void G125CompCondensed_1_Prior_GCondensed_9281_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "Prior_G9367_9281");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9281", Context.CurrentMultiple(), columnValue);
        }
        public static void G125CompCondensed_1_GCondensed_9282_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "G9367_9282");
            Context.Assign("G125CompCondensed_1", "GCondensed_9282", Context.CurrentMultiple(), columnValue);
        }
        public static void G125CompCondensed_1_Prior_GCondensed_9282_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "Prior_G9367_9282");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9282", Context.CurrentMultiple(), columnValue);
        }
        public static void G125CompCondensed_1_GCondensed_9283_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "G9367_9283");
            Context.Assign("G125CompCondensed_1", "GCondensed_9283", Context.CurrentMultiple(), columnValue);
        }
        public static void G125CompCondensed_1_Prior_GCondensed_9283_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "Prior_G9367_9283");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9283", Context.CurrentMultiple(), columnValue);
        }
        public static void G125CompCondensed_1_GCondensed_9284_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "G9367_9284");
            Context.Assign("G125CompCondensed_1", "GCondensed_9284", Context.CurrentMultiple(), columnValue);
        }
        public static void G125CompCondensed_1_Prior_GCondensed_9284_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "Prior_G9367_9284");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9284", Context.CurrentMultiple(), columnValue);
        }
        /// <summary>
        /// Plain copy for suffix 9285.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_9285_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "G9367_9285");
            Context.Assign("G125CompCondensed_1", "GCondensed_9285", Context.CurrentMultiple(), columnValue);
        }
        public static void G125CompCondensed_1_Prior_GCondensed_9285_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "Prior_G9367_9285");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9285", Context.CurrentMultiple(), columnValue);
        }
        public static void G125CompCondensed_1_GCondensed_9286_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "G9367_9286");
            Context.Assign("G125CompCondensed_1", "GCondensed_9286", Context.CurrentMultiple(), columnValue);
        }
        /// <summary>
        /// Prior_ copy for suffix 9286, the last method that reads from G9367_2 before the 9367
        /// pair.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_9286_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "Prior_G9367_9286");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9286", Context.CurrentMultiple(), columnValue);
        }
        /// <summary>
        /// The suffix 9367 is also the number in the source group name G9367_2, yet the method
        /// follows the usual pattern: it copies field G9367_9367 of G9367_2 into GCondensed_9367.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_9367_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "G9367_9367");
            Context.Assign("G125CompCondensed_1", "GCondensed_9367", Context.CurrentMultiple(), columnValue);
        }
        /// <summary>
        /// Prior_ copy for suffix 9367, and the last method in this file that reads from G9367_2.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_9367_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9367_2", "Prior_G9367_9367");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9367", Context.CurrentMultiple(), columnValue);
        }
        /// <summary>
        /// From this suffix on, the source group is G9659 and the source fields are named G9659_
        /// plus the suffix. The target group and target naming stay the same, so edits to the
        /// G9367_2 reads above do not affect these methods.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_9370_Script(TaxElements.CurrentContextCS Context)
        {
            // Reads G9659_9370 from group G9659. Trace: a value of 75.25 there becomes
            // GCondensed_9370 = 75.25 on the current instance.
            decimal columnValue = Context.GetValue("G9659", "G9659_9370");
            Context.Assign("G125CompCondensed_1", "GCondensed_9370", Context.CurrentMultiple(), columnValue);
        }
        public static void G125CompCondensed_1_Prior_GCondensed_9370_Script(TaxElements.CurrentContextCS Context)
        {
            // The Prior_ prefix goes in front of the whole source name, giving Prior_G9659_9370,
            // the same placement used for the Prior_G9367_ fields above.
            decimal columnValue = Context.GetValue("G9659", "Prior_G9659_9370");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9370", Context.CurrentMultiple(), columnValue);
        }
        /// <summary>
        /// Plain copy for suffix 9371 from group G9659.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_9371_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9659", "G9659_9371");
            Context.Assign("G125CompCondensed_1", "GCondensed_9371", Context.CurrentMultiple(), columnValue);
        }
        public static void G125CompCondensed_1_Prior_GCondensed_9371_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9659", "Prior_G9659_9371");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9371", Context.CurrentMultiple(), columnValue);
        }
        /// <summary>
        /// Plain copy for suffix 9372 from group G9659.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_9372_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9659", "G9659_9372");
            Context.Assign("G125CompCondensed_1", "GCondensed_9372", Context.CurrentMultiple(), columnValue);
        }
        public static void G125CompCondensed_1_Prior_GCondensed_9372_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9659", "Prior_G9659_9372");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9372", Context.CurrentMultiple(), columnValue);
        }
        /// <summary>
        /// Plain copy for suffix 9373 from group G9659.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_9373_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9659", "G9659_9373");
            Context.Assign("G125CompCondensed_1", "GCondensed_9373", Context.CurrentMultiple(), columnValue);
        }
        /// <summary>
        /// Prior_ copy for suffix 9373, reading Prior_G9659_9373 and writing Prior_GCondensed_9373.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_9373_Script(TaxElements.CurrentContextCS Context)
        {
            decimal columnValue = Context.GetValue("G9659", "Prior_G9659_9373");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9373", Context.CurrentMultiple(), columnValue);
        }
        /// <summary>
        /// Plain copy for suffix 9374 from group G9659, and the last method in this file.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_9374_Script(TaxElements.CurrentContextCS Context)
        {
            // The source is G9659_9374 in group G9659, not G9367_2.
            decimal columnValue = Context.GetValue("G9659", "G9659_9374");
            // The write goes to the instance chosen by CurrentMultiple() at the time of this call,
            // in the same way as each method above.
            Context.Assign("G125CompCondensed_1", "GCondensed_9374", Context.CurrentMultiple(), columnValue);
        }
    }
}
