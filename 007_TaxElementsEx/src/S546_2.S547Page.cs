/*
 * Numbers each multiple one above the previous multiple's S547Page, so a previous 2 gives 3;
 * S546_2_118 compares the result with 1.
 */
namespace TaxElementsEx
{
    using TaxElements;

    sealed partial class S546_2
    {
        public static void S546_2_S547Page_Script(CurrentContextCS Context)
        {
            decimal S547Page = Context.GetPrevious("S546_2", "S547Page");
            decimal _expression = ++S547Page;

            Context.Assign("S546_2", "S547Page", Context.CurrentMultiple(), _expression);
        }
    }
}
