/*
 * Copies T2038_2_2 from form T2038_1 into SanCalc3755 on T691_6 for the current multiple.
 * SanCalc3756 then adds it to T691_4_15.
 */
using System;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class T691_6
    {
        public static void T691_6_SanCalc3755_Script(CurrentContextCS Context)
        {
            Decimal decInvitaxcredit = Context.GetValue("T2038_1", "T2038_2_2");
            Context.Assign("T691_6", "SanCalc3755", Context.CurrentMultiple(), decInvitaxcredit);
        }
    }
}
