/*
 * Sets S546_2_63 true when S547Line831 or S547Line832 is above 0; for example, 1 and 0 give true,
 * while both 0 give false. S547Changed sums this flag.
 */
namespace TaxElementsEx
{
    using TaxElements;

    sealed partial class S546_2
    {
        public static void S546_2_S546_2_63_Script(CurrentContextCS Context)
        {
            decimal S547Line831 = Context.GetValue("S546_2", "S547Line831");
            bool _expression = S547Line831 > 0;

            decimal S547Line832 = Context.GetValue("S546_2", "S547Line832");
            bool _expression_S547Line832 = S547Line832 > 0;

            bool _expression_43_1 = _expression || _expression_S547Line832;

            Context.Assign("S546_2", "S546_2_63", Context.CurrentMultiple(), _expression_43_1);
        }
    }
}
