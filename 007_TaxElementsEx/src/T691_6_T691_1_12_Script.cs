/*
 * Builds T691_1_12 on T691_6 by adding CCResources from S4, T1229Exploration from T1229_2 and
 * DepletionAllowances from T1Sum_Line23200. Line6786 later subtracts T691_1_15 from it.
 */
using System;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class T691_6
    {
        public static void T691_6_T691_1_12_Script(CurrentContextCS Context)
        {
            Decimal decCCResAmt = Context.GetValue("S4", "CCResources");
            Decimal decT1229E = Context.GetValue("T1229_2", "T1229Exploration");
            Decimal decThirAllowAmt = decCCResAmt + decT1229E;
            Decimal decDeplAllowance = Context.GetValue("T1Sum_Line23200", "DepletionAllowances");
            // Example: 300 + 200 + 100 = 600. No term is floored.
            Decimal decLine222 = decThirAllowAmt + decDeplAllowance;
            Context.Assign("T691_6", "T691_1_12", Context.CurrentMultiple(), decLine222);
        }
    }
}
