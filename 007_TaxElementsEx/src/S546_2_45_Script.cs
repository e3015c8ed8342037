/*
 * Sets S546_2_45 true when S547Line801 or S547Line802 is above 0; for example, 0 and 5 give true,
 * while both 0 give false. S547Changed sums this flag.
 */
namespace TaxElementsEx
{
    using TaxElements;

    sealed partial class S546_2
    {
        public static void S546_2_S546_2_45_Script(CurrentContextCS Context)
        {
            decimal S547Line801 = Context.GetValue("S546_2", "S547Line801");
            bool _expression = S547Line801 > 0;

            decimal S547Line802 = Context.GetValue("S546_2", "S547Line802");
            bool _expression_S547Line802 = S547Line802 > 0;

            bool _expression_46_1 = _expression || _expression_S547Line802;

            Context.Assign("S546_2", "S546_2_45", Context.CurrentMultiple(), _expression_46_1);
        }
    }
}
