/*
 * Stores in sanCalc562 the same total the T691_1_15 script computes: T691_1_13, T691_1_14 and
 * T691_1_16 from T691_6, each raised to zero if negative, then added.
 */
using System;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class T691_6
    {
        public static void T691_6_sanCalc562_Script(CurrentContextCS Context)
        {
            Decimal decLine223 = Context.GetValue("T691_6", "T691_1_13");
            Decimal decLine226 = Context.Maximum(0, decLine223);
            Decimal decLine224 = Context.GetValue("T691_6", "T691_1_14");
            Decimal decLine228 = Context.Maximum(0, decLine224);
            Decimal decLine225 = Context.GetValue("T691_6", "T691_1_16");
            Decimal decLine229 = Context.Maximum(0, decLine225);
            // Example: −50, 300 and 20 give 0 + 300 + 20 = 320. If all three are negative, the
            // result is 0.
            Decimal decLine230 = decLine226 + decLine228 + decLine229;
            Context.Assign("T691_6", "sanCalc562", Context.CurrentMultiple(), decLine230);
        }
    }
}
