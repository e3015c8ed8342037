using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T1294_1    {
        public static void T1294_1_T1294_Line3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T1294_Line3Sub = Context.GetValue("T1294_1", "T1294_Line3Sub");
            // Line 3 is 10% of the entered solar thermal cost, so 2,000.00 gives 200.00.
            decimal numerret = T1294_Line3Sub * 0.1m;
            Context.Assign("T1294_1", "T1294_Line3", Context.CurrentMultiple(), numerret);
        }
    }

}
