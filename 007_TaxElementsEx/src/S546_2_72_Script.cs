/*
 * Sets S546_2_72 true when S547Line846 or S547Line847 is above 0; for example, 0 and 1 give true,
 * while both 0 give false. S547Changed sums this flag.
 */
namespace TaxElementsEx
{
    using TaxElements;

    sealed partial class S546_2
    {
        public static void S546_2_S546_2_72_Script(CurrentContextCS Context)
        {
            decimal S547Line846 = Context.GetValue("S546_2", "S547Line846");
            bool _expression = S547Line846 > 0;

            decimal S547Line847 = Context.GetValue("S546_2", "S547Line847");
            bool _expression_S547Line847 = S547Line847 > 0;

            bool _expression_48_1 = _expression || _expression_S547Line847;

            Context.Assign("S546_2", "S546_2_72", Context.CurrentMultiple(), _expression_48_1);
        }
    }
}
