/*
 * Copies S547Changed unchanged into S546_2_17, which S546_2_19 and S546_2_20 then read.
 */
namespace TaxElementsEx
{
    using TaxElements;

    sealed partial class S546_2
    {
        public static void S546_2_S546_2_17_Script(CurrentContextCS Context)
        {
            decimal S547Changed = Context.GetValue("S546_2", "S547Changed");

            Context.Assign("S546_2", "S546_2_17", Context.CurrentMultiple(), S547Changed);
        }
    }
}
