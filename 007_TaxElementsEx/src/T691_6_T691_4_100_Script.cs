/*
 * Formats the label with two values: YOR minus 7 as a number, and the system text YBYOR. For YOR
 * 2025 the number passed is 2018.
 */
using System;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class T691_6
    {
        public static void T691_6_T691_4_100_Script(CurrentContextCS Context)
        {
            Decimal decYearOfReturn = Context.GetSystemValue("YOR");
            Decimal decSanVar1 = decYearOfReturn - 7M;
            String strSanVar3 = Context.GetSystemText("YBYOR");
            Context.FormatLabel(decSanVar1, strSanVar3);
        }
    }
}
