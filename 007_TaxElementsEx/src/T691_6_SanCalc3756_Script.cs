/*
 * Adds T691_4_15 and SanCalc3755 from T691_6 and stores the sum as SanCalc3756, so both must be
 * assigned first. The T691_4_17 script subtracts SanCalc3760 from this value.
 */
using System;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class T691_6
    {
        public static void T691_6_SanCalc3756_Script(CurrentContextCS Context)
        {
            Decimal decTotaltax = Context.GetValue("T691_6", "T691_4_15");
            Decimal decInvitaxcredit = Context.GetValue("T691_6", "SanCalc3755");
            // Example: 1,500 + 200 stores 1,700.
            Decimal decGross = decTotaltax + decInvitaxcredit;
            Context.Assign("T691_6", "SanCalc3756", Context.CurrentMultiple(), decGross);
        }
    }
}
