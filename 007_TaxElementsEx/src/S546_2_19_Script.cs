/*
 * Sets S546_2_19 to the fixed text "547*55*1" when S546_2_17 is above 0, and otherwise to an empty
 * string.
 */
namespace TaxElementsEx
{
    using TaxElements;

    sealed partial class S546_2
    {
        public static void S546_2_S546_2_19_Script(CurrentContextCS Context)
        {
            decimal S546_2_17 = Context.GetValue("S546_2", "S546_2_17");
            string _expression = S546_2_17 > 0 ? "547*55*1" : "";

            Context.Assign("S546_2", "S546_2_19", Context.CurrentMultiple(), _expression);
        }
    }
}
