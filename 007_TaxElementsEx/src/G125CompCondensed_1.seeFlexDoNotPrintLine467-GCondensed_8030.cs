/*
 * Computes one true/false flag per line of the G125CompCondensed_1 form, and copies a few values
 * onto forms from system data or from the G8299 form. Each seeFlexDoNotPrintLine script reads a
 * current field and its Prior_ twin through Context.GetValue. It treats each as "non-zero" and ORs
 * the two results. It then writes the result with Context.Assign at Context.CurrentMultiple(). The
 * other scripts copy a system text, a system value or a G8299 field into one target each, and one
 * formats a label from system text. No method here reads a field that another method here writes,
 * and the class keeps no state of its own, so all data enters and leaves through the Context
 * argument.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    using TaxElements;
    using System.Windows.Forms;
    using ScriptInterface;
	
    internal sealed partial class G125CompCondensed_1
    {
        /// <summary>
        /// Sets seeFlexDoNotPrintLine467 to true when either GCondensed_G9796 or
        /// Prior_GCondensed_G9796 is non-zero. It is false only when both are zero. The scripts
        /// below repeat this shape; they differ only in the source pair and the target name.
        /// </summary>
        public static void G125CompCondensed_1_seeFlexDoNotPrintLine467_Script(CurrentContextCS Context)
        {
            // The field is read as a decimal, so the test on the next line compares exact decimal
            // values: 0.00 equals zero, while 0.01 or -5 counts as non-zero.
            decimal GCondensed_G9796 = Context.GetValue("G125CompCondensed_1", "GCondensed_G9796");
            bool v = GCondensed_G9796 != 0;
            // The prior field is read on every call, before the choice below is made, so its
            // GetValue call still runs when the current value alone already decides the flag.
            decimal Prior_GCondensed_G9796 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G9796");
            bool v2 = Prior_GCondensed_G9796 != 0;
            // Same result as v || v2. Worked cases: current 0 and prior 1250 give false then true,
            // so true; current -30 and prior 0 give true at once; current 0.00 and prior 0 give
            // false, the only path to false.
            bool v3 = v ? true : v2;
            // The flag is written at Context.CurrentMultiple(), while the two GetValue calls above
            // pass no multiple. Form and field names here are plain string literals, so the
            // compiler cannot check them against the fields they name.
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine467", Context.CurrentMultiple(), v3);
        }

        public static void G125CompCondensed_1_seeFlexDoNotPrintLine469_Script(CurrentContextCS Context)
        {
            decimal GCondensed_G9797 = Context.GetValue("G125CompCondensed_1", "GCondensed_G9797");
            bool v = GCondensed_G9797 != 0;
            decimal Prior_GCondensed_G9797 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G9797");
            bool v2 = Prior_GCondensed_G9797 != 0;
            bool v3 = v ? true : v2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine469", Context.CurrentMultiple(), v3);
        }

        public static void G125CompCondensed_1_seeFlexDoNotPrintLine471_Script(CurrentContextCS Context)
        {
            decimal GCondensed_G9798 = Context.GetValue("G125CompCondensed_1", "GCondensed_G9798");
            bool v = GCondensed_G9798 != 0;
            decimal Prior_GCondensed_G9798 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G9798");
            bool v2 = Prior_GCondensed_G9798 != 0;
            bool v3 = v ? true : v2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine471", Context.CurrentMultiple(), v3);
        }

        public static void G125CompCondensed_1_seeFlexDoNotPrintLine473_Script(CurrentContextCS Context)
        {
            decimal GCondensed_G9799 = Context.GetValue("G125CompCondensed_1", "GCondensed_G9799");
            bool v = GCondensed_G9799 != 0;
            decimal Prior_GCondensed_G9799 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G9799");
            bool v2 = Prior_GCondensed_G9799 != 0;
            bool v3 = v ? true : v2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine473", Context.CurrentMultiple(), v3);
        }

        public static void G125CompCondensed_1_seeFlexDoNotPrintLine475_Script(CurrentContextCS Context)
        {
            decimal GCondensed_G9800 = Context.GetValue("G125CompCondensed_1", "GCondensed_G9800");
            bool v = GCondensed_G9800 != 0;
            decimal Prior_GCondensed_G9800 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G9800");
            bool v2 = Prior_GCondensed_G9800 != 0;
            bool v3 = v ? true : v2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine475", Context.CurrentMultiple(), v3);
        }

        public static void G125CompCondensed_1_seeFlexDoNotPrintLine477_Script(CurrentContextCS Context)
        {
            decimal GCondensed_G9801 = Context.GetValue("G125CompCondensed_1", "GCondensed_G9801");
            bool v = GCondensed_G9801 != 0;
            decimal Prior_GCondensed_G9801 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G9801");
            bool v2 = Prior_GCondensed_G9801 != 0;
            bool v3 = v ? true : v2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine477", Context.CurrentMultiple(), v3);
        }

        public static void G125CompCondensed_1_seeFlexDoNotPrintLine479_Script(CurrentContextCS Context)
        {
            decimal GCondensed_G9802 = Context.GetValue("G125CompCondensed_1", "GCondensed_G9802");
            bool v = GCondensed_G9802 != 0;
            decimal Prior_GCondensed_G9802 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G9802");
            bool v2 = Prior_GCondensed_G9802 != 0;
            bool v3 = v ? true : v2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine479", Context.CurrentMultiple(), v3);
        }

        public static void G125CompCondensed_1_seeFlexDoNotPrintLine481_Script(CurrentContextCS Context)
        {
            decimal GCondensed_G9803 = Context.GetValue("G125CompCondensed_1", "GCondensed_G9803");
            bool v = GCondensed_G9803 != 0;
            decimal Prior_GCondensed_G9803 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G9803");
            bool v2 = Prior_GCondensed_G9803 != 0;
            bool v3 = v ? true : v2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine481", Context.CurrentMultiple(), v3);
        }

        public static void G125CompCondensed_1_seeFlexDoNotPrintLine483_Script(CurrentContextCS Context)
        {
            decimal GCondensed_G9804 = Context.GetValue("G125CompCondensed_1", "GCondensed_G9804");
            bool v = GCondensed_G9804 != 0;
            decimal Prior_GCondensed_G9804 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G9804");
            bool v2 = Prior_GCondensed_G9804 != 0;
            bool v3 = v ? true : v2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine483", Context.CurrentMultiple(), v3);
        }

        public static void G125CompCondensed_1_seeFlexDoNotPrintLine485_Script(CurrentContextCS Context)
        {
            decimal GCondensed_G9805 = Context.GetValue("G125CompCondensed_1", "GCondensed_G9805");
            bool v = GCondensed_G9805 != 0;
            decimal Prior_GCondensed_G9805 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G9805");
            bool v2 = Prior_GCondensed_G9805 != 0;
            bool v3 = v ? true : v2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine485", Context.CurrentMultiple(), v3);
        }

        public static void G125CompCondensed_1_seeFlexDoNotPrintLine487_Script(CurrentContextCS Context)
        {
            decimal GCondensed_G9806 = Context.GetValue("G125CompCondensed_1", "GCondensed_G9806");
            bool v = GCondensed_G9806 != 0;
            decimal Prior_GCondensed_G9806 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G9806");
            bool v2 = Prior_GCondensed_G9806 != 0;
            bool v3 = v ? true : v2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine487", Context.CurrentMultiple(), v3);
        }

        public static void G125CompCondensed_1_seeFlexDoNotPrintLine489_Script(CurrentContextCS Context)
        {
            decimal GCondensed_G9807 = Context.GetValue("G125CompCondensed_1", "GCondensed_G9807");
            bool v = GCondensed_G9807 != 0;
            decimal Prior_GCondensed_G9807 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G9807");
            bool v2 = Prior_GCondensed_G9807 != 0;
            bool v3 = v ? true : v2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine489", Context.CurrentMultiple(), v3);
        }

        public static void G125CompCondensed_1_seeFlexDoNotPrintLine491_Script(CurrentContextCS Context)
        {
            decimal GCondensed_G9808 = Context.GetValue("G125CompCondensed_1", "GCondensed_G9808");
            bool v = GCondensed_G9808 != 0;
            decimal Prior_GCondensed_G9808 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G9808");
            bool v2 = Prior_GCondensed_G9808 != 0;
            bool v3 = v ? true : v2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine491", Context.CurrentMultiple(), v3);
        }

        public static void G125CompCondensed_1_seeFlexDoNotPrintLine493_Script(CurrentContextCS Context)
        {
            decimal GCondensed_G9809 = Context.GetValue("G125CompCondensed_1", "GCondensed_G9809");
            bool v = GCondensed_G9809 != 0;
            decimal Prior_GCondensed_G9809 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G9809");
            bool v2 = Prior_GCondensed_G9809 != 0;
            bool v3 = v ? true : v2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine493", Context.CurrentMultiple(), v3);
        }

        public static void G125CompCondensed_1_seeFlexDoNotPrintLine495_Script(CurrentContextCS Context)
        {
            decimal GCondensed_G9810 = Context.GetValue("G125CompCondensed_1", "GCondensed_G9810");
            bool v = GCondensed_G9810 != 0;
            decimal Prior_GCondensed_G9810 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G9810");
            bool v2 = Prior_GCondensed_G9810 != 0;
            bool v3 = v ? true : v2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine495", Context.CurrentMultiple(), v3);
        }

        public static void G125CompCondensed_1_seeFlexDoNotPrintLine497_Script(CurrentContextCS Context)
        {
            decimal GCondensed_G9811 = Context.GetValue("G125CompCondensed_1", "GCondensed_G9811");
            bool v = GCondensed_G9811 != 0;
            decimal Prior_GCondensed_G9811 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G9811");
            bool v2 = Prior_GCondensed_G9811 != 0;
            bool v3 = v ? true : v2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine497", Context.CurrentMultiple(), v3);
        }

        public static void G125CompCondensed_1_seeFlexDoNotPrintLine499_Script(CurrentContextCS Context)
        {
            decimal GCondensed_G9812 = Context.GetValue("G125CompCondensed_1", "GCondensed_G9812");
            bool v = GCondensed_G9812 != 0;
            decimal Prior_GCondensed_G9812 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G9812");
            bool v2 = Prior_GCondensed_G9812 != 0;
            bool v3 = v ? true : v2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine499", Context.CurrentMultiple(), v3);
        }

        public static void G125CompCondensed_1_seeFlexDoNotPrintLine501_Script(CurrentContextCS Context)
        {
            decimal GCondensed_G9813 = Context.GetValue("G125CompCondensed_1", "GCondensed_G9813");
            bool v = GCondensed_G9813 != 0;
            decimal Prior_GCondensed_G9813 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G9813");
            bool v2 = Prior_GCondensed_G9813 != 0;
            bool v3 = v ? true : v2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine501", Context.CurrentMultiple(), v3);
        }

        public static void G125CompCondensed_1_seeFlexDoNotPrintLine503_Script(CurrentContextCS Context)
        {
            decimal GCondensed_G9814 = Context.GetValue("G125CompCondensed_1", "GCondensed_G9814");
            bool v = GCondensed_G9814 != 0;
            decimal Prior_GCondensed_G9814 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G9814");
            bool v2 = Prior_GCondensed_G9814 != 0;
            bool v3 = v ? true : v2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine503", Context.CurrentMultiple(), v3);
        }

        public static void G125CompCondensed_1_seeFlexDoNotPrintLine505_Script(CurrentContextCS Context)
        {
            decimal GCondensed_G9815 = Context.GetValue("G125CompCondensed_1", "GCondensed_G9815");
            bool v = GCondensed_G9815 != 0;
            decimal Prior_GCondensed_G9815 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G9815");
            bool v2 = Prior_GCondensed_G9815 != 0;
            bool v3 = v ? true : v2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine505", Context.CurrentMultiple(), v3);
        }

        public static void G125CompCondensed_1_seeFlexDoNotPrintLine507_Script(CurrentContextCS Context)
        {
            decimal GCondensed_G9816 = Context.GetValue("G125CompCondensed_1", "GCondensed_G9816");
            bool v = GCondensed_G9816 != 0;
            decimal Prior_GCondensed_G9816 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G9816");
            bool v2 = Prior_GCondensed_G9816 != 0;
            bool v3 = v ? true : v2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine507", Context.CurrentMultiple(), v3);
        }

        public static void G125CompCondensed_1_seeFlexDoNotPrintLine509_Script(CurrentContextCS Context)
        {
            decimal GCondensed_G9817 = Context.GetValue("G125CompCondensed_1", "GCondensed_G9817");
            bool v = GCondensed_G9817 != 0;
            decimal Prior_GCondensed_G9817 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G9817");
            bool v2 = Prior_GCondensed_G9817 != 0;
            bool v3 = v ? true : v2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine509", Context.CurrentMultiple(), v3);
        }

        public static void G125CompCondensed_1_seeFlexDoNotPrintLine511_Script(CurrentContextCS Context)
        {
            decimal GCondensed_G9818 = Context.GetValue("G125CompCondensed_1", "GCondensed_G9818");
            bool v = GCondensed_G9818 != 0;
            decimal Prior_GCondensed_G9818 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G9818");
            bool v2 = Prior_GCondensed_G9818 != 0;
            bool v3 = v ? true : v2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine511", Context.CurrentMultiple(), v3);
        }

        public static void G125CompCondensed_1_seeFlexDoNotPrintLine515_Script(CurrentContextCS Context)
        {
            decimal GCondensed_G9819 = Context.GetValue("G125CompCondensed_1", "GCondensed_G9819");
            bool v = GCondensed_G9819 != 0;
            decimal Prior_GCondensed_G9819 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G9819");
            bool v2 = Prior_GCondensed_G9819 != 0;
            bool v3 = v ? true : v2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine515", Context.CurrentMultiple(), v3);
        }

        public static void G125CompCondensed_1_seeFlexDoNotPrintLine513_Script(CurrentContextCS Context)
        {
            decimal GCondensed_G9820 = Context.GetValue("G125CompCondensed_1", "GCondensed_G9820");
            bool v = GCondensed_G9820 != 0;
            decimal Prior_GCondensed_G9820 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G9820");
            bool v2 = Prior_GCondensed_G9820 != 0;
            bool v3 = v ? true : v2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine513", Context.CurrentMultiple(), v3);
        }

        public static void G125CompCondensed_1_seeFlexDoNotPrintLine517_Script(CurrentContextCS Context)
        {
            decimal GCondensed_G9821 = Context.GetValue("G125CompCondensed_1", "GCondensed_G9821");
            bool v = GCondensed_G9821 != 0;
            decimal Prior_GCondensed_G9821 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G9821");
            bool v2 = Prior_GCondensed_G9821 != 0;
            bool v3 = v ? true : v2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine517", Context.CurrentMultiple(), v3);
        }

        public static void G125CompCondensed_1_seeFlexDoNotPrintLine519_Script(CurrentContextCS Context)
        {
            decimal GCondensed_G9822 = Context.GetValue("G125CompCondensed_1", "GCondensed_G9822");
            bool v = GCondensed_G9822 != 0;
            decimal Prior_GCondensed_G9822 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G9822");
            bool v2 = Prior_GCondensed_G9822 != 0;
            bool v3 = v ? true : v2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine519", Context.CurrentMultiple(), v3);
        }

        public static void G125CompCondensed_1_seeFlexDoNotPrintLine521_Script(CurrentContextCS Context)
        {
            decimal GCondensed_G9823 = Context.GetValue("G125CompCondensed_1", "GCondensed_G9823");
            bool v = GCondensed_G9823 != 0;
            decimal Prior_GCondensed_G9823 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G9823");
            bool v2 = Prior_GCondensed_G9823 != 0;
            bool v3 = v ? true : v2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine521", Context.CurrentMultiple(), v3);
        }

        public static void G125CompCondensed_1_seeFlexDoNotPrintLine523_Script(CurrentContextCS Context)
        {
            decimal GCondensed_G9824 = Context.GetValue("G125CompCondensed_1", "GCondensed_G9824");
            bool v = GCondensed_G9824 != 0;
            decimal Prior_GCondensed_G9824 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G9824");
            bool v2 = Prior_GCondensed_G9824 != 0;
            bool v3 = v ? true : v2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine523", Context.CurrentMultiple(), v3);
        }

        public static void G125CompCondensed_1_seeFlexDoNotPrintLine525_Script(CurrentContextCS Context)
        {
            decimal GCondensed_G9825 = Context.GetValue("G125CompCondensed_1", "GCondensed_G9825");
            bool v = GCondensed_G9825 != 0;
            decimal Prior_GCondensed_G9825 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G9825");
            bool v2 = Prior_GCondensed_G9825 != 0;
            bool v3 = v ? true : v2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine525", Context.CurrentMultiple(), v3);
        }

        public static void G125CompCondensed_1_seeFlexDoNotPrintLine527_Script(CurrentContextCS Context)
        {
            decimal GCondensed_G9826 = Context.GetValue("G125CompCondensed_1", "GCondensed_G9826");
            bool v = GCondensed_G9826 != 0;
            decimal Prior_GCondensed_G9826 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G9826");
            bool v2 = Prior_GCondensed_G9826 != 0;
            bool v3 = v ? true : v2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine527", Context.CurrentMultiple(), v3);
        }

        public static void G125CompCondensed_1_seeFlexDoNotPrintLine529_Script(CurrentContextCS Context)
        {
            decimal GCondensed_G9827 = Context.GetValue("G125CompCondensed_1", "GCondensed_G9827");
            bool v = GCondensed_G9827 != 0;
            decimal Prior_GCondensed_G9827 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G9827");
            bool v2 = Prior_GCondensed_G9827 != 0;
            bool v3 = v ? true : v2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine529", Context.CurrentMultiple(), v3);
        }

        public static void G125CompCondensed_1_seeFlexDoNotPrintLine531_Script(CurrentContextCS Context)
        {
            decimal GCondensed_G9828 = Context.GetValue("G125CompCondensed_1", "GCondensed_G9828");
            bool v = GCondensed_G9828 != 0;
            decimal Prior_GCondensed_G9828 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G9828");
            bool v2 = Prior_GCondensed_G9828 != 0;
            bool v3 = v ? true : v2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine531", Context.CurrentMultiple(), v3);
        }

        public static void G125CompCondensed_1_seeFlexDoNotPrintLine533_Script(CurrentContextCS Context)
        {
            decimal GCondensed_G9829 = Context.GetValue("G125CompCondensed_1", "GCondensed_G9829");
            bool v = GCondensed_G9829 != 0;
            decimal Prior_GCondensed_G9829 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G9829");
            bool v2 = Prior_GCondensed_G9829 != 0;
            bool v3 = v ? true : v2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine533", Context.CurrentMultiple(), v3);
        }

        public static void G125CompCondensed_1_seeFlexDoNotPrintLine535_Script(CurrentContextCS Context)
        {
            decimal GCondensed_G9830 = Context.GetValue("G125CompCondensed_1", "GCondensed_G9830");
            bool v = GCondensed_G9830 != 0;
            decimal Prior_GCondensed_G9830 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G9830");
            bool v2 = Prior_GCondensed_G9830 != 0;
            bool v3 = v ? true : v2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine535", Context.CurrentMultiple(), v3);
        }

        public static void G125CompCondensed_1_seeFlexDoNotPrintLine537_Script(CurrentContextCS Context)
        {
            decimal GCondensed_G9831 = Context.GetValue("G125CompCondensed_1", "GCondensed_G9831");
            bool v = GCondensed_G9831 != 0;
            decimal Prior_GCondensed_G9831 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G9831");
            bool v2 = Prior_GCondensed_G9831 != 0;
            bool v3 = v ? true : v2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine537", Context.CurrentMultiple(), v3);
        }

        public static void G125CompCondensed_1_seeFlexDoNotPrintLine539_Script(CurrentContextCS Context)
        {
            decimal GCondensed_G9832 = Context.GetValue("G125CompCondensed_1", "GCondensed_G9832");
            bool v = GCondensed_G9832 != 0;
            decimal Prior_GCondensed_G9832 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G9832");
            bool v2 = Prior_GCondensed_G9832 != 0;
            bool v3 = v ? true : v2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine539", Context.CurrentMultiple(), v3);
        }

        public static void G125CompCondensed_1_seeFlexDoNotPrintLine541_Script(CurrentContextCS Context)
        {
            decimal GCondensed_G9833 = Context.GetValue("G125CompCondensed_1", "GCondensed_G9833");
            bool v = GCondensed_G9833 != 0;
            decimal Prior_GCondensed_G9833 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G9833");
            bool v2 = Prior_GCondensed_G9833 != 0;
            bool v3 = v ? true : v2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine541", Context.CurrentMultiple(), v3);
        }

        public static void G125CompCondensed_1_seeFlexDoNotPrintLine543_Script(CurrentContextCS Context)
        {
            decimal GCondensed_G9834 = Context.GetValue("G125CompCondensed_1", "GCondensed_G9834");
            bool v = GCondensed_G9834 != 0;
            decimal Prior_GCondensed_G9834 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G9834");
            bool v2 = Prior_GCondensed_G9834 != 0;
            bool v3 = v ? true : v2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine543", Context.CurrentMultiple(), v3);
        }

        public static void G125CompCondensed_1_seeFlexDoNotPrintLine545_Script(CurrentContextCS Context)
        {
            decimal GCondensed_G9835 = Context.GetValue("G125CompCondensed_1", "GCondensed_G9835");
            bool v = GCondensed_G9835 != 0;
            decimal Prior_GCondensed_G9835 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G9835");
            bool v2 = Prior_GCondensed_G9835 != 0;
            bool v3 = v ? true : v2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine545", Context.CurrentMultiple(), v3);
        }

        public static void G125CompCondensed_1_seeFlexDoNotPrintLine547_Script(CurrentContextCS Context)
        {
            decimal GCondensed_G9836 = Context.GetValue("G125CompCondensed_1", "GCondensed_G9836");
            bool v = GCondensed_G9836 != 0;
            decimal Prior_GCondensed_G9836 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G9836");
            bool v2 = Prior_GCondensed_G9836 != 0;
            bool v3 = v ? true : v2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine547", Context.CurrentMultiple(), v3);
        }

        public static void G125CompCondensed_1_seeFlexDoNotPrintLine551_Script(CurrentContextCS Context)
        {
            decimal GCondensed_G9850 = Context.GetValue("G125CompCondensed_1", "GCondensed_G9850");
            bool v = GCondensed_G9850 != 0;
            decimal Prior_GCondensed_G9850 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G9850");
            bool v2 = Prior_GCondensed_G9850 != 0;
            bool v3 = v ? true : v2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine551", Context.CurrentMultiple(), v3);
        }

        public static void G125CompCondensed_1_seeFlexDoNotPrintLine553_Script(CurrentContextCS Context)
        {
            decimal GCondensed_G9870 = Context.GetValue("G125CompCondensed_1", "GCondensed_G9870");
            bool v = GCondensed_G9870 != 0;
            decimal Prior_GCondensed_G9870 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G9870");
            bool v2 = Prior_GCondensed_G9870 != 0;
            bool v3 = v ? true : v2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine553", Context.CurrentMultiple(), v3);
        }

        public static void G125CompCondensed_1_seeFlexDoNotPrintLine405_Script(CurrentContextCS Context)
        {
            decimal GCondensed_G9898 = Context.GetValue("G125CompCondensed_1", "GCondensed_G9898");
            bool v = GCondensed_G9898 != 0;
            decimal Prior_GCondensed_G9898 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G9898");
            bool v2 = Prior_GCondensed_G9898 != 0;
            bool v3 = v ? true : v2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine405", Context.CurrentMultiple(), v3);
        }

        public static void G125CompCondensed_1_seeFlexDoNotPrintLine558_Script(CurrentContextCS Context)
        {
            decimal GCondensed_G9998 = Context.GetValue("G125CompCondensed_1", "GCondensed_G9998");
            bool v = GCondensed_G9998 != 0;
            decimal Prior_GCondensed_G9998 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G9998");
            bool v2 = Prior_GCondensed_G9998 != 0;
            bool v3 = v ? true : v2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine558", Context.CurrentMultiple(), v3);
        }

        public static void G125CompCondensed_1_seeFlexDoNotPrintLine561_Script(CurrentContextCS Context)
        {
            decimal GCondensed_G7000 = Context.GetValue("G125CompCondensed_1", "GCondensed_G7000");
            bool v = GCondensed_G7000 != 0;
            decimal Prior_GCondensed_G7000 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G7000");
            bool v2 = Prior_GCondensed_G7000 != 0;
            bool v3 = v ? true : v2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine561", Context.CurrentMultiple(), v3);
        }

        public static void G125CompCondensed_1_seeFlexDoNotPrintLine559_Script(CurrentContextCS Context)
        {
            decimal GCondensed_G7002 = Context.GetValue("G125CompCondensed_1", "GCondensed_G7002");
            bool v = GCondensed_G7002 != 0;
            decimal Prior_GCondensed_G7002 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G7002");
            bool v2 = Prior_GCondensed_G7002 != 0;
            bool v3 = v ? true : v2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine559", Context.CurrentMultiple(), v3);
        }

        public static void G125CompCondensed_1_seeFlexDoNotPrintLine563_Script(CurrentContextCS Context)
        {
            decimal GCondensed_G7004 = Context.GetValue("G125CompCondensed_1", "GCondensed_G7004");
            bool v = GCondensed_G7004 != 0;
            decimal Prior_GCondensed_G7004 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G7004");
            bool v2 = Prior_GCondensed_G7004 != 0;
            bool v3 = v ? true : v2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine563", Context.CurrentMultiple(), v3);
        }

        public static void G125CompCondensed_1_seeFlexDoNotPrintLine565_Script(CurrentContextCS Context)
        {
            decimal GCondensed_G7006 = Context.GetValue("G125CompCondensed_1", "GCondensed_G7006");
            bool v = GCondensed_G7006 != 0;
            decimal Prior_GCondensed_G7006 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G7006");
            bool v2 = Prior_GCondensed_G7006 != 0;
            bool v3 = v ? true : v2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine565", Context.CurrentMultiple(), v3);
        }

        public static void G125CompCondensed_1_seeFlexDoNotPrintLine567_Script(CurrentContextCS Context)
        {
            decimal GCondensed_G7008 = Context.GetValue("G125CompCondensed_1", "GCondensed_G7008");
            bool v = GCondensed_G7008 != 0;
            decimal Prior_GCondensed_G7008 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G7008");
            bool v2 = Prior_GCondensed_G7008 != 0;
            bool v3 = v ? true : v2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine567", Context.CurrentMultiple(), v3);
        }

        public static void G125CompCondensed_1_seeFlexDoNotPrintLine569_Script(CurrentContextCS Context)
        {
            decimal GCondensed_G7010 = Context.GetValue("G125CompCondensed_1", "GCondensed_G7010");
            bool v = GCondensed_G7010 != 0;
            decimal Prior_GCondensed_G7010 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G7010");
            bool v2 = Prior_GCondensed_G7010 != 0;
            bool v3 = v ? true : v2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine569", Context.CurrentMultiple(), v3);
        }

        public static void G125CompCondensed_1_seeFlexDoNotPrintLine571_Script(CurrentContextCS Context)
        {
            decimal GCondensed_G7020 = Context.GetValue("G125CompCondensed_1", "GCondensed_G7020");
            bool v = GCondensed_G7020 != 0;
            decimal Prior_GCondensed_G7020 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G7020");
            bool v2 = Prior_GCondensed_G7020 != 0;
            bool v3 = v ? true : v2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine571", Context.CurrentMultiple(), v3);
        }

        public static void G125CompCondensed_1_seeFlexDoNotPrintLine573_Script(CurrentContextCS Context)
        {
            decimal GCondensed_G9998 = Context.GetValue("G125CompCondensed_1", "GCondensed_G9998");
            bool v = GCondensed_G9998 != 0;
            decimal Prior_GCondensed_G9998 = Context.GetValue("G125CompCondensed_1", "Prior_GCondensed_G9998");
            bool v2 = Prior_GCondensed_G9998 != 0;
            bool v3 = v ? true : v2;
            Context.Assign("G125CompCondensed_1", "seeFlexDoNotPrintLine573", Context.CurrentMultiple(), v3);
        }

        /// <summary>
        /// Builds the current label's text from the BN system text. Nothing is assigned; the only
        /// effect is the FormatLabel call.
        /// </summary>
        public static void G125CompCondensed_1_seeScrLabel142_Script(CurrentContextCS Context)
        {
            string BN = Context.GetSystemText("BN");
            // The text goes in as the single element of an object array, which is the argument
            // shape FormatLabel takes here.
            Context.FormatLabel(new object[] { BN });
        }

        /// <summary>
        /// Writes the CompanyName system text to field T2_1_4 on form T2_1 rather than on this
        /// form.
        /// </summary>
        public static void G125CompCondensed_1_seeCalc1189_Script(CurrentContextCS Context)
        {
            string CompanyName = Context.GetSystemText("CompanyName");
            // LeftString receives the name and 70 as its second argument, and its result, not the
            // raw name, is what gets assigned.
            string v = Context.LeftString(CompanyName, 70);
            Context.Assign("T2_1", "T2_1_4", Context.CurrentMultiple(), v);
        }

        /// <summary>
        /// Copies the system value FYEnd into TaxYear on T2_1 as a decimal, with no conversion
        /// between the read and the write.
        /// </summary>
        public static void G125CompCondensed_1_seeCalc1187_Script(CurrentContextCS Context)
        {
            decimal FYEnd = Context.GetSystemValue("FYEnd");
            Context.Assign("T2_1", "TaxYear", Context.CurrentMultiple(), FYEnd);
        }

        /// <summary>
        /// Mirrors G8299_8000 from form G8299 into GCondensed_8000 on this form.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8000_Script(CurrentContextCS Context)
        {
            // The decimal passes straight through, with no rounding, sign test or default, so a
            // source of -250.75 lands as -250.75.
            decimal v = Context.GetValue("G8299", "G8299_8000");
            Context.Assign("G125CompCondensed_1", "GCondensed_8000", Context.CurrentMultiple(), v);
        }

        /// <summary>
        /// Mirrors Prior_G8299_8000 into Prior_GCondensed_8000, keeping the prior amount in its own
        /// field as the flag scripts' pairs do.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_8000_Script(CurrentContextCS Context)
        {
            decimal v = Context.GetValue("G8299", "Prior_G8299_8000");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8000", Context.CurrentMultiple(), v);
        }

        /// <summary>
        /// Mirrors G8299_8020 into GCondensed_8020, unchanged.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8020_Script(CurrentContextCS Context)
        {
            decimal v = Context.GetValue("G8299", "G8299_8020");
            Context.Assign("G125CompCondensed_1", "GCondensed_8020", Context.CurrentMultiple(), v);
        }

        /// <summary>
        /// Mirrors Prior_G8299_8020 into Prior_GCondensed_8020, unchanged.
        /// </summary>
        public static void G125CompCondensed_1_Prior_GCondensed_8020_Script(CurrentContextCS Context)
        {
            decimal v = Context.GetValue("G8299", "Prior_G8299_8020");
            Context.Assign("G125CompCondensed_1", "Prior_GCondensed_8020", Context.CurrentMultiple(), v);
        }

        /// <summary>
        /// Mirrors G8299_8030 into GCondensed_8030. Like the other copies, it writes at
        /// Context.CurrentMultiple() while reading without a multiple.
        /// </summary>
        public static void G125CompCondensed_1_GCondensed_8030_Script(CurrentContextCS Context)
        {
            decimal v = Context.GetValue("G8299", "G8299_8030");
            Context.Assign("G125CompCondensed_1", "GCondensed_8030", Context.CurrentMultiple(), v);
        }
    }
}
