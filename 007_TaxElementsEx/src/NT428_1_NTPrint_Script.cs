/*
 * Sets the NTPrint flag true only when NT428 NT0001 is above zero; zero or negative amounts leave
 * it false.
 */
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class NT428_1
    {
        public static void NT428_1_NTPrint_Script(CurrentContextCS Context)
        {
            decimal val0001 = Context.GetValue("NT428", "NT0001");
            bool bResult = val0001 > 0;
            Context.Assign("NT428_1", "NTPrint", Context.CurrentMultiple(),  bResult );
        }
    }
}
