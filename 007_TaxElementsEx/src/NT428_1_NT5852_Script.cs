/*
 * Copies OFC_WS mdLine319 into NT5852, one of the four amounts NT428_1_36 adds to its subtotal.
 */
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class NT428_1
    {
        public static void NT428_1_NT5852_Script(CurrentContextCS Context)
        {
            decimal scriptValue = Context.GetValue("OFC_WS", "mdLine319");
            Context.Assign("NT428_1", "NT5852", Context.CurrentMultiple(),  scriptValue);
        }
    }
}
