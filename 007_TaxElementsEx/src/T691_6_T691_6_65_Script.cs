/*
 * Copies PrintAMT from form T691_1 into T691_6_65 on T691_6 for the current multiple, without
 * changing the value.
 */
using System;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class T691_6
    {
        public static void T691_6_T691_6_65_Script(CurrentContextCS Context)
        {
            Decimal decT691_1PrintAMT = Context.GetValue("T691_1", "PrintAMT");
            Context.Assign("T691_6", "T691_6_65", Context.CurrentMultiple(), decT691_1PrintAMT);
        }
    }
}
