/*
 * Copies SplitTax from form T1206_2 into T691_4_16 on T691_6, where SanCalc3760 adds it to two
 * other amounts.
 */
using System;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class T691_6
    {
        public static void T691_6_T691_4_16_Script(CurrentContextCS Context)
        {
            Decimal decSplitTax = Context.GetValue("T1206_2", "SplitTax");
            Context.Assign("T691_6", "T691_4_16", Context.CurrentMultiple(), decSplitTax);
        }
    }
}
