/*
 * Sets S546_2_42 true when S547Line796 or S547Line797 is above 0; both 0 give false. S547Changed
 * and S547Line795 both read this flag.
 */
namespace TaxElementsEx
{
    using TaxElements;

    sealed partial class S546_2
    {
        public static void S546_2_S546_2_42_Script(CurrentContextCS Context)
        {
            decimal S547Line796 = Context.GetValue("S546_2", "S547Line796");
            bool _expression = S547Line796 > 0;

            decimal S547Line797 = Context.GetValue("S546_2", "S547Line797");
            bool _expression_S547Line797 = S547Line797 > 0;

            bool _expression_45_1 = _expression || _expression_S547Line797;

            Context.Assign("S546_2", "S546_2_42", Context.CurrentMultiple(), _expression_45_1);
        }
    }
}
