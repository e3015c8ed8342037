/*
 * Adds T691_4_22 and T691_4_23, read from T691_6, and writes the sum to T691_4_24 on form T691_4.
 * Unlike the neighbouring scripts, it applies no zero floor.
 */
using System;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class T691_6
    {
        public static void T691_6_T691_4_24_Script(CurrentContextCS Context)
        {
            Decimal decT691_4_1 = Context.GetValue("T691_6", "T691_4_22");
            Decimal decsanCalc293 = Context.GetValue("T691_6", "T691_4_23");
            Decimal decT691_4_19 = decT691_4_1 + decsanCalc293;
            Context.Assign("T691_4", "T691_4_24", Context.CurrentMultiple(), decT691_4_19);
        }
    }
}
