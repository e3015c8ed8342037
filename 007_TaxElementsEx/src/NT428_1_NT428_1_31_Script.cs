/*
 * Adds NT5844 and NT5848 to the running subtotal NT428_1_28 and stores the result as NT428_1_31,
 * the next step of the chain.
 */
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class NT428_1
    {
        public static void NT428_1_NT428_1_31_Script(CurrentContextCS Context)
        {
            decimal value428_01_28 = Context.GetValue("NT428_1", "NT428_1_28");
            decimal value5844 =  Context.GetValue("NT428_1" , "NT5844");
            decimal value5848 =  Context.GetValue("NT428_1" , "NT5848");
            // NT428_1_28 is read rather than recomputed, so whatever it last held flows through
            // unless its script ran first; e.g. 21,500 + 14,000 + 0 = 35,500.
            decimal  value428_01_31 = value428_01_28 + value5844 + value5848;
            Context.Assign("NT428_1", "NT428_1_31", Context.CurrentMultiple(),  value428_01_31);
        }
    }
}
