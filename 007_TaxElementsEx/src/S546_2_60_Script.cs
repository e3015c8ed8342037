/*
 * Sets S546_2_60 true when S547Line826 or S547Line827 is above 0; for example, 0 and 7 give true,
 * while both 0 give false. S547Changed sums this flag.
 */
namespace TaxElementsEx
{
    using TaxElements;

    sealed partial class S546_2
    {
        public static void S546_2_S546_2_60_Script(CurrentContextCS Context)
        {
            decimal S547Line826 = Context.GetValue("S546_2", "S547Line826");
            bool _expression = S547Line826 > 0;

            decimal S547Line827 = Context.GetValue("S546_2", "S547Line827");
            bool _expression_S547Line827 = S547Line827 > 0;

            bool _expression_45_1 = _expression || _expression_S547Line827;

            Context.Assign("S546_2", "S546_2_60", Context.CurrentMultiple(), _expression_45_1);
        }
    }
}
