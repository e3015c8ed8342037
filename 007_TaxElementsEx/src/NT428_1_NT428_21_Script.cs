/*
 * Subtracts the capped reduction NT428_20 from the medical claim NT5868 and floors the difference
 * at zero, storing it as NT428_21.
 */
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class NT428_1
    {
        public static void NT428_1_NT428_21_Script(CurrentContextCS Context)
        {
            decimal value5868 =  Context.GetValue( "NT428_1" ,  "NT5868");
            decimal value428_010 =  Context.GetValue("NT428_1", "NT428_20");
            decimal dResult = value5868 - value428_010;
            // E.g. 2,500 minus 1,000 gives 1,500; a claim of 800 against 1,000 gives -200, which
            // Maximum turns into 0.
            decimal  return428_21 = Context.Maximum(0,  dResult);
            Context.Assign("NT428_1", "NT428_21", Context.CurrentMultiple(),  return428_21);
        }
    }
}
