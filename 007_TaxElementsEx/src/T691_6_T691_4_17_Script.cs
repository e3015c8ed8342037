/*
 * Computes SanCalc3756 minus SanCalc3760, both read from T691_6, floored at zero, and writes it to
 * field T691_4_17 of form T691_4.
 */
using System;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class T691_6
    {
        public static void T691_6_T691_4_17_Script(CurrentContextCS Context)
        {
            Decimal decSanCalc3756 = Context.GetValue("T691_6", "SanCalc3756");
            Decimal decSanCalc3760 = Context.GetValue("T691_6", "SanCalc3760");
            Decimal decSanCalc2257 = decSanCalc3756 - decSanCalc3760;
            // Example: 1,000 − 1,200 stores 0; 1,200 − 1,000 stores 200.
            Decimal decT691_4_17 = Context.Maximum(0, decSanCalc2257);
            Context.Assign("T691_4", "T691_4_17", Context.CurrentMultiple(), decT691_4_17);
        }
    }
}
