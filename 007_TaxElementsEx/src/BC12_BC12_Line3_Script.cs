using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    internal sealed partial class BC12
    {
        /// <summary>
        /// Line 3 is line 1 minus assistance, clamped to the range 0 to 10,000. For example, 12,500
        /// − 1,000 gives 10,000, and 500 − 800 gives 0.
        /// </summary>
        public static void BC12_BC12_Line3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal l1 = Context.GetValue("BC12", "BC12_Line1");
            decimal l2 = Context.GetValue("BC12", "BC12_assistance");
            decimal l3 = l1 - l2;
            // The Maximum call stops assistance larger than the expenses from producing a negative
            // line 3. The Minimum call applies the $10,000 ceiling printed on the form.
            decimal result = Context.Minimum(Context.Maximum(0, l3), 10000);
            Context.Assign("BC12", "BC12_Line3", Context.CurrentMultiple(), result);
        }
    }
}
