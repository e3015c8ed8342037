using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    internal sealed partial class BC12
    {
        /// <summary>
        /// BC12Print is true only when line 1 is strictly positive. A zero total, including an
        /// opt-out where every row is zero, gives false.
        /// </summary>
        public static void BC12_BC12Print_Script(TaxElements.CurrentContextCS Context)
        {
            // Total eligible expenses
            decimal l1 = Context.GetValue("BC12", "BC12_Line1");
            bool result = l1 > new decimal(0);
            Context.Assign("BC12", "BC12Print", Context.CurrentMultiple(), result);
        }
    }
}
