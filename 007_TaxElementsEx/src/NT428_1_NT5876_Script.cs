/*
 * Adds NT5872 to NT428_21 and stores the medical total as NT5876, which NT428_1_41 copies and
 * NT5880 includes.
 */
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class NT428_1
    {
        public static void NT428_1_NT5876_Script(CurrentContextCS Context)
        {
            decimal value428_021 = Context.GetValue("NT428_1", "NT428_21");
            decimal value5872 =  Context.GetValue("NT428_1" , "NT5872");
            // E.g. 1,500 + 600 gives 2,100.
            decimal  value428_1_38 = ( value428_021 + value5872);
            Context.Assign("NT428_1", "NT5876", Context.CurrentMultiple(),  value428_1_38);
        }
    }
}
