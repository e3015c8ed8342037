/*
 * Copies decimal values unchanged from three source groups into fields of the G125CompCondensed_1
 * group, with one static script per target field. Each script reads one source field through the
 * context it is given, then writes that value into the target field with the same numeric suffix,
 * at the multiple the context reports as current. Fields 8740 to 8790 come from G9367, fields 8810
 * to 9014 from G9367_1, and fields 9060 and 9061 from G9367_2, and every Prior_ target reads the
 * Prior_ source field of the same number. No script reads a field that another script here writes,
 * so the order in which they run does not change the results.
 */
using ScriptInterface;
using System.Windows.Forms;
using TaxElements;
using Microsoft.Win32;

namespace TaxElementsEx
{
    internal sealed partial class G125CompCondensed_1
    {
        /// <summary>
        /// The method name repeats the target group and field followed by _Script. When a script is
        /// copied for a new field, three things must change together: the name, the source field
        /// suffix and the target field suffix. Here, G9367_8740 feeds GCondensed_8740.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8740_Script(TaxElements.CurrentContextCS Context)
        {
            // The source is addressed by group and field name only, with no multiple argument, so
            // the two-argument GetValue alone decides which instance is read. The local is
            // declared decimal and no cast is applied, so no rounding or narrowing happens before
            // the write. Because decimal is a value type, val is never null and Assign always
            // receives a number.
            decimal val = Context.GetValue("G9367", "G9367_8740");
            // CurrentMultiple is called at the moment of the write, so the value goes to whichever
            // multiple the context is on. For example, a source value of 1250.00 with the context
            // on multiple 2 sets GCondensed_8740 at multiple 2 to 1250.00. If GetValue throws,
            // this line is never reached and the target keeps its previous value.
            Context.Assign("G125CompCondensed_1", "GCondensed_8740", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// This is the prior-value twin of the script above. It uses the same source group but
        /// reads the Prior_ field, so current and prior figures land in separate target fields and
        /// neither overwrites the other.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_8740_Script(TaxElements.CurrentContextCS Context)
        {
            // The Prior_ prefix belongs to the field name, not the group name, so the group
            // argument stays G9367 for both the current read and the prior read.
            decimal val = Context.GetValue("G9367", "Prior_G9367_8740");
            // The target also carries the Prior_ prefix. Writing a prior source into a field
            // without the prefix would replace the current figure for this number.
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8740", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Only the numeric suffix, 8741, differs from the scripts above. If the read suffix and
        /// the written suffix disagreed, one figure would silently fill another field's slot.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8741_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367", "G9367_8741");
            Context.Assign("G125CompCondensed_1", "GCondensed_8741", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Prior read for 8741. It follows the same pairing rule: the Prior_ source field and the
        /// Prior_ target field share a number.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_8741_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367", "Prior_G9367_8741");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8741", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// 8742 ends the first run of consecutive numbers read from G9367. The next run read from
        /// the same group starts at 8760.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8742_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367", "G9367_8742");
            Context.Assign("G125CompCondensed_1", "GCondensed_8742", Context.CurrentMultiple(), val);
        }

        public static void G125CompCondensed_1_Prior_GCondensed_8742_Script(TaxElements.CurrentContextCS Context)
        {
            // For 8742, as in every pair, the prior script is independent of the current one:
            // neither reads the other's output, so either can run first.
            decimal val = Context.GetValue("G9367", "Prior_G9367_8742");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8742", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// This starts the second run from G9367, covering 8760 to 8764. The source group is
        /// unchanged; only the number moves.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8760_Script(TaxElements.CurrentContextCS Context)
        {
            // The value is read once into a local and then assigned, so the context is queried for
            // this source exactly once per run.
            decimal val = Context.GetValue("G9367", "G9367_8760");
            Context.Assign("G125CompCondensed_1", "GCondensed_8760", Context.CurrentMultiple(), val);
        }

        public static void G125CompCondensed_1_Prior_GCondensed_8760_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367", "Prior_G9367_8760");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8760", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// 8761 follows the same one-to-one copy. Nothing is summed, scaled or rounded on the way.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8761_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367", "G9367_8761");
            Context.Assign("G125CompCondensed_1", "GCondensed_8761", Context.CurrentMultiple(), val);
        }

        public static void G125CompCondensed_1_Prior_GCondensed_8761_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367", "Prior_G9367_8761");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8761", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// For 8762, the write goes to the current multiple. Running this script with the context
        /// on a different multiple therefore fills a different instance of GCondensed_8762.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8762_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367", "G9367_8762");
            Context.Assign("G125CompCondensed_1", "GCondensed_8762", Context.CurrentMultiple(), val);
        }

        public static void G125CompCondensed_1_Prior_GCondensed_8762_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367", "Prior_G9367_8762");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8762", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// This is the current-value script for 8763 from G9367.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8763_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367", "G9367_8763");
            Context.Assign("G125CompCondensed_1", "GCondensed_8763", Context.CurrentMultiple(), val);
        }

        public static void G125CompCondensed_1_Prior_GCondensed_8763_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367", "Prior_G9367_8763");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8763", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// 8764 is the last number of the 8760 run. The next script jumps to 8790.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8764_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367", "G9367_8764");
            Context.Assign("G125CompCondensed_1", "GCondensed_8764", Context.CurrentMultiple(), val);
        }

        public static void G125CompCondensed_1_Prior_GCondensed_8764_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367", "Prior_G9367_8764");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8764", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// 8790 is the last field taken from G9367. From 8810 onward, the scripts read group
        /// G9367_1.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8790_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367", "G9367_8790");
            Context.Assign("G125CompCondensed_1", "GCondensed_8790", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Prior read for 8790. This is the final G9367 read in the class.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_8790_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367", "Prior_G9367_8790");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8790", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// This is the first script that reads group G9367_1. The field name keeps the G9367_
        /// prefix even though the group is G9367_1, so the group string and the field string must
        /// each be checked when copying it.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8810_Script(TaxElements.CurrentContextCS Context)
        {
            // The group argument is G9367_1 while the field is G9367_8810. Reading G9367_8810 from
            // plain G9367 would address a different group.
            decimal val = Context.GetValue("G9367_1", "G9367_8810");
            Context.Assign("G125CompCondensed_1", "GCondensed_8810", Context.CurrentMultiple(), val);
        }

        public static void G125CompCondensed_1_Prior_GCondensed_8810_Script(TaxElements.CurrentContextCS Context)
        {
            // The prior read also uses group G9367_1; the Prior_ prefix applies only to the field
            // name.
            decimal val = Context.GetValue("G9367_1", "Prior_G9367_8810");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8810", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// 8811 copies directly from G9367_1, in the same form as the 8810 script.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8811_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "G9367_8811");
            Context.Assign("G125CompCondensed_1", "GCondensed_8811", Context.CurrentMultiple(), val);
        }

        public static void G125CompCondensed_1_Prior_GCondensed_8811_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "Prior_G9367_8811");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8811", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// 8812 is the third field of the 8810 to 8813 run from G9367_1.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8812_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "G9367_8812");
            Context.Assign("G125CompCondensed_1", "GCondensed_8812", Context.CurrentMultiple(), val);
        }

        public static void G125CompCondensed_1_Prior_GCondensed_8812_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "Prior_G9367_8812");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8812", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Prior_8813 is declared before the current 8813 script. The declaration order of static
        /// methods has no effect on when they run; the caller decides that.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_8813_Script(TaxElements.CurrentContextCS Context)
        {
            // This reads the prior 8813 value from G9367_1. It does not depend on the current 8813
            // script having run first.
            decimal val = Context.GetValue("G9367_1", "Prior_G9367_8813");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8813", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// This is the current 8813 script. It ends the 8810 run, and the next run starts at 8860.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8813_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "G9367_8813");
            Context.Assign("G125CompCondensed_1", "GCondensed_8813", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// This starts the longest run, 8860 to 8877, all read from group G9367_1.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8860_Script(TaxElements.CurrentContextCS Context)
        {
            // The source suffix 8860 matches the target suffix. This match is the only link
            // between the two fields; nothing else in the code ties them together.
            decimal val = Context.GetValue("G9367_1", "G9367_8860");
            Context.Assign("G125CompCondensed_1", "GCondensed_8860", Context.CurrentMultiple(), val);
        }

        public static void G125CompCondensed_1_Prior_GCondensed_8860_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "Prior_G9367_8860");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8860", Context.CurrentMultiple(), val);
        }

        public static void G125CompCondensed_1_GCondensed_8861_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "G9367_8861");
            Context.Assign("G125CompCondensed_1", "GCondensed_8861", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Prior read for 8861. Prior and current values come from distinct source fields, so a
        /// missing prior figure cannot be filled from the current one here.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_8861_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "Prior_G9367_8861");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8861", Context.CurrentMultiple(), val);
        }

        public static void G125CompCondensed_1_GCondensed_8862_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "G9367_8862");
            Context.Assign("G125CompCondensed_1", "GCondensed_8862", Context.CurrentMultiple(), val);
        }

        public static void G125CompCondensed_1_Prior_GCondensed_8862_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "Prior_G9367_8862");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8862", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// 8863 copies straight from G9367_1 into the target at the current multiple.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8863_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "G9367_8863");
            Context.Assign("G125CompCondensed_1", "GCondensed_8863", Context.CurrentMultiple(), val);
        }

        public static void G125CompCondensed_1_Prior_GCondensed_8863_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "Prior_G9367_8863");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8863", Context.CurrentMultiple(), val);
        }

        public static void G125CompCondensed_1_GCondensed_8864_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "G9367_8864");
            Context.Assign("G125CompCondensed_1", "GCondensed_8864", Context.CurrentMultiple(), val);
        }

        public static void G125CompCondensed_1_Prior_GCondensed_8864_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "Prior_G9367_8864");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8864", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// 8865 sits in the middle of the 8860 to 8877 run. Its read and write follow the same
        /// single-read, single-write pattern.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8865_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "G9367_8865");
            Context.Assign("G125CompCondensed_1", "GCondensed_8865", Context.CurrentMultiple(), val);
        }

        public static void G125CompCondensed_1_Prior_GCondensed_8865_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "Prior_G9367_8865");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8865", Context.CurrentMultiple(), val);
        }

        public static void G125CompCondensed_1_GCondensed_8866_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "G9367_8866");
            Context.Assign("G125CompCondensed_1", "GCondensed_8866", Context.CurrentMultiple(), val);
        }

        public static void G125CompCondensed_1_Prior_GCondensed_8866_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "Prior_G9367_8866");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8866", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// 8867 is another direct copy; the value passes through without any arithmetic.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8867_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "G9367_8867");
            Context.Assign("G125CompCondensed_1", "GCondensed_8867", Context.CurrentMultiple(), val);
        }

        public static void G125CompCondensed_1_Prior_GCondensed_8867_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "Prior_G9367_8867");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8867", Context.CurrentMultiple(), val);
        }

        public static void G125CompCondensed_1_GCondensed_8868_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "G9367_8868");
            Context.Assign("G125CompCondensed_1", "GCondensed_8868", Context.CurrentMultiple(), val);
        }

        public static void G125CompCondensed_1_Prior_GCondensed_8868_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "Prior_G9367_8868");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8868", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// This is the current-value copy for 8869.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8869_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "G9367_8869");
            Context.Assign("G125CompCondensed_1", "GCondensed_8869", Context.CurrentMultiple(), val);
        }

        public static void G125CompCondensed_1_Prior_GCondensed_8869_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "Prior_G9367_8869");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8869", Context.CurrentMultiple(), val);
        }

        public static void G125CompCondensed_1_GCondensed_8870_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "G9367_8870");
            Context.Assign("G125CompCondensed_1", "GCondensed_8870", Context.CurrentMultiple(), val);
        }

        public static void G125CompCondensed_1_Prior_GCondensed_8870_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "Prior_G9367_8870");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8870", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// 8871 is read from G9367_1 and written to GCondensed_8871 at the current multiple.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8871_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "G9367_8871");
            Context.Assign("G125CompCondensed_1", "GCondensed_8871", Context.CurrentMultiple(), val);
        }

        public static void G125CompCondensed_1_Prior_GCondensed_8871_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "Prior_G9367_8871");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8871", Context.CurrentMultiple(), val);
        }

        public static void G125CompCondensed_1_GCondensed_8872_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "G9367_8872");
            Context.Assign("G125CompCondensed_1", "GCondensed_8872", Context.CurrentMultiple(), val);
        }

        public static void G125CompCondensed_1_Prior_GCondensed_8872_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "Prior_G9367_8872");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8872", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// 8873 continues the G9367_1 run with the same number on both sides.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8873_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "G9367_8873");
            Context.Assign("G125CompCondensed_1", "GCondensed_8873", Context.CurrentMultiple(), val);
        }

        public static void G125CompCondensed_1_Prior_GCondensed_8873_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "Prior_G9367_8873");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8873", Context.CurrentMultiple(), val);
        }

        public static void G125CompCondensed_1_GCondensed_8874_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "G9367_8874");
            Context.Assign("G125CompCondensed_1", "GCondensed_8874", Context.CurrentMultiple(), val);
        }

        public static void G125CompCondensed_1_Prior_GCondensed_8874_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "Prior_G9367_8874");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8874", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// 8875 follows the same pattern. A maintainer adding a field to this run copies one pair
        /// and changes all three occurrences of the number in each method.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8875_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "G9367_8875");
            Context.Assign("G125CompCondensed_1", "GCondensed_8875", Context.CurrentMultiple(), val);
        }

        public static void G125CompCondensed_1_Prior_GCondensed_8875_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "Prior_G9367_8875");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8875", Context.CurrentMultiple(), val);
        }

        public static void G125CompCondensed_1_GCondensed_8876_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "G9367_8876");
            Context.Assign("G125CompCondensed_1", "GCondensed_8876", Context.CurrentMultiple(), val);
        }

        public static void G125CompCondensed_1_Prior_GCondensed_8876_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "Prior_G9367_8876");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8876", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// 8877 is the last number of the 8860 run. The next script starts the 8910 run.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8877_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "G9367_8877");
            Context.Assign("G125CompCondensed_1", "GCondensed_8877", Context.CurrentMultiple(), val);
        }

        public static void G125CompCondensed_1_Prior_GCondensed_8877_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "Prior_G9367_8877");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8877", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// This starts the 8910 to 8918 run, still read from group G9367_1.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8910_Script(TaxElements.CurrentContextCS Context)
        {
            // A value of 0 is copied as 0 like any other value; no branch here treats zero or
            // negative values specially.
            decimal val = Context.GetValue("G9367_1", "G9367_8910");
            Context.Assign("G125CompCondensed_1", "GCondensed_8910", Context.CurrentMultiple(), val);
        }

        public static void G125CompCondensed_1_Prior_GCondensed_8910_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "Prior_G9367_8910");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8910", Context.CurrentMultiple(), val);
        }

        public static void G125CompCondensed_1_GCondensed_8911_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "G9367_8911");
            Context.Assign("G125CompCondensed_1", "GCondensed_8911", Context.CurrentMultiple(), val);
        }

        public static void G125CompCondensed_1_Prior_GCondensed_8911_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "Prior_G9367_8911");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8911", Context.CurrentMultiple(), val);
        }

        public static void G125CompCondensed_1_GCondensed_8912_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "G9367_8912");
            Context.Assign("G125CompCondensed_1", "GCondensed_8912", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Prior read for 8912, paired with the current 8912 script above by its shared number.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_8912_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "Prior_G9367_8912");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8912", Context.CurrentMultiple(), val);
        }

        public static void G125CompCondensed_1_GCondensed_8913_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "G9367_8913");
            Context.Assign("G125CompCondensed_1", "GCondensed_8913", Context.CurrentMultiple(), val);
        }

        public static void G125CompCondensed_1_Prior_GCondensed_8913_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "Prior_G9367_8913");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8913", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// 8914 is a direct copy from G9367_1.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8914_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "G9367_8914");
            Context.Assign("G125CompCondensed_1", "GCondensed_8914", Context.CurrentMultiple(), val);
        }

        public static void G125CompCondensed_1_Prior_GCondensed_8914_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "Prior_G9367_8914");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8914", Context.CurrentMultiple(), val);
        }

        public static void G125CompCondensed_1_GCondensed_8915_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "G9367_8915");
            Context.Assign("G125CompCondensed_1", "GCondensed_8915", Context.CurrentMultiple(), val);
        }

        public static void G125CompCondensed_1_Prior_GCondensed_8915_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "Prior_G9367_8915");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8915", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// 8916 is read and written unchanged at the current multiple.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8916_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "G9367_8916");
            Context.Assign("G125CompCondensed_1", "GCondensed_8916", Context.CurrentMultiple(), val);
        }

        public static void G125CompCondensed_1_Prior_GCondensed_8916_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "Prior_G9367_8916");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8916", Context.CurrentMultiple(), val);
        }

        public static void G125CompCondensed_1_GCondensed_8917_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "G9367_8917");
            Context.Assign("G125CompCondensed_1", "GCondensed_8917", Context.CurrentMultiple(), val);
        }

        public static void G125CompCondensed_1_Prior_GCondensed_8917_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "Prior_G9367_8917");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8917", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// 8918 ends the 8910 run. The next run covers 8960 to 8964.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8918_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "G9367_8918");
            Context.Assign("G125CompCondensed_1", "GCondensed_8918", Context.CurrentMultiple(), val);
        }

        public static void G125CompCondensed_1_Prior_GCondensed_8918_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "Prior_G9367_8918");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8918", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// This starts the 8960 to 8964 run, read from group G9367_1.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8960_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "G9367_8960");
            Context.Assign("G125CompCondensed_1", "GCondensed_8960", Context.CurrentMultiple(), val);
        }

        public static void G125CompCondensed_1_Prior_GCondensed_8960_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "Prior_G9367_8960");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8960", Context.CurrentMultiple(), val);
        }

        public static void G125CompCondensed_1_GCondensed_8961_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "G9367_8961");
            Context.Assign("G125CompCondensed_1", "GCondensed_8961", Context.CurrentMultiple(), val);
        }

        public static void G125CompCondensed_1_Prior_GCondensed_8961_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "Prior_G9367_8961");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8961", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// 8962 is a direct copy, with current and prior values kept in separate targets.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8962_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "G9367_8962");
            Context.Assign("G125CompCondensed_1", "GCondensed_8962", Context.CurrentMultiple(), val);
        }

        public static void G125CompCondensed_1_Prior_GCondensed_8962_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "Prior_G9367_8962");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8962", Context.CurrentMultiple(), val);
        }

        public static void G125CompCondensed_1_GCondensed_8963_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "G9367_8963");
            Context.Assign("G125CompCondensed_1", "GCondensed_8963", Context.CurrentMultiple(), val);
        }

        public static void G125CompCondensed_1_Prior_GCondensed_8963_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "Prior_G9367_8963");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8963", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// 8964 is the last number of the 8960 run before the 9010 run begins.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8964_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "G9367_8964");
            Context.Assign("G125CompCondensed_1", "GCondensed_8964", Context.CurrentMultiple(), val);
        }

        public static void G125CompCondensed_1_Prior_GCondensed_8964_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "Prior_G9367_8964");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8964", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// This starts the 9010 to 9014 run, which is the last one read from group G9367_1.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_9010_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "G9367_9010");
            Context.Assign("G125CompCondensed_1", "GCondensed_9010", Context.CurrentMultiple(), val);
        }

        public static void G125CompCondensed_1_Prior_GCondensed_9010_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "Prior_G9367_9010");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9010", Context.CurrentMultiple(), val);
        }

        public static void G125CompCondensed_1_GCondensed_9011_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "G9367_9011");
            Context.Assign("G125CompCondensed_1", "GCondensed_9011", Context.CurrentMultiple(), val);
        }

        public static void G125CompCondensed_1_Prior_GCondensed_9011_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "Prior_G9367_9011");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9011", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// 9012 copies from G9367_1 to the current multiple of G125CompCondensed_1.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_9012_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "G9367_9012");
            Context.Assign("G125CompCondensed_1", "GCondensed_9012", Context.CurrentMultiple(), val);
        }

        public static void G125CompCondensed_1_Prior_GCondensed_9012_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "Prior_G9367_9012");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9012", Context.CurrentMultiple(), val);
        }

        public static void G125CompCondensed_1_GCondensed_9013_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "G9367_9013");
            Context.Assign("G125CompCondensed_1", "GCondensed_9013", Context.CurrentMultiple(), val);
        }

        public static void G125CompCondensed_1_Prior_GCondensed_9013_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "Prior_G9367_9013");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9013", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// 9014 is the last field read from G9367_1. The remaining scripts switch to group G9367_2.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_9014_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "G9367_9014");
            Context.Assign("G125CompCondensed_1", "GCondensed_9014", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Prior read for 9014. This is the final G9367_1 read in the class.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_9014_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_1", "Prior_G9367_9014");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9014", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// This is the first script reading group G9367_2. As before, the field name still carries
        /// the G9367_ prefix, so both strings need checking.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_9060_Script(TaxElements.CurrentContextCS Context)
        {
            // G9367_2 is the group and G9367_9060 is the field. Swapping either string would
            // address a different field.
            decimal val = Context.GetValue("G9367_2", "G9367_9060");
            Context.Assign("G125CompCondensed_1", "GCondensed_9060", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Prior read for 9060 from G9367_2. It writes to Prior_GCondensed_9060 and leaves the
        /// current 9060 target untouched.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_9060_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_2", "Prior_G9367_9060");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_9060", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// This current-value script for 9061 reads from G9367_2 in the same form as the 9060
        /// script.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_9061_Script(TaxElements.CurrentContextCS Context)
        {
            decimal val = Context.GetValue("G9367_2", "G9367_9061");
            // The write goes to the multiple the context reports at this point, as in every script
            // here, so all targets filled during one pass with the context on a single multiple
            // end up in the same instance.
            Context.Assign("G125CompCondensed_1", "GCondensed_9061", Context.CurrentMultiple(), val);
        }
    }
}
