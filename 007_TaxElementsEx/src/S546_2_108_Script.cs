/*
 * Sets S546_2_108 true when S547Line906 or S547Line907 is above 0; for example, 0 and 1 give true,
 * while both 0 give false. S547Changed sums this flag.
 */
namespace TaxElementsEx
{
    using TaxElements;

    sealed partial class S546_2
    {
        public static void S546_2_S546_2_108_Script(CurrentContextCS Context)
        {
            decimal S547Line906 = Context.GetValue("S546_2", "S547Line906");
            bool _expression = S547Line906 > 0;

            decimal S547Line907 = Context.GetValue("S546_2", "S547Line907");
            bool _expression_S547Line907 = S547Line907 > 0;

            bool _expression_51_1 = _expression || _expression_S547Line907;

            Context.Assign("S546_2", "S546_2_108", Context.CurrentMultiple(), _expression_51_1);
        }
    }
}
