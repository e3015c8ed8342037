using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T1294_1    {
        public static void T1294_1_T1294_Line2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T1294_Line2Sub = Context.GetValue("T1294_1", "T1294_Line2Sub");
            // Line 2 is 7.5% of the entered heat pump cost, so 2,000.00 gives 150.00; decimal
            // keeps the extra digit without rounding.
            decimal numerret = T1294_Line2Sub * 0.075m;
            Context.Assign("T1294_1", "T1294_Line2", Context.CurrentMultiple(), numerret);
        }
    }

}
