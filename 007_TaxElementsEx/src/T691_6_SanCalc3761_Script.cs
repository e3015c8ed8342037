/*
 * Copies LoggingTC from form L_WS into SanCalc3761 on T691_6, one of the three amounts SanCalc3760
 * adds together.
 */
using System;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class T691_6
    {
        public static void T691_6_SanCalc3761_Script(CurrentContextCS Context)
        {
            Decimal decLoggingTaxCredit=Context.GetValue("L_WS", "LoggingTC");
            Context.Assign("T691_6", "SanCalc3761", Context.CurrentMultiple(), decLoggingTaxCredit);
        }
    }
}
