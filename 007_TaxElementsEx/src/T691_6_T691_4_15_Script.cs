/*
 * Copies AMTLine65 from form T691_3 into T691_4_15 on T691_6, the amount SanCalc3756 adds
 * SanCalc3755 to.
 */
using System;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class T691_6
    {
        public static void T691_6_T691_4_15_Script(CurrentContextCS Context)
        {
            Decimal decLine65 = Context.GetValue("T691_3", "AMTLine65");
            Context.Assign("T691_6", "T691_4_15", Context.CurrentMultiple(), decLine65);
        }
    }
}
