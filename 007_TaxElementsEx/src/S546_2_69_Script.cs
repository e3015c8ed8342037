/*
 * Sets S546_2_69 true when S547Line841 or S547Line842 is above 0; for example, 6 and 0 give true,
 * while both 0 give false. S547Changed sums this flag.
 */
namespace TaxElementsEx
{
    using TaxElements;

    sealed partial class S546_2
    {
        public static void S546_2_S546_2_69_Script(CurrentContextCS Context)
        {
            decimal S547Line841 = Context.GetValue("S546_2", "S547Line841");
            bool _expression = S547Line841 > 0;

            decimal S547Line842 = Context.GetValue("S546_2", "S547Line842");
            bool _expression_S547Line842 = S547Line842 > 0;

            bool _expression_48_1 = _expression || _expression_S547Line842;

            Context.Assign("S546_2", "S546_2_69", Context.CurrentMultiple(), _expression_48_1);
        }
    }
}
