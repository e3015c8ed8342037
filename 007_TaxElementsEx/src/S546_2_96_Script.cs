/*
 * Sets S546_2_96 true when S547Line886 or S547Line887 is above 0; for example, 0 and 6 give true,
 * while both 0 give false. S547Changed sums this flag.
 */
namespace TaxElementsEx
{
    using TaxElements;

    sealed partial class S546_2
    {
        public static void S546_2_S546_2_96_Script(CurrentContextCS Context)
        {
            decimal S547Line886 = Context.GetValue("S546_2", "S547Line886");
            bool _expression = S547Line886 > 0;

            decimal S547Line887 = Context.GetValue("S546_2", "S547Line887");
            bool _expression_S547Line887 = S547Line887 > 0;

            bool _expression_51_1 = _expression || _expression_S547Line887;

            Context.Assign("S546_2", "S546_2_96", Context.CurrentMultiple(), _expression_51_1);
        }
    }
}
