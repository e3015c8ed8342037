/*
 * Stores AMTLine123 on T691_6 as T691_4_17 minus T691_4_18, both read from T691_6, with a negative
 * difference stored as zero.
 */
using System;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class T691_6
    {
        public static void T691_6_AMTLine123_Script(CurrentContextCS Context)
        {
            Decimal decT691_4_17 = Context.GetValue("T691_6", "T691_4_17");
            Decimal decT691_4_18 = Context.GetValue("T691_6", "T691_4_18");
            Decimal decSanCalc = decT691_4_17 - decT691_4_18;
            // Example: 2,000 − 2,500 = −500 is stored as 0; 2,500 − 2,000 stores 500.
            Decimal decLine123 = Context.Maximum(0, decSanCalc);
            Context.Assign("T691_6", "AMTLine123", Context.CurrentMultiple(), decLine123);
        }
    }
}
