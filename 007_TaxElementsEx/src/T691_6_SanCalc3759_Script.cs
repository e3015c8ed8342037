/*
 * Sums Line416G, Line416N and Line416Q from forms S1_2, S1_2N and S1_2Q into SanCalc3759 on
 * T691_6, which SanCalc3760 then adds in. No term is floored, so a negative value lowers the
 * total.
 */
using System;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class T691_6
    {
        public static void T691_6_SanCalc3759_Script(CurrentContextCS Context)
        {
            Decimal decAmount416G=Context.GetValue("S1_2", "Line416G");
            Decimal decAmount416N = Context.GetValue("S1_2N", "Line416N");
            Decimal decAmount416Q = Context.GetValue("S1_2Q", "Line416Q");
            Decimal decTotalAmount = decAmount416G + decAmount416N + decAmount416Q;
            Context.Assign("T691_6", "SanCalc3759", Context.CurrentMultiple(), decTotalAmount);
        }
    }
}
