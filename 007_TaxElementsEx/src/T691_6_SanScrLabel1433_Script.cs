/*
 * Formats the current label with the system value YOR minus 7. For YOR 2025 the label receives
 * 2018.
 */
using System;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class T691_6
    {
        public static void T691_6_SanScrLabel1433_Script(CurrentContextCS Context)
        {
            Decimal decYR = Context.GetSystemValue("YOR");
            Decimal decSanCalc = decYR - 7M;
            Context.FormatLabel(decSanCalc);
        }
    }
}
