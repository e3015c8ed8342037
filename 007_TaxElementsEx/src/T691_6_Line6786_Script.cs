/*
 * Sets Line6786 on T691_6 to T691_1_12 less T691_1_15. The first is the resource-deduction total
 * and the second the summed income amounts, both assigned by other scripts of this class.
 */
using System;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class T691_6
    {
        public static void T691_6_Line6786_Script(CurrentContextCS Context)
        {
            Decimal decT691_1_12 = Context.GetValue("T691_6", "T691_1_12");
            Decimal decT691_1_15 = Context.GetValue("T691_6", "T691_1_15");
            Decimal decSanCalc = decT691_1_12 - decT691_1_15;
            // Example: 600 − 900 stores 0, and 900 − 600 stores 300.
            Decimal decLine221 = Context.Maximum(0, decSanCalc);
            Context.Assign("T691_6", "Line6786", Context.CurrentMultiple(), decLine221);
        }
    }
}
