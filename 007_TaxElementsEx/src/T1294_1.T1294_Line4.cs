using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T1294_1    {
        public static void T1294_1_T1294_Line4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T1294_Line1 = Context.GetValue("T1294_1", "T1294_Line1");
            decimal T1294_Line2 = Context.GetValue("T1294_1", "T1294_Line2");
            decimal T1294_Line3 = Context.GetValue("T1294_1", "T1294_Line3");
            // With 150 + 150 + 150 the total is 450, which also turns T1294Print on.
            decimal aggregatedecimal = T1294_Line1 + T1294_Line2 + T1294_Line3;
            Context.Assign("T1294_1", "T1294_Line4", Context.CurrentMultiple(), aggregatedecimal);
        }
    }

}
