/*
 * Copies the S9 form's Line347G amount into NT428_30, the base that NT428_31 multiplies by the
 * 14.05 percent rate.
 */
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class NT428_1
    {
        public static void NT428_1_NT428_30_Script(CurrentContextCS Context)
        {
            decimal value48  = Context.GetValue( "S9"   ,  "Line347G");
            Context.Assign("NT428_1", "NT428_30", Context.CurrentMultiple(),  value48);
        }
    }
}
