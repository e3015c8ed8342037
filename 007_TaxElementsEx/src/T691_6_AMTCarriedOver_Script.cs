/*
 * Computes AMTCarriedOver on form T691_6 as T691_4_24 minus T691_4_25, both read from T691_6, and
 * stores it for the current multiple.
 */
using System;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class T691_6
    {
        public static void T691_6_AMTCarriedOver_Script(CurrentContextCS Context)
        {
            Decimal decT691_4_24 = Context.GetValue("T691_6", "T691_4_24");
            Decimal decLine128 = Context.GetValue("T691_6", "T691_4_25");
            Decimal dec2248 = decT691_4_24 - decLine128;
            // Context.Maximum with 0 keeps the stored value from going negative: 500 − 800 = −300
            // is stored as 0, while 800 − 500 stores 300.
            Decimal decAMTCarriedOver = Context.Maximum(0, dec2248);
            Context.Assign("T691_6", "AMTCarriedOver", Context.CurrentMultiple(), decAMTCarriedOver);
        }
    }
}
