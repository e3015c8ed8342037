/*
 * Sets S546_2_105 true when S547Line901 or S547Line902 is above 0; for example, 2 and 0 give true,
 * while both 0 give false. S547Changed sums this flag.
 */
namespace TaxElementsEx
{
    using TaxElements;

    sealed partial class S546_2
    {
        public static void S546_2_S546_2_105_Script(CurrentContextCS Context)
        {
            decimal S547Line901 = Context.GetValue("S546_2", "S547Line901");
            bool _expression = S547Line901 > 0;

            decimal S547Line902 = Context.GetValue("S546_2", "S547Line902");
            bool _expression_S547Line902 = S547Line902 > 0;

            bool _expression_52_1 = _expression || _expression_S547Line902;

            Context.Assign("S546_2", "S546_2_105", Context.CurrentMultiple(), _expression_52_1);
        }
    }
}
