/*
 * Adds the carried-forward ashCalc21 amount to the pension amount NT5836 and the NT5840 amount,
 * storing the total as NT428_1_28.
 */
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class NT428_1
    {
        public static void NT428_1_NT428_1_28_Script(CurrentContextCS Context)
        {
            decimal value428_01_21 = Context.GetValue("NT428_1", "ashCalc21");
            decimal value5836 =  Context.GetValue("NT428_1" , "NT5836");
            decimal value5840 =  Context.GetValue("NT428_1" , "NT5840");
            // The three fields must already hold current values, so ashCalc21, NT5836 and NT5840
            // need computing first; e.g. 20,000 + 1,000 + 500 gives 21,500.
            decimal  value428_01_28 = value428_01_21 + value5836 + value5840;
            Context.Assign("NT428_1", "NT428_1_28", Context.CurrentMultiple(),  value428_01_28);
        }
    }
}
