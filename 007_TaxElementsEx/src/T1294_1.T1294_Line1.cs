using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T1294_1    {
        public static void T1294_1_T1294_Line1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T1294_Line1Sub = Context.GetValue("T1294_1", "T1294_Line1Sub");
            // Line 1 is 15% of the entered cost, so a cost of 2,000.00 gives 300.00; decimal keeps
            // the result exact with no rounding.
            decimal numerret = T1294_Line1Sub * 0.15m;
            Context.Assign("T1294_1", "T1294_Line1", Context.CurrentMultiple(), numerret);
        }
    }

}
