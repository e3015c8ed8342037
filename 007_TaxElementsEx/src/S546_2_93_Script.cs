/*
 * Sets S546_2_93 true when S547Line881 or S547Line882 is above 0; for example, 2 and 0 give true,
 * while both 0 give false. S547Changed sums this flag.
 */
namespace TaxElementsEx
{
    using TaxElements;

    sealed partial class S546_2
    {
        public static void S546_2_S546_2_93_Script(CurrentContextCS Context)
        {
            decimal S547Line881 = Context.GetValue("S546_2", "S547Line881");
            bool _expression = S547Line881 > 0;

            decimal S547Line882 = Context.GetValue("S546_2", "S547Line882");
            bool _expression_S547Line882 = S547Line882 > 0;

            bool _expression_52_1 = _expression || _expression_S547Line882;

            Context.Assign("S546_2", "S546_2_93", Context.CurrentMultiple(), _expression_52_1);
        }
    }
}
