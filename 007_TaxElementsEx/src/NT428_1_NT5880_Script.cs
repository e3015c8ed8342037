/*
 * Sums the subtotal NT428_1_36, the medical total NT5876 and RC269_2 field RC269_Field5120 into
 * NT5880, the base NT5884 multiplies by the rate.
 */
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class NT428_1
    {
        public static void NT428_1_NT5880_Script(CurrentContextCS Context)
        {
            decimal value428_111 = Context.GetValue("NT428_1", "NT428_1_36");
            decimal value428_141 = Context.GetValue("NT428_1", "NT5876");
            decimal readFL3 = Context.GetValue("RC269_2", "RC269_Field5120");
            // E.g. 39,050 + 2,100 + 0 gives 41,150.
            decimal  value428_149 = value428_111 + value428_141 + readFL3;
            Context.Assign("NT428_1", "NT5880", Context.CurrentMultiple(),  value428_149);
        }
    }
}
