/*
 * S546_2_3 is true when S546Line500 is above 0, so 1 gives true and 0 gives false; S546Changed
 * sums it.
 */
namespace TaxElementsEx
{
    using TaxElements;

    sealed partial class S546_2
    {
        public static void S546_2_S546_2_3_Script(CurrentContextCS Context)
        {
            decimal S546Line500 = Context.GetValue("S546_2", "S546Line500");
            bool _expression = S546Line500 > 0;

            Context.Assign("S546_2", "S546_2_3", Context.CurrentMultiple(), _expression);
        }
    }
}
