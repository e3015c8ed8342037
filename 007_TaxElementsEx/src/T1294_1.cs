/*
 * Assigns 1 to MBManufactured for the current multiple every time, whatever the other inputs hold.
 */
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T1294_1    {
        public static void T1294_1_MBManufactured_Script(TaxElements.CurrentContextCS Context)
        {
            Context.Assign("T1294_1", "MBManufactured", Context.CurrentMultiple(), 1);
        }
    }

}
