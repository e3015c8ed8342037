/*
 * Multiplies the NT428_28 amount by 0.059 and rounds to two decimals, storing the result as
 * NT428_29 for NT5896 to add.
 */
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class NT428_1
    {
        public static void NT428_1_NT428_29_Script(CurrentContextCS Context)
        {
            decimal val47 = Context.GetValue("NT428_1", "NT428_28");
            // For example, 200 gives 11.80, while 37.50 gives 2.2125, which Round cuts to two
            // decimals.
            decimal dResult = val47 * 0.059m;
            decimal  till15_00G = Context.Round( dResult, 2);
            Context.Assign("NT428_1", "NT428_29", Context.CurrentMultiple(),  till15_00G);
        }
    }
}
