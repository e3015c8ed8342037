/*
 * Subtracts AMTCarryOver from T691_4_13, both read from T691_6, floors the difference at zero and
 * writes it to T691_4_22 on form T691_4.
 */
using System;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class T691_6
    {
        public static void T691_6_T691_4_22_Script(CurrentContextCS Context)
        {
            Decimal decT691_4_13 = Context.GetValue("T691_6", "T691_4_13");
            Decimal decAMTCarryOver = Context.GetValue("T691_6", "AMTCarryOver");
            Decimal decSanCalc4066 = decT691_4_13 - decAMTCarryOver;
            // Example: 900 − 400 stores 500, and 400 − 900 stores 0.
            Decimal decT691_4_2 = Context.Maximum(0, decSanCalc4066);
            Context.Assign("T691_4", "T691_4_22", Context.CurrentMultiple(), decT691_4_2);
        }
    }
}
