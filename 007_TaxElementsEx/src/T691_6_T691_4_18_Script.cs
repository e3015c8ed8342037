/*
 * Copies MinAmount from form T691_3 into T691_4_18, writing to form T691_4 rather than T691_6.
 */
using System;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class T691_6
    {
        public static void T691_6_T691_4_18_Script(CurrentContextCS Context)
        {
            Decimal decSanCalc = Context.GetValue("T691_3", "MinAmount");
            Context.Assign("T691_4", "T691_4_18", Context.CurrentMultiple(), decSanCalc);
        }
    }
}
