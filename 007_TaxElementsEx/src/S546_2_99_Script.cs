/*
 * Sets S546_2_99 true when S547Line891 or S547Line892 is above 0; for example, 1 and 0 give true,
 * while both 0 give false. S547Changed sums this flag.
 */
namespace TaxElementsEx
{
    using TaxElements;

    sealed partial class S546_2
    {
        public static void S546_2_S546_2_99_Script(CurrentContextCS Context)
        {
            decimal S547Line891 = Context.GetValue("S546_2", "S547Line891");
            bool _expression = S547Line891 > 0;

            decimal S547Line892 = Context.GetValue("S546_2", "S547Line892");
            bool _expression_S547Line892 = S547Line892 > 0;

            bool _expression_51_1 = _expression || _expression_S547Line892;

            Context.Assign("S546_2", "S546_2_99", Context.CurrentMultiple(), _expression_51_1);
        }
    }
}
