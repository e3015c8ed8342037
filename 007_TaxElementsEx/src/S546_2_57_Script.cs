/*
 * Sets S546_2_57 true when S547Line821 or S547Line822 is above 0; for example, 0 and 1 give true,
 * while both 0 give false. S547Changed sums this flag.
 */
namespace TaxElementsEx
{
    using TaxElements;

    sealed partial class S546_2
    {
        public static void S546_2_S546_2_57_Script(CurrentContextCS Context)
        {
            decimal S547Line821 = Context.GetValue("S546_2", "S547Line821");
            bool _expression = S547Line821 > 0;

            decimal S547Line822 = Context.GetValue("S546_2", "S547Line822");
            bool _expression_S547Line822 = S547Line822 > 0;

            bool _expression_40_1 = _expression || _expression_S547Line822;

            Context.Assign("S546_2", "S546_2_57", Context.CurrentMultiple(), _expression_40_1);
        }
    }
}
