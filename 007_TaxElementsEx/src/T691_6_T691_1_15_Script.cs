/*
 * Sets T691_1_15 on T691_6 to the sum of T691_1_13, T691_1_14 and T691_1_16, each floored at zero
 * before adding. The sanCalc562 script computes the same total under its own field.
 */
using System;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class T691_6
    {
        public static void T691_6_T691_1_15_Script(CurrentContextCS Context)
        {
            Decimal decLine223 = Context.GetValue("T691_6", "T691_1_13");
            Decimal decLine226 = Context.Maximum(0, decLine223);
            Decimal decLine224 = Context.GetValue("T691_6", "T691_1_14");
            Decimal decLine228 = Context.Maximum(0, decLine224);
            Decimal decLine225 = Context.GetValue("T691_6", "T691_1_16");
            Decimal decLine229 = Context.Maximum(0, decLine225);
            // Example: 500, −200 and 100 add to 600, not 400, because −200 is raised to 0 before
            // the sum.
            Decimal decLine230 = decLine226 + decLine228 + decLine229;
            Context.Assign("T691_6", "T691_1_15", Context.CurrentMultiple(), decLine230);
        }
    }
}
