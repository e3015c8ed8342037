/*
 * Copies the S9 form's Line345G amount into NT428_28, the base that NT428_29 multiplies by the 5.9
 * percent rate.
 */
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class NT428_1
    {
        public static void NT428_1_NT428_28_Script(CurrentContextCS Context)
        {
            decimal value47  = Context.GetValue( "S9"   ,  "Line345G");
            Context.Assign("NT428_1", "NT428_28", Context.CurrentMultiple(),  value47);
        }
    }
}
