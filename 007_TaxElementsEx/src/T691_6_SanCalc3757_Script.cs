/*
 * Copies SanCalc3760 from T691_6 into field T691_4_2 of form T691_8, not T691_6, for the current
 * multiple.
 */
using System;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class T691_6
    {
        public static void T691_6_SanCalc3757_Script(CurrentContextCS Context)
        {
            Decimal dec = Context.GetValue("T691_6", "SanCalc3760");
            Context.Assign("T691_8", "T691_4_2", Context.CurrentMultiple(), dec);
        }
    }
}
