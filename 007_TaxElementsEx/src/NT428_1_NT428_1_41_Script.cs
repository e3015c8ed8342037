/*
 * Copies the medical total NT5876 unchanged into NT428_1_41, so both fields hold the same amount
 * once this runs.
 */
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class NT428_1
    {
        public static void NT428_1_NT428_1_41_Script(CurrentContextCS Context)
        {
            decimal  till_28_5888 = Context.GetValue("NT428_1", "NT5876");
            Context.Assign("NT428_1", "NT428_1_41", Context.CurrentMultiple(),  till_28_5888);
        }
    }
}
