/*
 * Sets S546_2_87 true when S547Line871 or S547Line872 is above 0; for example, 5 and 0 give true,
 * while both 0 give false. S547Changed sums this flag.
 */
namespace TaxElementsEx
{
    using TaxElements;

    sealed partial class S546_2
    {
        public static void S546_2_S546_2_87_Script(CurrentContextCS Context)
        {
            decimal S547Line871 = Context.GetValue("S546_2", "S547Line871");
            bool _expression = S547Line871 > 0;

            decimal S547Line872 = Context.GetValue("S546_2", "S547Line872");
            bool _expression_S547Line872 = S547Line872 > 0;

            bool _expression_49_1 = _expression || _expression_S547Line872;

            Context.Assign("S546_2", "S546_2_87", Context.CurrentMultiple(), _expression_49_1);
        }
    }
}
