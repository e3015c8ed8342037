/*
 * Copies AMTLine128 from form T691_1 into T691_4_25 on form T691_4. AMTCarriedOver subtracts this
 * amount.
 */
using System;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class T691_6
    {
        public static void T691_6_T691_4_25_Script(CurrentContextCS Context)
        {
            Decimal decLine128 = Context.GetValue("T691_1", "AMTLine128");
            Context.Assign("T691_4", "T691_4_25", Context.CurrentMultiple(), decLine128);
        }
    }
}
