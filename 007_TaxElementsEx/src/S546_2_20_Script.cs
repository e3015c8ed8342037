/*
 * Copies S546_2_17 unchanged into S546_2_20, so it follows S547Changed after S546_2_17 is set.
 */
namespace TaxElementsEx
{
    using TaxElements;

    sealed partial class S546_2
    {
        public static void S546_2_S546_2_20_Script(CurrentContextCS Context)
        {
            decimal S546_2_17 = Context.GetValue("S546_2", "S546_2_17");

            Context.Assign("S546_2", "S546_2_20", Context.CurrentMultiple(), S546_2_17);
        }
    }
}
