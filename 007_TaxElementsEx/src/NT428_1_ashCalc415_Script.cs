/*
 * Stores the constant 0.03 in ashCalc415; NT428MedRed uses its own 0.03 literal, so changing one
 * leaves the other unchanged.
 */
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class NT428_1
    {
        public static void NT428_1_ashCalc415_Script(CurrentContextCS Context)
        {
            decimal scriptValue = 0.03m;
            Context.Assign("NT428_1", "ashCalc415", Context.CurrentMultiple(),  scriptValue);
        }
    }
}
