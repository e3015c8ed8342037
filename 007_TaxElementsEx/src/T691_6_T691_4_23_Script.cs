/*
 * Copies AMTLine116 from form T691_8 into T691_4_23 on form T691_4 for the current multiple. It is
 * one term of T691_4_24.
 */
using System;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class T691_6
    {
        public static void T691_6_T691_4_23_Script(CurrentContextCS Context)
        {
            Decimal decAMTLine116 = Context.GetValue("T691_8", "AMTLine116");
            Context.Assign("T691_4", "T691_4_23", Context.CurrentMultiple(), decAMTLine116);
        }
    }
}
