/*
 * Totals T691_4_16, SanCalc3761 and SanCalc3759 from T691_6 into SanCalc3760. These come from the
 * split-tax, logging and line-416 scripts, so those must run first. Example: 100 + 40 + 60 = 200.
 */
using System;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class T691_6
    {
        public static void T691_6_SanCalc3760_Script(CurrentContextCS Context)
        {
            Decimal decSplitTax = Context.GetValue("T691_6", "T691_4_16");
            Decimal decLoggingTax = Context.GetValue("T691_6", "SanCalc3761");
            Decimal decSomeTotalAmount = Context.GetValue("T691_6", "SanCalc3759");
            Decimal decTotal = decSplitTax + decLoggingTax + decSomeTotalAmount;
            Context.Assign("T691_6", "SanCalc3760", Context.CurrentMultiple(), decTotal);
        }
    }
}
