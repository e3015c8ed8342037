/*
 * Sets S546Changed true when the sum of S546_2_3, S546_2_5 and S546_2_16 exceeds 0; for example, 0
 * + 1 + 0 gives true. Those flags come from their own script methods, which must run first.
 */
namespace TaxElementsEx
{
    using TaxElements;

    sealed partial class S546_2
    {
        public static void S546_2_S546Changed_Script(CurrentContextCS Context)
        {
            decimal S546_2_3 = Context.GetValue("S546_2", "S546_2_3");
            decimal S546_2_5 = Context.GetValue("S546_2", "S546_2_5");
            decimal S546_2_16 = Context.GetValue("S546_2", "S546_2_16");
            decimal _expression = Context.Sum("S546_2", S546_2_3, S546_2_5, S546_2_16);
            bool _expression_30 = _expression > 0;

            Context.Assign("S546_2", "S546Changed", Context.CurrentMultiple(), _expression_30);
        }
    }
}
