/*
 * Copies FinalMedClaim from the ME form, read with index 0, into NT5868, the claim that NT428_21
 * reduces.
 */
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class NT428_1
    {
        public static void NT428_1_NT5868_Script(CurrentContextCS Context)
        {
            decimal scriptValue = Context.GetValue("ME" , 0, "FinalMedClaim");
            Context.Assign("NT428_1", "NT5868", Context.CurrentMultiple(),  scriptValue);
        }
    }
}
